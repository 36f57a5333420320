// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGXYPlot : System.Windows.Forms.UserControl
    {
        public int AddCurve(string p0, int p1, int p2, System.Drawing.Color p3) { throw new System.NotImplementedException(); }
        public int AddXAxis(string p0, int p1, int p2, int p3, System.Drawing.Color p4, bool p5, System.Drawing.Color p6) { throw new System.NotImplementedException(); }
        public int AddYAxis(string p0, int p1, int p2, int p3, System.Drawing.Color p4, bool p5, System.Drawing.Color p6) { throw new System.NotImplementedException(); }
        public System.Drawing.Color AreaColor { get; set; }
        public System.Drawing.Color ChartBackColor { get; set; }
        public string ChartName { get; set; }
        public void DrawCurve(int p0, double p1, double p2) { throw new System.NotImplementedException(); }
        public bool EnableZoom { get; set; }
        public string GroupName { get; set; }
        public bool Histogram { get; set; }
        public EnumLegendPosition LegendPosition { get; set; }
        public void Reset() { throw new System.NotImplementedException(); }
        public bool VisibleChartTitle { get; set; }
        public bool VisibleLegend { get; set; }
        public bool VisibleLegendCheckBox { get; set; }
        public bool VisibleSeriesName { get; set; }
        public bool VisibleToolbar { get; set; }
        public bool VisibleUploadButton { get; set; }
        public string XAxisTitle { get; set; }
        public string YAxisTitle { get; set; }
    }
}
