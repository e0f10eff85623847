namespace BaseForms
{
    partial class Report
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.c1Report1 = new C1.C1Report.C1Report();
            this.c1PrintPreviewControl1 = new C1.Win.C1Preview.C1PrintPreviewControl();
            this.txtDosPreview = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // c1PrintPreviewControl1
            // 
            this.c1PrintPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1PrintPreviewControl1.Location = new System.Drawing.Point(0, 0);
            this.c1PrintPreviewControl1.Name = "c1PrintPreviewControl1";
            this.c1PrintPreviewControl1.Size = new System.Drawing.Size(884, 661);
            this.c1PrintPreviewControl1.TabIndex = 0;
            this.c1PrintPreviewControl1.Visible = false;
            // 
            // txtDosPreview
            // 
            this.txtDosPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDosPreview.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9F);
            this.txtDosPreview.Location = new System.Drawing.Point(0, 0);
            this.txtDosPreview.Multiline = true;
            this.txtDosPreview.Name = "txtDosPreview";
            this.txtDosPreview.ReadOnly = true;
            this.txtDosPreview.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDosPreview.Size = new System.Drawing.Size(884, 661);
            this.txtDosPreview.TabIndex = 1;
            this.txtDosPreview.WordWrap = false;
            // 
            // Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.c1PrintPreviewControl1);
            this.Controls.Add(this.txtDosPreview);
            this.Name = "Report";
            this.Text = "Report";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected C1.C1Report.C1Report c1Report1;
        protected C1.Win.C1Preview.C1PrintPreviewControl c1PrintPreviewControl1;
        protected System.Windows.Forms.TextBox txtDosPreview;
    }
}
