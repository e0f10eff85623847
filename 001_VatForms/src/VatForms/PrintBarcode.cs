/*
 * Loads a label report definition, binds it to a database query, and either previews it on screen
 * or writes it to a text file. The constructor only stores the settings it receives. The Load
 * handler then opens the report, sets its data source, optionally applies the label layout, sizes
 * LOTNO fields, and fills company fields by name. When DosBased is set, Load renders to a file and
 * the Shown handler closes the form as soon as it appears.
 */
using System;
using System.Windows.Forms;
using BaseForms;

namespace VatForms
{
    public partial class PrintBarcode : Report
    {
        string CompPath;
        string XmlFileName;
        string FormatName;
        string ConnectionString;
        string QueryString;
        bool ApplySetup;
        int NoofLabels;
        double LeftMargin;
        double RightMargin;
        double TopMargin;
        double BottomMargin;
        double LblWidth;
        double LblHeight;
        double BarHeight;
        double BarWidth;
        string CompName;
        string CompAddress1;
        string CompStation;
        string CompPhone;
        string CompRSTNo;
        string CompMobile;
        string CompEmail;
        bool DosBased;
        /// <summary>
        /// Leaves every setting at its default of null, false or zero.
        /// </summary>
        public PrintBarcode()
        {
            InitializeComponent();
        }

        public PrintBarcode(string CompPath, string XmlFileName, string FormatName, string ConnectionString, string QueryString, bool ApplySetup,
           int NoofLabels, double LeftMargin, double RightMargin, double TopMargin, double BottomMargin, double LblWidth, double LblHeight,
           double BarHeight, double BarWidth, string CompName, string CompAddress1, string CompStation, string CompPhone, string CompRSTNo,
           string CompMobile, string CompEmail,bool DosBased)
        {
            // The Load and Shown handlers are wired here, but Load fires only when the form is
            // shown, so the fields below are set before any handler reads them.
            InitializeComponent();
            this.CompPath = CompPath;
            this.XmlFileName = XmlFileName;
            this.FormatName = FormatName;
            this.ConnectionString = ConnectionString;
            this.QueryString = QueryString;
            this.ApplySetup = ApplySetup;
            this.NoofLabels = NoofLabels;
            this.LeftMargin = LeftMargin;
            this.RightMargin = RightMargin;
            this.TopMargin = TopMargin;
            this.BottomMargin = BottomMargin;
            this.LblWidth = LblWidth;
            this.LblHeight = LblHeight;
            this.BarHeight = BarHeight;
            this.BarWidth = BarWidth;
            this.CompName = CompName;
            this.CompAddress1 = CompAddress1;
            this.CompStation = CompStation;
            this.CompPhone = CompPhone;
            this.CompRSTNo = CompRSTNo;
            this.CompMobile = CompMobile;
            this.CompEmail = CompEmail;
            this.DosBased = DosBased;
        }
        private void PrintBarcode_Load(object sender, EventArgs e)
        {
            // The folder and file name are joined with a backslash; for example, C:\Comp and
            // Labels.xml give C:\Comp\Labels.xml. FormatName selects which report inside that file
            // to load.
            c1Report1.Load(CompPath + "\\" + XmlFileName, FormatName);
            c1Report1.DataSource.ConnectionString = ConnectionString;
            c1Report1.DataSource.RecordSource = QueryString;
            // The layout is changed only for on-screen output, and only when ApplySetup is true.
            if (ApplySetup == true && DosBased==false)
            {
                c1Report1.Layout.ColumnLayout = C1.C1Report.ColumnLayoutEnum.Across;
                // Setting columns across places NoofLabels labels side by side on each row.
                c1Report1.Layout.Columns = NoofLabels;
                // Each value is multiplied by 1440, so 0.25 becomes 360 in the report's layout
                // units.
                c1Report1.Layout.MarginLeft = (LeftMargin * 1440);
                c1Report1.Layout.MarginRight = (RightMargin * 1440);
                c1Report1.Layout.MarginTop = (TopMargin * 1440);
                c1Report1.Layout.MarginBottom = (BottomMargin * 1440);
                c1Report1.Layout.Width = (LblWidth * 1440);
                // The first section's height is the height of one label; for example, 1.5 becomes
                // 2160.
                c1Report1.Sections[0].Height = (LblHeight * 1440);
            }
            foreach (C1.C1Report.Section s in c1Report1.Sections)
            {
                foreach (C1.C1Report.Field f in s.Fields)
                {
                    // The name check is case-sensitive after trimming, and unlike the layout above
                    // it also applies when DosBased is true.
                    if (f.Name.Trim().StartsWith("LOTNO") && ApplySetup == true)
                    {
                        f.Height = BarHeight * 1440;
                        f.Width = BarWidth * 1440;
                    }
                    // These names are compared case-insensitively but without trimming, and each
                    // field receives at most one company value.
                    if (f.Name.ToUpper() == "MCOMPNAME")
                    {
                        f.Text = CompName;
                    }
                    else if (f.Name.ToUpper() == "MCOMPADDRESS1")
                    {
                        f.Text = CompAddress1;
                    }
                    else if (f.Name.ToUpper() == "MCOMPSTAT")
                    {
                        f.Text = CompStation;
                    }
                    else if (f.Name.ToUpper() == "MCOMPPHONE")
                    {
                        f.Text = CompPhone;
                    }
                    else if (f.Name.ToUpper() == "MCOMPRSTNO")
                    {
                        f.Text = CompRSTNo;
                    }
                    else if (f.Name.ToUpper() == "MCOMPMOBILE")
                    {
                        f.Text = CompMobile;
                    }
                    else if (f.Name.ToUpper() == "MCOMPEMAIL")
                    {
                        f.Text = CompEmail;
                    }
                }

            }
            // The document is attached in both modes, even though the preview control is only made
            // visible for on-screen output.
            c1PrintPreviewControl1.Document = c1Report1;
            if(DosBased==true)
            {
                // Writes paged plain text to BarFormat.PRN inside the company folder, and the
                // preview stays hidden.
                c1Report1.RenderToFile(CompPath + "\\BarFormat.PRN", C1.C1Report.FileFormatEnum.TextPaged);
            }
            else
            {
                c1PrintPreviewControl1.Visible = true;
                txtDosPreview.Visible = false;
                c1PrintPreviewControl1.Show();
            }
        }

        private void PrintBarcode_Shown(object sender, EventArgs e)
        {
            if(DosBased==true)
            {
                // Load has already written the file, so the form closes here; because Main runs
                // this form with Application.Run, the program then exits.
                Close();
            }
        }
    }
}
