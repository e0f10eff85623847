/*
 * Builds the VAT report window. On Load it fetches the layout, reads the period's grouped sales
 * and purchase rows through ReadBooks, and puts their sums into the named report fields. It then
 * hands the same rows to the report as its data. The constructor only stores its arguments, so
 * they are already set when Load runs. Any failure ends as text in the text box, which stays in
 * view because the preview is hidden until the report is ready.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using BaseForms;

namespace VatForms
{
    /// <summary>
    /// The VAT form of a book period: the sales and purchases of the period from the books exported
    /// into BookexportPath (a Fox data folder with the SALEBOOK and PURBOOK tables), by tax rate and,
    /// with the item-wise flag, by item, with the tax on each and the net tax in the footer.
    /// The form's layout is the report of that name in VatForm.xml beside the program.
    /// </summary>
    public partial class VatFrom : Report
    {
        string UstestPath;
        string CompanyPath;
        bool Updateform;
        bool BookUpdated;
        string FormName;
        /// <summary>
        /// Both bounds go into the BETWEEN of each table's query, so bills dated on either day are
        /// included; they also fill MPERIOD.
        /// </summary>
        DateTime BookStartdate;
        DateTime BookEnddate;
        string BookexportPath;
        DateTime yearStartdate;
        DateTime yearEnddate;
        string superCompanypath;
        /// <summary>
        /// When set, ReadBooks groups by item and rate rather than by rate alone.
        /// </summary>
        bool itemwisedetail;

        public VatFrom()
        {
            InitializeComponent();
        }

        public VatFrom(string UstestPath, string CompanyPath, bool Updateform, bool BookUpdated, string FormName,
            DateTime BookStartdate, DateTime BookEnddate, string BookexportPath, DateTime yearStartdate, DateTime yearEnddate,
            string superCompanypath, bool itemwisedetail)
        {
            // Must come first: it wires Load, which reads the fields below once the form is shown.
            InitializeComponent();
            this.UstestPath = UstestPath;
            this.CompanyPath = CompanyPath;
            this.Updateform = Updateform;
            this.BookUpdated = BookUpdated;
            this.FormName = FormName;
            this.BookStartdate = BookStartdate;
            this.BookEnddate = BookEnddate;
            this.BookexportPath = BookexportPath;
            this.yearStartdate = yearStartdate;
            this.yearEnddate = yearEnddate;
            this.superCompanypath = superCompanypath;
            this.itemwisedetail = itemwisedetail;
        }

        private void VatFrom_Load(object sender, EventArgs e)
        {
            // An empty form name shows the plain VAT form.
            string ReportName = FormName == "" ? "VAT Form" : FormName;
            Text = ReportName + " - " + CompanyPath;
            try
            {
                // The second argument picks the report of that name inside VatForm.xml; a missing
                // file or name throws into the catch below.
                c1Report1.Load(AppDomain.CurrentDomain.BaseDirectory + "\\VatForm.xml", ReportName);
                DataTable Books = ReadBooks();
                double Sales = 0, SalesTax = 0, Purchase = 0, PurchaseTax = 0;
                foreach (DataRow dr in Books.Rows)
                {
                    if (dr["BOOK"].ToString() == "Sales")
                    {
                        Sales += Convert.ToDouble(dr["AMOUNT"]);
                        SalesTax += Convert.ToDouble(dr["TAXAMT"]);
                    }
                    else
                    {
                        Purchase += Convert.ToDouble(dr["AMOUNT"]);
                        PurchaseTax += Convert.ToDouble(dr["TAXAMT"]);
                    }
                }
                foreach (C1.C1Report.Section s in c1Report1.Sections)
                {
                    foreach (C1.C1Report.Field f in s.Fields)
                    {
                        // Names are compared in upper case, so 'mSales' and 'MSALES' fill alike;
                        // fields with other names keep their layout text.
                        switch (f.Name.ToUpper())
                        {
                            case "MFORMNAME": f.Text = ReportName; break;
                            case "MCOMPANY": f.Text = CompanyPath; break;
                            case "MPERIOD": f.Text = BookStartdate.ToString("dd/MM/yyyy") + " to " + BookEnddate.ToString("dd/MM/yyyy"); break;
                            case "MYEAR": f.Text = yearStartdate.ToString("dd/MM/yyyy") + " to " + yearEnddate.ToString("dd/MM/yyyy"); break;
                            case "MSALES": f.Text = Sales.ToString("0.00"); break;
                            case "MSALESTAX": f.Text = SalesTax.ToString("0.00"); break;
                            case "MPURCHASE": f.Text = Purchase.ToString("0.00"); break;
                            case "MPURTAX": f.Text = PurchaseTax.ToString("0.00"); break;
                            // Sales tax less purchase tax: 180.00 and 120.50 print as 59.50, and
                            // larger purchase tax prints a negative value.
                            case "MNETTAX": f.Text = (SalesTax - PurchaseTax).ToString("0.00"); break;
                        }
                    }
                }
                // Bound after the fields are set, so the report renders with the totals; the
                // preview then takes the place of the text box.
                c1Report1.DataSource.Recordset = Books;
                c1PrintPreviewControl1.Document = c1Report1;
                c1PrintPreviewControl1.Visible = true;
                txtDosPreview.Visible = false;
            }
            catch (Exception ex)
            {
                txtDosPreview.Text = ex.Message;
            }
        }

        /// <summary>
        /// The period's sales and purchases by tax rate (and by item when item-wise), sales first.
        /// </summary>
        private DataTable ReadBooks()
        {
            // Without item detail the quoted empty string gives every row a blank ITEMNAME, so
            // both halves of the UNION have the same columns.
            string Item = itemwisedetail ? "ITEMNAME" : "''";
            string Group = itemwisedetail ? "ITEMNAME, TAXRATE" : "TAXRATE";
            // ORDER BY 1 DESC puts 'Sales' before 'Purchase', then sorts by item and rate.
            string Query = "SELECT 'Sales' AS BOOK, " + Item + " AS ITEMNAME, TAXRATE, SUM(AMOUNT) AS AMOUNT, SUM(TAXAMT) AS TAXAMT" +
                " FROM SALEBOOK WHERE BILLDATE BETWEEN ? AND ? GROUP BY " + Group +
                " UNION ALL SELECT 'Purchase' AS BOOK, " + Item + " AS ITEMNAME, TAXRATE, SUM(AMOUNT) AS AMOUNT, SUM(TAXAMT) AS TAXAMT" +
                " FROM PURBOOK WHERE BILLDATE BETWEEN ? AND ? GROUP BY " + Group + " ORDER BY 1 DESC, 2, 3";
            DataTable Books = new DataTable();
            try
            {
                using (OleDbConnection con = new OleDbConnection("Provider=vfpoledb.1;Data Source=" + BookexportPath + ";Collating Sequence=machine"))
                {
                    OleDbCommand cmd = new OleDbCommand(Query, con);
                    // The provider binds '?' by position, not by name: the first pair fills the
                    // SALEBOOK dates and the second the PURBOOK dates, so these four calls must
                    // follow the query's order.
                    cmd.Parameters.AddWithValue("?", BookStartdate);
                    cmd.Parameters.AddWithValue("?", BookEnddate);
                    cmd.Parameters.AddWithValue("?", BookStartdate);
                    cmd.Parameters.AddWithValue("?", BookEnddate);
                    new OleDbDataAdapter(cmd).Fill(Books);
                }
            }
            catch (Exception ex)
            {
                // Keeps the original as the inner exception and adds the folder to the message
                // shown by Load.
                throw new Exception("No books found in " + BookexportPath + ": " + ex.Message, ex);
            }
            return Books;
        }
    }
}
