using System.Windows.Forms;

namespace SystemClass
{
    /// <summary>
    /// A small window that tells the user to wait while a long task runs.
    /// </summary>
    public class SwilProgressBarForm : Form
    {
        /// <summary>
        /// This is public so the caller can set the text saying what is running.
        /// </summary>
        public Label lblName;
        private ProgressBar progressBar1;

        public SwilProgressBarForm()
        {
            this.lblName = new Label();
            this.progressBar1 = new ProgressBar();
            this.SuspendLayout();
            this.lblName.Location = new System.Drawing.Point(12, 12);
            this.lblName.Size = new System.Drawing.Size(300, 20);
            this.lblName.Name = "lblName";
            this.progressBar1.Location = new System.Drawing.Point(12, 40);
            this.progressBar1.Size = new System.Drawing.Size(300, 20);
            // A marquee bar moves on its own, so it shows activity without any value to set.
            this.progressBar1.Style = ProgressBarStyle.Marquee;
            this.ClientSize = new System.Drawing.Size(324, 72);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            // With no control box the user cannot close the window, so whoever shows it must close
            // it.
            this.ControlBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "SwilProgressBarForm";
            this.ResumeLayout(false);
        }
    }
}
