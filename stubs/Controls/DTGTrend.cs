// Stand-in for the runtime's DTG trend (see README): plots process values over time. It plots the
// item ObjectNameTrend when that item holds a number; otherwise it plots the trend channels that
// the view chose in the item TREND_FILTER (their indexes, as "0;1;2;"), which Operate writes before
// it registers the trend again. The trend channels are the device's observed process values without
// the totalizers. Once registered it reads its items cyclically and takes a sample when it starts
// and each time a plotted item is read, and shows the samples of the last TimeScopeInSeconds
// seconds (y scaled to them); the samples stay when the same items are registered again. Written
// from its callers in OBLETIA.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGTrend : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IRegUnregister, IItemControl
    {
        /// <summary>Item in which the view lists the observed values to plot.</summary>
        private const string TrendFilterItem = "TREND_FILTER";

        private static readonly Color[] SeriesColors = { Color.Blue, Color.Red, Color.Green, Color.DarkOrange, Color.Purple, Color.Teal, Color.Brown, Color.Black };
        private readonly Chart objChart = new Chart { Dock = DockStyle.Fill, XIntervals = 5, YIntervals = 5 };
        /// <summary>The samples of each plotted item, by item handle.</summary>
        private readonly Dictionary<int, List<KeyValuePair<DateTime, double>>> dicSamples = new Dictionary<int, List<KeyValuePair<DateTime, double>>>();
        private readonly ToolTip toolTip = new ToolTip();
        private readonly ItemLink objLink;
        private double dblTimeScope = 60;
        private string strCaptionId;

        public DTGTrend()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(400, 300);
            Controls.Add(objChart);
        }

        #region binding

        /// <summary>Registers the trend at the items it plots and takes a sample (other items than before start new samples).</summary>
        public void Register(IAppletItemManager p0, object p1)
        {
            UnRegister();
            if (objLink.Open(p0))
            {
                List<string> names = PlottedItems(p0 as AppletItemManager).ToList();
                if (!names.SequenceEqual(objChart.SeriesList.Select(s => s.Name)))
                {
                    dicSamples.Clear();
                    objChart.SeriesList.Clear();
                }
                foreach (string name in names)
                {
                    int handle = objLink.Bind(name, 1);
                    if (handle != 0 && !dicSamples.ContainsKey(handle))
                    {
                        dicSamples.Add(handle, new List<KeyValuePair<DateTime, double>>());
                        objChart.SeriesList.Add(new Chart.Series { Name = name, Color = SeriesColors[(objChart.SeriesList.Count) % SeriesColors.Length] });
                    }
                }
            }
            objChart.Title = ItemLink.ResourceText(p1, strCaptionId, strCaptionId);
            objChart.Legend = objChart.SeriesList.Count > 1;
            toolTip.SetToolTip(objChart, ItemLink.ResourceText(p1, ToolTipTextId, null));
            foreach (int handle in dicSamples.Keys.ToList())
                Sample(handle);
            Plot();
        }

        /// <summary>Stops sampling; the samples stay for a registration of the same items.</summary>
        public void UnRegister()
        {
            objLink.Close();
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

        /// <summary>ObjectNameTrend when it holds a number, else the trend channels TREND_FILTER lists.</summary>
        private IEnumerable<string> PlottedItems(AppletItemManager store)
        {
            if (store == null)
                return new string[0];
            AppletItemManager.Item own = store.GetItem(ObjectNameTrend, false);
            if (own != null && IsNumber(own.Value))
                return new[] { ObjectNameTrend };
            List<string> observed = store.Device.ObservedParameters.Where(n => !n.StartsWith("totalizer", StringComparison.Ordinal)).ToList();
            string filter = Convert.ToString(objLink.ValueOf(TrendFilterItem), CultureInfo.InvariantCulture) ?? string.Empty;
            List<string> names = new List<string>();
            foreach (string part in filter.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int index;
                if (int.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out index) && index >= 0 && index < observed.Count)
                    names.Add(observed[index]);
            }
            return names;
        }

        private static bool IsNumber(object value)
        {
            return value != null && !(value is Array) && !(value is string) && !(value is bool);
        }

        private void OnItemChanged(int itemHandle)
        {
            if (dicSamples.ContainsKey(itemHandle))
            {
                Sample(itemHandle);
                Plot();
            }
        }

        /// <summary>Adds the current value of an item (when it is a number) and drops samples older than the time scope.</summary>
        private void Sample(int handle)
        {
            object value = objLink.Value(handle);
            if (!IsNumber(value))
                return;
            DateTime now = DateTime.Now;
            List<KeyValuePair<DateTime, double>> samples = dicSamples[handle];
            samples.Add(new KeyValuePair<DateTime, double>(now, Convert.ToDouble(value, CultureInfo.CurrentCulture)));
            samples.RemoveAll(s => (now - s.Key).TotalSeconds > dblTimeScope);
        }

        private void Plot()
        {
            DateTime now = DateTime.Now;
            double min = double.MaxValue, max = double.MinValue;
            int series = 0;
            foreach (List<KeyValuePair<DateTime, double>> samples in dicSamples.Values)
            {
                List<PointF> points = objChart.SeriesList[series++].Points;
                points.Clear();
                foreach (KeyValuePair<DateTime, double> sample in samples)
                {
                    points.Add(new PointF((float)(sample.Key - now).TotalSeconds, (float)sample.Value));
                    min = Math.Min(min, sample.Value);
                    max = Math.Max(max, sample.Value);
                }
            }
            if (min > max)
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

        /// <summary>The item the trend plots (when it holds a number; see the top of the file).</summary>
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
