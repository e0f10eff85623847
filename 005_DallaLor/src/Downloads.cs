/*
 * Runs one download job, chosen by a flag, and then ends the application. On load it shows a
 * separate progress window. Once shown, it hides itself and dispatches on the flag to one of three
 * routines, each fetching a file through SystemClass.GlobalConnection.DownloadFile from FtpPath
 * into DestPath. The patch routine also opens the zip, removes a fixed set of entries and extracts
 * the rest into ExePath. Each routine reports the outcome in a message box and calls
 * Application.Exit, and an exception in any of them is shown before exiting too.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using C1.C1Zip;

namespace DallaLor
{
    public partial class Downloads : Form
    {
        /// <summary>
        /// Set only by the four-argument constructor; with the parameterless one all four stay
        /// null, so no branch in Downloads_Shown matches.
        /// </summary>
        private string Flag, DestPath, FtpPath, ExePath;

        #region "  Constructors  "
        
        public Downloads()
        {
            InitializeComponent();
        }

        public Downloads(string Flag,string DestPath, string FtpPath, string ExePath)
        {
            InitializeComponent();

            this.Flag = Flag;
            this.DestPath = DestPath;
            this.FtpPath = FtpPath;
            this.ExePath = ExePath;

        }
        #endregion

        private void Downloads_Load(object sender, EventArgs e)
        {
            // The progress window is a separate, non-modal form; no reference to it is kept after
            // Load returns.
            SystemClass.SwilProgressBarForm objBar = new SystemClass.SwilProgressBarForm();

            objBar.Text = "Downloading Files..";
            objBar.lblName.Text = "Downloading Files. Please Wait.......";
            
            objBar.Show();
        }

        private void Downloads_Shown(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                // Comparison is exact and case-sensitive; any other value starts no download and
                // leaves this form hidden.
                if (Flag == "PATCH")
                {
                    DownloadPatch();
                }
                else if (Flag == "UPC")
                {
                    DownloadUPC();
                }
                else if (Flag == "SWILUPD")
                {
                    DownloadSwilUpdate();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Application.Exit();
            }

        }

        private void DownloadPatch()
        {
            String FileName = "LAST_PATCH.Zip";

            // The empty strings fill the user ID and password slots; with DestPath "C:\Data" the
            // zip lands at "C:\Data\LAST_PATCH.Zip", the same path opened below.
            if (SystemClass.GlobalConnection.DownloadFile(FileName, DestPath + "\\", "", "", FtpPath)) //    Source, Destination, FTPUserID, FTPPass
            {
                C1ZipFile objZip = new C1ZipFile(DestPath + "\\" + FileName);

                //Don't Update Exe file and its class files.
                if (objZip.Entries.Contains("DallaLor.exe"))
                    objZip.Entries.Remove("DallaLor.exe");
                if (objZip.Entries.Contains("SystemClass.dll"))
                    objZip.Entries.Remove("SystemClass.dll");
                if (objZip.Entries.Contains("ErrorClass.dll"))
                    objZip.Entries.Remove("ErrorClass.dll");
                if (objZip.Entries.Contains("GeneralClass.dll"))
                    objZip.Entries.Remove("GeneralClass.dll");
                if (objZip.Entries.Contains("VelveMex.dll"))
                    objZip.Entries.Remove("VelveMex.dll");
                if (objZip.Entries.Contains("C1.C1Zip.4.dll"))
                    objZip.Entries.Remove("C1.C1Zip.4.dll");

                // Only the entries left after the removals are extracted, and into ExePath rather
                // than the DestPath folder holding the zip.
                objZip.Entries.ExtractFolder(ExePath);

                MessageBox.Show("Patch Downloaded and Installed Successfully");
                Application.Exit();
            }
            else
            {
                MessageBox.Show("Download Failed, Please try again");
                Application.Exit();
            }
        }

        private void DownloadUPC()
        {
            // UPC.Zip is only saved into DestPath; it is not opened or extracted.
            if (SystemClass.GlobalConnection.DownloadFile("UPC.Zip", DestPath + "\\", "", "", FtpPath)) //    Source, Destination, FTPUserID, FTPPass
            {
                MessageBox.Show("UPC Download Completed");
                Application.Exit();
            }
            else
            {
                MessageBox.Show("Download Failed, Please try again");
                Application.Exit();
            }
        }

        private void DownloadSwilUpdate()
        {
            // Blocks this thread for 100000 ms, that is 100 seconds, before any folder or download
            // work starts.
            Thread.Sleep(100000);
            if (!System.IO.Directory.Exists(DestPath + "\\Temp"))
                System.IO.Directory.CreateDirectory(DestPath + "\\Temp");

            if (SystemClass.GlobalConnection.DownloadFile("SwilUpdate.dll", DestPath + "\\Temp\\", "", "", FtpPath)) //    Source, Destination, FTPUserID, FTPPass
            {

                // Even after a true return, the copy runs only if the file is present in Temp;
                // otherwise the failure message shows.
                if (System.IO.File.Exists(DestPath + "\\Temp\\SwilUpdate.dll"))
                {
                    // Overwrite is true, so an existing DestPath\SwilUpdate.dll is replaced; the
                    // Temp copy stays.
                    System.IO.File.Copy(DestPath + "\\Temp\\SwilUpdate.dll", DestPath + "\\SwilUpdate.dll", true);
                    MessageBox.Show("Download Completed, Please Rerun the Program");
                }
                else
                {
                    MessageBox.Show("Download Failed, Please try again");
                }

                Application.Exit();
            }
            else
            {
                MessageBox.Show("Download Failed, Please try again");
                Application.Exit();
            }        
        }
    }
}
