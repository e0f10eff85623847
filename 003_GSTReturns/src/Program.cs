/*
 * Starts the Windows Forms app and opens the returns form with the command-line arguments, or with
 * a fixed eight-item array when none are given.
 */
using System;
using System.Windows.Forms;

namespace GSTReturns
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length>0)
                Application.Run(new frmGSTReturns(args));
            else
            {
                // Slots match what UploadData reads, in order: code, action, dates, folder,
                // credentials, type.
                args = new string[] { "", "SI", "2017/06/01", "2017/07/15", @"D:\USTest\S0117", "user@mail.example", "<password>","K" };
                Application.Run(new frmGSTReturns(args));
            }
        }
    }
}
