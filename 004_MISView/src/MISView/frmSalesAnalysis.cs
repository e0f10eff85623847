/*
 * Loads report data from a Visual FoxPro database through OLE DB and shows it in an OLAP pivot
 * page. The constructor supplies the database folder, a query type and a query name. ShowReport
 * looks up the matching QueryHdr/QueryDtl rows, substitutes the picked date range into each stored
 * query and fills dtMain, which becomes the page's data source. On load, a saved view layout can
 * be applied once the data has been fetched. The design button and GenReportFormat hand either the
 * last query text or filled DataSets to SWReport.frmReportDesign. A hidden editor lets the user
 * run a typed query, after which closing asks for confirmation.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Reflection;
using System.Data.SqlClient;
using C1.Win.C1FlexGrid;
using C1.Win.C1Report;

namespace MISView
{
    public partial class frmSalesAnalysis : Form
    {
        /// <summary>
        /// Used both as the window title and as the QryName filter for the stored queries.
        /// </summary>
        private string mMenu;
        private string mSoftware;
        private string mpComp;
        private DataTable dtMain;
        private string mQuery;
        /// <summary>
        /// Used as the QryType filter; a value of "R" also makes the design button pass query text
        /// instead of data.
        /// </summary>
        private string ReportStyle;
        private string mPath;
        /// <summary>
        /// Name of a saved OLAP view layout; "" or "NOFILE" means no layout is applied.
        /// </summary>
        private string FileName = "";
        private DateTime mFromDate;
        private DateTime mUptoDate;
        private DataSet dsMain;
        /// <summary>
        /// One DataSet per generated document, handed to the report designer.
        /// </summary>
        private DataSet[] ds;
        /// <summary>
        /// Set only after a hand-typed query runs, and checked when the form closes.
        /// </summary>
        bool lSave;
        public frmSalesAnalysis()
        {
            mSoftware = "US";
            mMenu = "ASales";
            mpComp = "A";
            mPath = @"c:\cavo28sP4\Bin\N0313";
            ReportStyle = "R"; 
            InitializeComponent();
            dtMain = new DataTable("BrironexData");
            GC.ReRegisterForFinalize(dtMain);
        }

        public frmSalesAnalysis(string tCode, string tSoftware, string tMenu, string sPath,string mRPtStyle, DateTime mfrdate, DateTime mtodate)
        {
            mSoftware = tSoftware;
            mMenu = tMenu;
            mpComp = tCode;
            mPath = sPath;
            ReportStyle = mRPtStyle;
            mFromDate = mfrdate;
            mUptoDate = mtodate;
            InitializeComponent();
            dtMain = new DataTable("BrironexData");
            GC.ReRegisterForFinalize(dtMain);
        }

        /// <summary>
        /// This overload leaves mSoftware unset.
        /// </summary>
        public frmSalesAnalysis(string tCode,string tMenu, string sPath, string mRPtStyle ,string FileName)
        {

            mMenu = tMenu;
            mpComp = tCode;
            mPath = sPath;
            ReportStyle = mRPtStyle;
            this.FileName = FileName;
            InitializeComponent();
            dtMain = new DataTable("BrironexData");
            GC.ReRegisterForFinalize(dtMain);
        }

        private void frmSalesAnalysis_Load(object sender, EventArgs e)
        {


            this.Text = mMenu.ToString();
            c1OlapPage1.OlapEngine.ValueFields.MaxItems = -1;
            // The raw data grid gets its own context menu whose single item exports the grid.
            c1OlapPage1.RawDataGrid.ContextMenu = new ContextMenu();

            MenuItem miExportToPdf = new MenuItem("Export To Excel");
            miExportToPdf.Click += new System.EventHandler(ExportToExcel_Click);
            c1OlapPage1.RawDataGrid.ContextMenu.MenuItems.Add(miExportToPdf);

           GpDateRange.Visible = true;
            btnGetData.Visible = true;
            lSave = false;
            // The data is fetched before the layout is assigned, so the view definition is applied
            // to a page that already has its fields.
            if (FileName != "" && FileName != "NOFILE")
            {
               ShowReport();
                string strLayout = "";
                MessageBox.Show(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + FileName);
                // The assembly's folder is checked first, then the database folder. The first file
                // found wins, and if neither exists the view is left untouched.
                if (File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + FileName))
                {
                    strLayout = File.ReadAllText(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + FileName);
                }
                else if (File.Exists(mPath + @"\" + FileName))
                {
                    strLayout = File.ReadAllText(mPath + @"\" + FileName);
                }

                if (strLayout != "")
                {

                    c1OlapPage1.ViewDefinition = strLayout;
                }
            }
        }

        private void ExportToExcel_Click(object sender, EventArgs e)
        {
            // The menu item does nothing unless the raw data grid is the part currently shown.
            if (c1OlapPage1.RawDataGrid.Visible == true)
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "Excel Files(*.xls)|*.xlsx";
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    string fileName = dlg.FileName;
                    // Writes the header cells as well and saves values as formatted on screen.
                    c1OlapPage1.RawDataGrid.SaveExcel(fileName, FileFlags.IncludeFixedCells | FileFlags.AsDisplayed);
                    MessageBox.Show("Exported Successfully");
                }

            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
           ShowReport();
               
        }

        /// <summary>
        /// Each call replaces dtMain. On success the connection is closed inside the try block; on
        /// failure the catch block closes it and shows the message.
        /// </summary>
        private void ShowReport()
        {
            string database = mPath;

            OleDbConnection myOleCon = new OleDbConnection("Provider=vfpoledb.1;Data Source=" + database + ";Collating Sequence=general;CodePage=437");
            try
            {

                dtMain = new DataTable();
                myOleCon.Open();
                string query = "";

                {
                    // OLE DB binds ? placeholders by position, not by name, so the two parameters
                    // must be added in this order: type, then name.
                    query = "Select Hdr.QRYCODE,Hdr.QryType,Hdr.QryName,Hdr.QryFormat,Dtl.QrySub,Dtl.Qry from QueryHdr Hdr inner join QueryDtl Dtl on Hdr.QryCode=Dtl.QryCode Where Hdr.QryType=? and Hdr.QryName=?";
                    OleDbDataAdapter myCommandFmt = new OleDbDataAdapter(query, myOleCon);
                    myCommandFmt.SelectCommand.Parameters.AddWithValue("QryType", ReportStyle.ToString().Trim());
                    myCommandFmt.SelectCommand.Parameters.AddWithValue("QryName", mMenu.ToString().Trim());
                    DataTable dtFormat = new DataTable("InvDtl");
                    myCommandFmt.Fill(dtFormat);
                    dsMain = new DataSet();
                    // Every matching detail row is run into the same dtMain, so rows from all of
                    // them accumulate in one table.
                    foreach (DataRow dr in dtFormat.Rows)
                    {

                        query = dr["Qry"].ToString();
                        // Placeholders become FoxPro date literals in braces, e.g. a From date of
                        // 5 March 2024 gives {3/5/24}.
                        query = query.Replace("MFROMDATE", "{" + BRIRONEXDate(dtFrDate) + "}");
                        query = query.Replace("MUPTODATE", "{" + BRIRONEXDate(dtToDate) + "}");
                        query = query.Trim();
                        mQuery = query;
                        // Puts the last query into the editor so that a hand edit starts from it.
                        richTextBox1.Text = mQuery;
                        OleDbDataAdapter myCommand = new OleDbDataAdapter(mQuery, myOleCon);
                        myCommand.Fill(dtMain);
                        c1OlapPage1.DataSource = dtMain;

                    }
                    myOleCon.Close();
                    myOleCon.Dispose();
                }



            }
            catch (System.Exception ex)
            {
                myOleCon.Close();
                myOleCon.Dispose();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds month/day/two-digit-year text with no zero padding, e.g. 5 March 2024 gives
        /// "3/5/24".
        /// </summary>
        private string BRIRONEXDate(DateTimePicker mDate)
        {
            string mFromDate,busiMonth,busiDay,busiYear;

            busiMonth = mDate.Value.Month.ToString();
            busiDay = mDate.Value.Day.ToString();
            busiYear = mDate.Value.Year.ToString().Substring(2,2);

            mFromDate = busiMonth + "/"  + busiDay + "/"  + busiYear;
            return mFromDate;
        }

        /// <summary>
        /// For style "R" the designer receives the last query text, which is still empty if no data
        /// has been fetched. Any other style refetches the data and passes a copy of dtMain wrapped
        /// in a one-element DataSet array.
        /// </summary>
        private void btnDesignReport_Click(object sender, EventArgs e)
        {
            SWReport.frmReportDesign rptDes;
            if (ReportStyle == "R")
            {
                rptDes = new SWReport.frmReportDesign(mQuery,mMenu, mPath);
                rptDes.Show();

            }
            else
            {
                ShowReport();
                ds = new DataSet[] { new DataSet() };
                ds[0].Tables.Add(dtMain.Copy());
                rptDes = new SWReport.frmReportDesign(ds,mMenu, mPath);
                rptDes.Show();

            }
            
          
        
        }
        /// <summary>
        /// Builds one DataSet for each number from mStartNo to mEndNo inclusive; for example, 101
        /// to 103 gives three. mEndNo must be at least mStartNo - 1, or the array size is negative.
        /// </summary>
        private void GenReportFormat(string mseries,int mStartNo,int mEndNo)
        { 
            string database = mPath;
            OleDbConnection myOleCon = new OleDbConnection("Provider=vfpoledb.1;Data Source=" + database + ";Collating Sequence=general;CodePage=437");
          

            dtMain = new DataTable();
            myOleCon.Open();
            ds = new DataSet[1 + mEndNo - mStartNo];

            int j = 0;
            for (int i = mStartNo; i <= mEndNo; i++)
            {
                string query = "";
                OleDbDataAdapter myCommandFmt;
                DataTable dtFormat;

                query = "Select Hdr.QRYCODE,Hdr.QryType,Hdr.QryName,Hdr.QryFormat,Dtl.QrySub,Dtl.Qry from QueryHdr Hdr inner join QueryDtl Dtl on Hdr.QryCode=Dtl.QryCode Where Hdr.QryType=? and Hdr.QryName=?";
                myCommandFmt = new OleDbDataAdapter(query, myOleCon);
                myCommandFmt.SelectCommand.Parameters.AddWithValue("QryType", ReportStyle.ToString().Trim());
                myCommandFmt.SelectCommand.Parameters.AddWithValue("QryName", mMenu.ToString().Trim());
                dtFormat = new DataTable("InvDtl");
                myCommandFmt.Fill(dtFormat);

                OleDbDataAdapter myCommand;
                string tblName;
                DataTable dt;
                

                dsMain = new DataSet();
                foreach (DataRow dr in dtFormat.Rows)
                {

                    // Overwrites ReportStyle with each row's QryType. This changes the filter used
                    // by the next iteration and by the design button.
                    ReportStyle = dr["QryType"].ToString();
                    tblName = dr["QrySub"].ToString().Trim();
                    // Each detail row becomes its own table, named after QrySub, inside the
                    // number's DataSet.
                    dt = new DataTable(tblName);
                    query = dr["Qry"].ToString().Trim();
                    // Apostrophes are stripped from the series before it is wrapped in quotes.
                    query = query.Replace("SEQSSR", "'" + mseries.ToString().Replace("'", "") + "'");
                    // Both bounds are replaced with the same number, so each DataSet covers
                    // exactly one document.
                    query = query.Replace("MSTARTNO", i.ToString());
                    query = query.Replace("MENDNO", i.ToString());
                    myCommand = new OleDbDataAdapter(query, myOleCon);
                    myCommand.Fill(dt);
                    dsMain.Tables.Add(dt);

                }
                ds[j] = dsMain;
                j = j + 1;
            }
            myOleCon.Close();
            myOleCon.Dispose();

            SWReport.frmReportDesign rptDes;
            rptDes = new SWReport.frmReportDesign(ds, mMenu, mPath);
            rptDes.Show();
        
        }

        /// <summary>
        /// Runs the editor text exactly as typed, with no date placeholders replaced, and binds the
        /// result to the pivot page.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            dtMain = new DataTable();
            string database = mPath;


            OleDbConnection myOleCon = new OleDbConnection("Provider=vfpoledb.1;Data Source=" + database + ";Collating Sequence=general;CodePage=437");

                myOleCon.Open();

                mQuery = richTextBox1.Text;

                OleDbDataAdapter myCommand = new OleDbDataAdapter(mQuery, myOleCon);
                myCommand.Fill(dtMain);
                c1OlapPage1.DataSource = dtMain;
                lSave = true;
            
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // The page starts at y=8, so a height of 440 ends it at 448, clearing the editor at
            // y=471 and the Run Query button.
            c1OlapPage1.Height = 440;
            btnEdit.Show();
            richTextBox1.Show();
        }

        /// <summary>
        /// Asks only after a typed query has run. Answering No cancels the close; Yes lets the form
        /// close.
        /// </summary>
        private void frmSalesAnalysis_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (lSave == true)
            {
                DialogResult result = MessageBox.Show("Are you Sure You save your query ?", "Warning", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                    e.Cancel = true;
                

            }
        
        
        }





     
    }
}
