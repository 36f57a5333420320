// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGTrend : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IRegUnregister
    {
        public void CommitParameterChange() { throw new System.NotImplementedException(); }
        public void Register(IAppletItemManager p0, object p1) { throw new System.NotImplementedException(); }
        public void UnRegister() { throw new System.NotImplementedException(); }
        public System.Drawing.Color AreaColor { get; set; }
        public string CaptionId { get; set; }
        public System.Drawing.Color ChartBackColor { get; set; }
        public string ConfigFilename { get; set; }
        public bool DrawGrid { get; set; }
        public bool EnableAutoSave { get; set; }
        public bool EnableAutoScroll { get; set; }
        public bool EnableZoom { get; set; }
        public System.Drawing.Color GridColor { get; set; }
        public int HelpContextId { get; set; }
        public string LogFilename { get; set; }
        public string ObjectNameTrend { get; set; }
        public string SavePath { get; set; }
        public enmStatusType StatusType { get; set; }
        public string TimeBase { get; set; }
        public double TimeScopeInSeconds { get; set; }
        public string ToolTipTextId { get; set; }
        public int XAxisIntervals { get; set; }
        public int YAxisIntervals { get; set; }
    }
}
