// Stand-in for the ComponentOne print preview control (C1.Win.C1Preview.C1PrintPreviewControl, not
// served here): it shows the pages of its Document, a C1.C1Report.C1Report, as the stand-in renders
// them: white pages of plain text (10 characters and 6 lines an inch) one under another, scrolling.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Preview
{
    public partial class C1PrintPreviewControl : ScrollableControl
    {
        private const int Dpi = 96;
        private const int Gap = 16;
        private object document;
        private List<List<string>> pages = new List<List<string>>();
        private readonly Font pageFont = new Font(FontFamily.GenericMonospace, 14f, GraphicsUnit.Pixel);

        public C1PrintPreviewControl()
        {
            AutoScroll = true;
            BackColor = Color.Gray;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        /// <summary>The report to show; setting it renders the report's pages.</summary>
        public object Document
        {
            get { return document; }
            set
            {
                document = value;
                C1.C1Report.C1Report report = value as C1.C1Report.C1Report;
                pages = report != null ? report.RenderPages() : new List<List<string>>();
                AutoScrollMinSize = new Size(PageSize().Width + 2 * Gap, pages.Count * (PageSize().Height + Gap) + Gap);
                Invalidate();
            }
        }

        private Size PageSize()
        {
            C1.C1Report.C1Report report = document as C1.C1Report.C1Report;
            if (report == null)
                return Size.Empty;
            return new Size((int)(report.Layout.PageWidth / 1440 * Dpi), (int)(report.Layout.PageHeight / 1440 * Dpi));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Size size = PageSize();
            float lineHeight = Dpi / 6f;
            float charWidth = Dpi / 10f;
            int y = Gap + AutoScrollPosition.Y;
            int x = Gap + AutoScrollPosition.X;
            foreach (List<string> page in pages)
            {
                e.Graphics.FillRectangle(Brushes.White, x, y, size.Width, size.Height);
                e.Graphics.DrawRectangle(Pens.Black, x, y, size.Width, size.Height);
                for (int i = 0; i < page.Count; i++)
                {
                    string line = page[i];
                    for (int c = 0; c < line.Length; c++)
                        if (line[c] != ' ')
                            e.Graphics.DrawString(line[c].ToString(), pageFont, Brushes.Black, x + c * charWidth, y + i * lineHeight);
                }
                y += size.Height + Gap;
            }
        }
    }
}
