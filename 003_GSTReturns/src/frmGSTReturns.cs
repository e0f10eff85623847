/*
 * Runs one GST upload or export chosen by command-line arguments, then exits. The Load handler
 * shows a progress form, and the Shown handler then calls UploadData. UploadData hides this form,
 * parses eight positional arguments and points a shared connection string at the given folder. It
 * then routes on the action and type codes to a GSTReturns method. A non-empty returned message is
 * reported as an error; otherwise success is shown.
 */
using System;
using System.Windows.Forms;

namespace GSTReturns
{
    public partial class frmGSTReturns : Form
    {
        /// <summary>
        /// UploadData needs this set with at least eight items, which only the array constructor
        /// does.
        /// </summary>
        string[] args;
        public frmGSTReturns()
        {
            InitializeComponent();
        }

        public frmGSTReturns(string [] args)
        {
            InitializeComponent();
            this.args = args;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Shown from Load, before the Shown event runs the upload, so it is visible while the
            // work runs.
            SystemClass.SwilProgressBarForm frmProgressBar = new SystemClass.SwilProgressBarForm();
            frmProgressBar.Text = "Uploading Data..";
            frmProgressBar.lblName.Text = "Uploading Data. Please Wait.......";
            frmProgressBar.Show();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            UploadData();
        }

        private void UploadData()
        {
            this.Hide();
            // An argument of "1" means no code filter and becomes an empty string; any other value
            // passes through unchanged.
            string Code = args[0] == "1" ? "" : args[0];
            string Action = args[1];
            // Convert.ToDateTime parses with the current culture and throws FormatException on
            // text it cannot read.
            DateTime FromDate = Convert.ToDateTime(args[2]);
            DateTime ToDate = Convert.ToDateTime(args[3]);
            string Dir = args[4];
            string Uname = args[5];
            string Pword = args[6];
            string NSType = args[7];

            GSTReturns gSTReturns = new GSTReturns();
            string strMessage = "";

            SystemClass.General.gblstrExecutableDir = Dir; // global variable
            // The Visual FoxPro OLE DB provider reads tables from the folder given in the fifth
            // argument, and both values go into shared static fields before any GSTReturns method
            // is called.
            SystemClass.GlobalConnection.GlobalConnectionString = @"Provider=vfpoledb.1;Data Source='" + SystemClass.General.gblstrExecutableDir + "';Collating Sequence=general;CodePage=437";

            if (Action == "SI")
            {
                // Only "K" picks the Fox methods with the extra true flag. Any other NSType value
                // takes the RalvoTia path.
                if (NSType == "K")
                {
                    strMessage = gSTReturns.UploadSalesFox(FromDate, ToDate, Dir, Uname, Pword, Code, true);
                }
                else
                {   // for RalvoTia users
                    strMessage = gSTReturns.UploadSalesDataRalvoTiaFox(FromDate, ToDate, Dir, Uname, Pword, Code);
                }
            }
            else if (Action == "SR")
            {
                if (NSType == "K")
                {
                    strMessage = gSTReturns.UploadSalesCrNoteFox(FromDate, ToDate, Dir, Uname, Pword, Code, true);
                }
                else
                {   // for RalvoTia users
                    strMessage = gSTReturns.UploadSalesCrNoteDataRalvoTiaFox(FromDate, ToDate, Dir, Uname, Pword, Code);
                }
            }
            else if (Action == "PI")
            {
                if (NSType == "K")
                {
                    strMessage = gSTReturns.UploadPurchaseFox(FromDate, ToDate, Dir, Uname, Pword, Code, true);
                }
                else
                {   // for RalvoTia users
                    strMessage = gSTReturns.UploadPurchaseDataRalvoTiaFox(FromDate, ToDate, Dir, Uname, Pword, Code);
                }
            }
            else if (Action == "PR")
            {
                if (NSType == "K")
                {
                    strMessage = gSTReturns.UploadPurCrNoteFox(FromDate, ToDate, Dir, Uname, Pword, Code, true);
                }
                else
                {   // for RalvoTia users
                    strMessage = gSTReturns.UploadPurCrNoteDataRalvoTiaFox(FromDate, ToDate, Dir, Uname, Pword, Code);
                }
            }
            else if (Action == "3B")
            {
                if (NSType == "K")
                {
                    strMessage = gSTReturns.UploadGSTR3BFox(FromDate, ToDate, Dir, Uname, Pword, Code);
                }
                else
                {   // for RalvoTia users
                    strMessage = gSTReturns.UploadGSTR3BRalvoTiaFox(FromDate, ToDate, Dir, Uname, Pword, Code);
                }
            }
            else if (Action == "XL")
            {
                // XL and CSV only write files and return no message, so they always end in the
                // success message.
                gSTReturns.GenerateExcelR1Fox(FromDate, ToDate, Dir, Code);
            }
            else if (Action == "CSV")
            {
                gSTReturns.GenerateCSVR1Fox(FromDate, ToDate, Dir, Code);
            }

            // An unrecognised action calls nothing and also leaves strMessage empty, so it reaches
            // the success branch.
            if (strMessage != "")
            {
                SystemClass.GlobalError.ErrorHandling(100, null, true, strMessage, "GST Return", true);
            }
            else
            {
                SystemClass.GlobalError.Show("Data Uploaded Successfully", "GST Return");
            }
            // Exit ends the message loop started in Main, closing this hidden form and the
            // progress form.
            Application.Exit();
        }
    }
}
