// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLabelTextUnit : DRAVEVIO.DTM500.Library.DTGIntermediateTextBox
    {
        public void CommitParameterChange() { throw new System.NotImplementedException(); }
        public object CycleTimeText { get; set; }
        public object CycleTimeUnit { get; set; }
        public string LabelTextId { get; set; }
        public string MaxLimt { get; set; }
        public string MinLimt { get; set; }
        public string ObjectNameDispVal { get; set; }
        public string ObjectNameText { get; set; }
        public string ObjectNameUnit { get; set; }
        public bool OutputCurrent { get; set; }
        public void Register(IAppletItemManager p0, object p1) { throw new System.NotImplementedException(); }
        public bool RegisterStatusText { get; set; }
        public bool RegisterStatusUnit { get; set; }
        public string ToolTipIcon { get; set; }
        public string ToolTipText { get; set; }
        public void UnRegister() { throw new System.NotImplementedException(); }
        public string UnitTextId { get; set; }
    }
}
