// Stand-in for the runtime's DTG x/y plot (see README): axes and curves added by the view, each
// DrawCurve call adds a point to a curve, Reset clears the plot. Drawn on a plain chart (the first
// x and y axis give the scales). Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGXYPlot : System.Windows.Forms.UserControl
    {
        private sealed class Axis
        {
            internal string Title;
            internal int Min, Max, Intervals;
            internal Color Color, GridColor;
            internal bool Grid;
        }

        private readonly Chart objChart = new Chart { Dock = DockStyle.Fill };
        private readonly List<Axis> lstXAxes = new List<Axis>();
        private readonly List<Axis> lstYAxes = new List<Axis>();
        private string strXAxisTitle, strYAxisTitle, strChartName;
        private bool blnVisibleChartTitle = true;

        public DTGXYPlot()
        {
            Size = new Size(400, 300);
            Controls.Add(objChart);
        }

        /// <summary>Adds an x axis (title, range, number of intervals, colours, grid) and gives its index.</summary>
        public int AddXAxis(string p0, int p1, int p2, int p3, System.Drawing.Color p4, bool p5, System.Drawing.Color p6)
        {
            lstXAxes.Add(new Axis { Title = p0, Min = p1, Max = p2, Intervals = p3, Color = p4, Grid = p5, GridColor = p6 });
            ApplyAxes();
            return lstXAxes.Count - 1;
        }

        /// <summary>Adds a y axis (title, range, number of intervals, colours, grid) and gives its index.</summary>
        public int AddYAxis(string p0, int p1, int p2, int p3, System.Drawing.Color p4, bool p5, System.Drawing.Color p6)
        {
            lstYAxes.Add(new Axis { Title = p0, Min = p1, Max = p2, Intervals = p3, Color = p4, Grid = p5, GridColor = p6 });
            ApplyAxes();
            return lstYAxes.Count - 1;
        }

        /// <summary>Adds a curve (name, axes, colour) and gives its index for DrawCurve.</summary>
        public int AddCurve(string p0, int p1, int p2, System.Drawing.Color p3)
        {
            objChart.SeriesList.Add(new Chart.Series { Name = p0, Color = p3 });
            objChart.Invalidate();
            return objChart.SeriesList.Count - 1;
        }

        /// <summary>Adds the point (x, y) to a curve.</summary>
        public void DrawCurve(int p0, double p1, double p2)
        {
            if (p0 < 0 || p0 >= objChart.SeriesList.Count)
                return;
            objChart.SeriesList[p0].Points.Add(new PointF((float)p1, (float)p2));
            objChart.Invalidate();
        }

        /// <summary>Removes the axes, the curves and their points.</summary>
        public void Reset()
        {
            lstXAxes.Clear();
            lstYAxes.Clear();
            objChart.SeriesList.Clear();
            ApplyAxes();
        }

        private void ApplyAxes()
        {
            Axis x = lstXAxes.Count > 0 ? lstXAxes[0] : null;
            Axis y = lstYAxes.Count > 0 ? lstYAxes[0] : null;
            objChart.XMin = x == null ? 0 : x.Min;
            objChart.XMax = x == null ? 100 : x.Max;
            objChart.XIntervals = x == null ? 10 : x.Intervals;
            objChart.YMin = y == null ? 0 : y.Min;
            objChart.YMax = y == null ? 100 : y.Max;
            objChart.YIntervals = y == null ? 10 : y.Intervals;
            objChart.Grid = x == null || x.Grid;
            objChart.GridColor = x == null ? Color.LightGray : x.GridColor;
            objChart.AxisColor = x == null ? Color.Black : x.Color;
            objChart.XTitle = x == null || string.IsNullOrEmpty(x.Title) ? strXAxisTitle : x.Title;
            objChart.YTitle = y == null || string.IsNullOrEmpty(y.Title) ? strYAxisTitle : y.Title;
            objChart.Title = blnVisibleChartTitle ? strChartName : null;
            objChart.Invalidate();
        }

        public System.Drawing.Color AreaColor
        {
            get { return objChart.AreaColor; }
            set { objChart.AreaColor = value; objChart.Invalidate(); }
        }

        public System.Drawing.Color ChartBackColor
        {
            get { return objChart.BackColor; }
            set { objChart.BackColor = value; }
        }

        /// <summary>Title of the chart (shown with VisibleChartTitle).</summary>
        public string ChartName
        {
            get { return strChartName; }
            set { strChartName = value; ApplyAxes(); }
        }

        /// <summary>Set by the view; kept for it (the plot has no zoom).</summary>
        public bool EnableZoom { get; set; }

        /// <summary>Set by the view; kept for it.</summary>
        public string GroupName { get; set; }

        /// <summary>Set by the view; kept for it (curves are drawn as lines).</summary>
        public bool Histogram { get; set; }

        /// <summary>Where the legend stands (above the plot).</summary>
        public EnumLegendPosition LegendPosition { get; set; }

        public bool VisibleChartTitle
        {
            get { return blnVisibleChartTitle; }
            set { blnVisibleChartTitle = value; ApplyAxes(); }
        }

        public bool VisibleLegend
        {
            get { return objChart.Legend; }
            set { objChart.Legend = value; objChart.Invalidate(); }
        }

        /// <summary>Set by the view; kept for it.</summary>
        public bool VisibleLegendCheckBox { get; set; }

        /// <summary>Set by the view; kept for it.</summary>
        public bool VisibleSeriesName { get; set; }

        /// <summary>Set by the view; kept for it (the plot has no tool bar).</summary>
        public bool VisibleToolbar { get; set; }

        /// <summary>Set by the view; kept for it (the plot has no upload button).</summary>
        public bool VisibleUploadButton { get; set; }

        /// <summary>Title of the x axis when the axis itself has none.</summary>
        public string XAxisTitle
        {
            get { return strXAxisTitle; }
            set { strXAxisTitle = value; ApplyAxes(); }
        }

        /// <summary>Title of the y axis when the axis itself has none.</summary>
        public string YAxisTitle
        {
            get { return strYAxisTitle; }
            set { strYAxisTitle = value; ApplyAxes(); }
        }
    }
}
