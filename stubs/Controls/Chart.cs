// Stand-in helper of the runtime's DTG chart controls (see README): a plain drawn x/y chart (plot
// area, grid, tick labels, titles, legend, polylines) that DTGXYPlot, DTGTrend and DTGUserCurveNew
// show their curves in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    internal sealed class Chart : Control
    {
        internal sealed class Series
        {
            internal string Name;
            internal Color Color;
            internal readonly List<PointF> Points = new List<PointF>();
        }

        internal readonly List<Series> SeriesList = new List<Series>();
        internal double XMin, XMax = 100, YMin, YMax = 100;
        internal int XIntervals = 10, YIntervals = 10;
        internal bool Grid = true;
        internal bool Legend;
        internal Color GridColor = Color.LightGray;
        internal Color AxisColor = Color.Black;
        internal Color AreaColor = Color.White;
        internal string Title, XTitle, YTitle;

        internal Chart()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = Color.White;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int lineHeight = Font.Height;
            int top = 4 + (string.IsNullOrEmpty(Title) ? 0 : lineHeight + 2) + (Legend && SeriesList.Count > 0 ? lineHeight + 2 : 0) + (string.IsNullOrEmpty(YTitle) ? 0 : lineHeight);
            Rectangle area = new Rectangle(50, top + 4, Math.Max(10, Width - 62), Math.Max(10, Height - top - 12 - 2 * lineHeight));
            using (Brush areaBrush = new SolidBrush(AreaColor))
                g.FillRectangle(areaBrush, area);
            using (Brush text = new SolidBrush(ForeColor))
            using (Brush axisText = new SolidBrush(AxisColor))
            using (Pen gridPen = new Pen(GridColor))
            using (Pen axisPen = new Pen(AxisColor))
            {
                int y = 4;
                if (!string.IsNullOrEmpty(Title))
                {
                    g.DrawString(Title, Font, text, (Width - g.MeasureString(Title, Font).Width) / 2, y);
                    y += lineHeight + 2;
                }
                if (Legend && SeriesList.Count > 0)
                {
                    float x = area.Left;
                    foreach (Series series in SeriesList)
                    {
                        using (Brush swatch = new SolidBrush(series.Color))
                            g.FillRectangle(swatch, x, y + 3, 10, lineHeight - 6);
                        g.DrawString(series.Name ?? string.Empty, Font, text, x + 14, y);
                        x += 24 + g.MeasureString(series.Name ?? string.Empty, Font).Width;
                    }
                    y += lineHeight + 2;
                }
                if (!string.IsNullOrEmpty(YTitle))
                    g.DrawString(YTitle, Font, text, 4, y);
                for (int i = 0; i <= Math.Max(1, XIntervals); i++)
                {
                    double value = XMin + i * (XMax - XMin) / Math.Max(1, XIntervals);
                    float px = MapX(value, area);
                    if (Grid)
                        g.DrawLine(gridPen, px, area.Top, px, area.Bottom);
                    string label = value.ToString("0.##", CultureInfo.CurrentCulture);
                    g.DrawString(label, Font, axisText, px - g.MeasureString(label, Font).Width / 2, area.Bottom + 2);
                }
                for (int i = 0; i <= Math.Max(1, YIntervals); i++)
                {
                    double value = YMin + i * (YMax - YMin) / Math.Max(1, YIntervals);
                    float py = MapY(value, area);
                    if (Grid)
                        g.DrawLine(gridPen, area.Left, py, area.Right, py);
                    string label = value.ToString("0.##", CultureInfo.CurrentCulture);
                    g.DrawString(label, Font, axisText, area.Left - 4 - g.MeasureString(label, Font).Width, py - lineHeight / 2);
                }
                g.DrawRectangle(axisPen, area);
                if (!string.IsNullOrEmpty(XTitle))
                    g.DrawString(XTitle, Font, text, area.Left + (area.Width - g.MeasureString(XTitle, Font).Width) / 2, area.Bottom + lineHeight + 2);
            }
            Region clip = g.Clip;
            g.SetClip(area);
            foreach (Series series in SeriesList)
            {
                if (series.Points.Count == 0)
                    continue;
                PointF[] points = series.Points.FindAll(p => !float.IsNaN(p.X) && !float.IsNaN(p.Y) && !float.IsInfinity(p.X) && !float.IsInfinity(p.Y))
                    .ConvertAll(p => new PointF(MapX(p.X, area), MapY(p.Y, area))).ToArray();
                if (points.Length == 0)
                    continue;
                using (Pen pen = new Pen(series.Color, 2))
                {
                    if (points.Length > 1)
                        g.DrawLines(pen, points);
                    foreach (PointF point in points)
                        g.DrawRectangle(pen, point.X - 1, point.Y - 1, 2, 2);
                }
            }
            g.Clip = clip;
        }

        private float MapX(double value, Rectangle area)
        {
            double range = XMax - XMin;
            return Clamp(area.Left + (range == 0 ? 0 : (value - XMin) / range * area.Width));
        }

        private float MapY(double value, Rectangle area)
        {
            double range = YMax - YMin;
            return Clamp(area.Bottom - (range == 0 ? 0 : (value - YMin) / range * area.Height));
        }

        /// <summary>Keeps a far-off point within what the drawing accepts (it is clipped anyway).</summary>
        private static float Clamp(double value)
        {
            return (float)Math.Max(-10000, Math.Min(10000, value));
        }
    }
}
