// Stand-in for the runtime's DTG trend (see README): plots the value of the item ObjectNameTrend
// over time. Once registered it takes a sample when it starts and each time the item changes, and
// shows the samples of the last TimeScopeInSeconds seconds (y scaled to them). Written from its
// callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGTrend : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IRegUnregister, IItemControl
    {
        private readonly Chart objChart = new Chart { Dock = DockStyle.Fill, XIntervals = 5, YIntervals = 5 };
        private readonly List<KeyValuePair<DateTime, double>> lstSamples = new List<KeyValuePair<DateTime, double>>();
        private readonly ToolTip toolTip = new ToolTip();
        private readonly ItemLink objLink;
        private int intHandle;
        private double dblTimeScope = 60;
        private string strCaptionId;

        public DTGTrend()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(400, 300);
            objChart.SeriesList.Add(new Chart.Series { Color = Color.Blue });
            Controls.Add(objChart);
        }

        #region binding

        /// <summary>Registers the trend at its item and takes the first sample.</summary>
        public void Register(IAppletItemManager p0, object p1)
        {
            UnRegister();
            if (objLink.Open(p0))
                intHandle = objLink.Bind(ObjectNameTrend);
            objChart.Title = ItemLink.ResourceText(p1, strCaptionId, strCaptionId);
            objChart.SeriesList[0].Name = ObjectNameTrend;
            toolTip.SetToolTip(objChart, ItemLink.ResourceText(p1, ToolTipTextId, null));
            Sample();
        }

        /// <summary>Stops sampling and clears the samples.</summary>
        public void UnRegister()
        {
            objLink.Close();
            intHandle = 0;
            lstSamples.Clear();
            Plot();
        }

        /// <summary>The trend edits nothing: there is nothing to commit.</summary>
        public void CommitParameterChange()
        {
        }

        void IItemControl.Discard()
        {
        }

        DataState IItemControl.State
        {
            get { return DataState.NODATACHANGE; }
        }

        private void OnItemChanged(int itemHandle)
        {
            if (itemHandle == intHandle)
                Sample();
        }

        /// <summary>Adds the current value of the item (when it is a number) and drops samples older than the time scope.</summary>
        private void Sample()
        {
            object value = objLink.Value(intHandle);
            if (value == null || value is Array || value is string)
                return;
            DateTime now = DateTime.Now;
            lstSamples.Add(new KeyValuePair<DateTime, double>(now, Convert.ToDouble(value, CultureInfo.CurrentCulture)));
            lstSamples.RemoveAll(s => (now - s.Key).TotalSeconds > dblTimeScope);
            Plot();
        }

        private void Plot()
        {
            DateTime now = DateTime.Now;
            Chart.Series series = objChart.SeriesList[0];
            series.Points.Clear();
            double min = double.MaxValue, max = double.MinValue;
            foreach (KeyValuePair<DateTime, double> sample in lstSamples)
            {
                series.Points.Add(new PointF((float)(sample.Key - now).TotalSeconds, (float)sample.Value));
                min = Math.Min(min, sample.Value);
                max = Math.Max(max, sample.Value);
            }
            if (lstSamples.Count == 0)
            {
                min = 0;
                max = 1;
            }
            else if (max - min < 1e-9)
            {
                min -= 1;
                max += 1;
            }
            objChart.XMin = -dblTimeScope;
            objChart.XMax = 0;
            objChart.YMin = min;
            objChart.YMax = max;
            objChart.Invalidate();
        }

        #endregion

        #region properties

        public System.Drawing.Color AreaColor
        {
            get { return objChart.AreaColor; }
            set { objChart.AreaColor = value; objChart.Invalidate(); }
        }

        /// <summary>Resource id of the caption.</summary>
        public string CaptionId
        {
            get { return strCaptionId; }
            set { strCaptionId = value; objChart.Title = value; objChart.Invalidate(); }
        }

        public System.Drawing.Color ChartBackColor
        {
            get { return objChart.BackColor; }
            set { objChart.BackColor = value; }
        }

        /// <summary>Set by the view; kept for it (no trend configuration file is read).</summary>
        public string ConfigFilename { get; set; }

        public bool DrawGrid
        {
            get { return objChart.Grid; }
            set { objChart.Grid = value; objChart.Invalidate(); }
        }

        /// <summary>Set by the view; kept for it (the samples are not saved).</summary>
        public bool EnableAutoSave { get; set; }

        /// <summary>Set by the view; kept for it (the plot always shows the latest samples).</summary>
        public bool EnableAutoScroll { get; set; }

        /// <summary>Set by the view; kept for it (the plot has no zoom).</summary>
        public bool EnableZoom { get; set; }

        public System.Drawing.Color GridColor
        {
            get { return objChart.GridColor; }
            set { objChart.GridColor = value; objChart.Invalidate(); }
        }

        /// <summary>Set by the view; kept for it.</summary>
        public int HelpContextId { get; set; }

        /// <summary>Set by the view; kept for it (no log is written).</summary>
        public string LogFilename { get; set; }

        /// <summary>The item the trend plots.</summary>
        public string ObjectNameTrend { get; set; }

        /// <summary>Set by the view; kept for it (the samples are not saved).</summary>
        public string SavePath { get; set; }

        /// <summary>Set by the view; kept for it.</summary>
        public enmStatusType StatusType { get; set; }

        /// <summary>Set by the view; kept for it.</summary>
        public string TimeBase { get; set; }

        /// <summary>The time span the plot shows, in seconds.</summary>
        public double TimeScopeInSeconds
        {
            get { return dblTimeScope; }
            set { dblTimeScope = value; Plot(); }
        }

        /// <summary>Resource id of the tool tip.</summary>
        public string ToolTipTextId { get; set; }

        public int XAxisIntervals
        {
            get { return objChart.XIntervals; }
            set { objChart.XIntervals = value; objChart.Invalidate(); }
        }

        public int YAxisIntervals
        {
            get { return objChart.YIntervals; }
            set { objChart.YIntervals = value; objChart.Invalidate(); }
        }

        #endregion
    }
}
