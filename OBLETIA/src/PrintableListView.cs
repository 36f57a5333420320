using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace OBLETIA
{
    /// <summary>
    /// A list view that prints its columns and rows as a table, on as many pages as they need.
    /// </summary>
    internal sealed class PrintableListView : ListView
    {
        private int intPrintRow;

        /// <summary>
        /// Asks for the printer and prints the list.
        /// </summary>
        internal void Print()
        {
            using (PrintDocument objDocument = new PrintDocument())
            using (PrintDialog objDialog = new PrintDialog())
            {
                objDialog.Document = objDocument;
                objDialog.UseEXDialog = true;
                if (objDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                intPrintRow = 0;
                objDocument.PrintPage += objDocument_PrintPage;
                objDocument.Print();
            }
        }

        /// <summary>
        /// Prints the column headers and then the rows from the first one not printed yet. The
        /// columns keep their widths, scaled to the page width; a row is as high as its highest
        /// cell, so that each cell's text wraps whole within the cell's width.
        /// </summary>
        private void objDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Laid out in points (the margins are in hundredths of an inch): on a printer, Mono's
            // GDI+ draws a point per hundredth but clips a cell's rectangle in true hundredths,
            // which leaves the cell blank; in points the two agree.
            e.Graphics.PageUnit = GraphicsUnit.Point;
            RectangleF rctBounds = new RectangleF(e.MarginBounds.X * 0.72f, e.MarginBounds.Y * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
            int intTotalWidth = 0;
            foreach (ColumnHeader objColumn in Columns)
            {
                intTotalWidth += objColumn.Width;
            }
            float sngScale = intTotalWidth > 0 ? (float)rctBounds.Width / intTotalWidth : 1f;
            float sngY = rctBounds.Top;

            Font objHeaderFont = new Font(Font, FontStyle.Bold);
            Func<int, string> getHeader = i => Columns[i].Text;
            float sngHeight = RowHeight(e.Graphics, sngScale, getHeader, objHeaderFont);
            PrintRow(e.Graphics, rctBounds.Left, sngY, sngScale, sngHeight, getHeader, objHeaderFont);
            sngY += sngHeight;
            while (intPrintRow < Items.Count)
            {
                ListViewItem objItem = Items[intPrintRow];
                Func<int, string> getText = i => i < objItem.SubItems.Count ? objItem.SubItems[i].Text : string.Empty;
                sngHeight = RowHeight(e.Graphics, sngScale, getText, Font);
                if (sngY + sngHeight > rctBounds.Bottom)
                {
                    break;
                }
                PrintRow(e.Graphics, rctBounds.Left, sngY, sngScale, sngHeight, getText, Font);
                sngY += sngHeight;
                intPrintRow++;
            }
            e.HasMorePages = intPrintRow < Items.Count;
        }

        /// <summary>
        /// The height of a row: that of its highest cell's text wrapped within the cell's width,
        /// at least one line, with a small gap.
        /// </summary>
        private float RowHeight(Graphics objGraphics, float sngScale, Func<int, string> getText, Font objFont)
        {
            float sngHeight = objFont.GetHeight(objGraphics);
            for (int i = 0; i < Columns.Count; i++)
            {
                sngHeight = Math.Max(sngHeight, objGraphics.MeasureString(getText(i), objFont, new SizeF(Columns[i].Width * sngScale, float.MaxValue)).Height);
            }
            return sngHeight + 4;
        }

        private void PrintRow(Graphics objGraphics, float sngX, float sngY, float sngScale, float sngHeight, Func<int, string> getText, Font objFont)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                float sngWidth = Columns[i].Width * sngScale;
                objGraphics.DrawString(getText(i), objFont, Brushes.Black, new RectangleF(sngX, sngY, sngWidth, sngHeight));
                sngX += sngWidth;
            }
        }
    }
}
