using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SWReport
{
    /// <summary>
    /// Shows a print format over the data it is given. The format named by the menu (or FormatName)
    /// is the report of that name in the file "&lt;name&gt;.xml" of the data folder. Its rows are the
    /// query's rows, the first table of each data set, or the documents FromNo..ToNo of a series
    /// read through the stored query (type Sr, name FormatName), one data set per document.
    /// </summary>
    public partial class frmReportDesign : Form
    {
        private string mQuery;
        private DataSet[] ds;
        private string mMenu;
        private string mPath;
        private string mSr;
        private string mSeries;
        private long mFromNo;
        private long mToNo;

        public frmReportDesign(string query, string menu, string path)
        {
            mQuery = query;
            mMenu = menu;
            mPath = path;
            InitializeComponent();
        }

        public frmReportDesign(DataSet[] ds, string menu, string path)
        {
            this.ds = ds;
            mMenu = menu;
            mPath = path;
            InitializeComponent();
        }

        public frmReportDesign(string Path, string pComp, string Sr, string Series, long FromNo, long ToNo, string FormatName)
        {
            mPath = Path;
            mMenu = FormatName;
            mSr = Sr;
            mSeries = Series;
            mFromNo = FromNo;
            mToNo = ToNo;
            InitializeComponent();
        }

        private void frmReportDesign_Load(object sender, EventArgs e)
        {
            this.Text = mMenu;
            try
            {
                c1Report1.Load(mPath + "\\" + mMenu.Trim() + ".xml", mMenu.Trim());
                if (mSeries != null)
                    ds = GenReportFormat();
                if (ds != null)
                {
                    DataTable dt = new DataTable(mMenu);
                    foreach (DataSet d in ds)
                        dt.Merge(d.Tables[0]);
                    c1Report1.DataSource.Recordset = dt;
                }
                else
                {
                    c1Report1.DataSource.ConnectionString = "Provider=vfpoledb.1;Data Source=" + mPath + ";Collating Sequence=general;CodePage=437";
                    c1Report1.DataSource.RecordSource = mQuery;
                }
                c1PrintPreviewControl1.Document = c1Report1;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// One data set per document number, as frmSalesAnalysis.GenReportFormat builds them: each
        /// holds one table per stored query row (named by QrySub), with SEQSSR, MSTARTNO and MENDNO
        /// in the query text replaced by the series and the document's number.
        /// </summary>
        private DataSet[] GenReportFormat()
        {
            OleDbConnection myOleCon = new OleDbConnection("Provider=vfpoledb.1;Data Source=" + mPath + ";Collating Sequence=general;CodePage=437");
            myOleCon.Open();
            try
            {
                string query = "Select Hdr.QRYCODE,Hdr.QryType,Hdr.QryName,Hdr.QryFormat,Dtl.QrySub,Dtl.Qry from QueryHdr Hdr inner join QueryDtl Dtl on Hdr.QryCode=Dtl.QryCode Where Hdr.QryType=? and Hdr.QryName=?";
                OleDbDataAdapter myCommandFmt = new OleDbDataAdapter(query, myOleCon);
                myCommandFmt.SelectCommand.Parameters.AddWithValue("QryType", mSr.Trim());
                myCommandFmt.SelectCommand.Parameters.AddWithValue("QryName", mMenu.Trim());
                DataTable dtFormat = new DataTable("InvDtl");
                myCommandFmt.Fill(dtFormat);

                DataSet[] sets = new DataSet[1 + mToNo - mFromNo];
                for (long i = mFromNo; i <= mToNo; i++)
                {
                    DataSet dsDoc = new DataSet();
                    foreach (DataRow dr in dtFormat.Rows)
                    {
                        DataTable dt = new DataTable(dr["QrySub"].ToString().Trim());
                        query = dr["Qry"].ToString().Trim();
                        query = query.Replace("SEQSSR", "'" + mSeries.Replace("'", "") + "'");
                        query = query.Replace("MSTARTNO", i.ToString());
                        query = query.Replace("MENDNO", i.ToString());
                        new OleDbDataAdapter(query, myOleCon).Fill(dt);
                        dsDoc.Tables.Add(dt);
                    }
                    sets[i - mFromNo] = dsDoc;
                }
                return sets;
            }
            finally
            {
                myOleCon.Close();
            }
        }
    }
}
