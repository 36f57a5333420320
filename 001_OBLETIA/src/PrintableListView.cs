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
        /// columns keep their widths, scaled to the page width.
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
            float sngLineHeight = Font.GetHeight(e.Graphics) + 4;
            float sngY = rctBounds.Top;

            PrintRow(e.Graphics, rctBounds.Left, sngY, sngScale, sngLineHeight, i => Columns[i].Text, new Font(Font, FontStyle.Bold));
            sngY += sngLineHeight;
            while (intPrintRow < Items.Count && sngY + sngLineHeight <= rctBounds.Bottom)
            {
                ListViewItem objItem = Items[intPrintRow];
                PrintRow(e.Graphics, rctBounds.Left, sngY, sngScale, sngLineHeight, i => i < objItem.SubItems.Count ? objItem.SubItems[i].Text : string.Empty, Font);
                sngY += sngLineHeight;
                intPrintRow++;
            }
            e.HasMorePages = intPrintRow < Items.Count;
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
