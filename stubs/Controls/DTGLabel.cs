// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLabel : System.Windows.Forms.UserControl
    {
        public string Caption { get; set; }
        public string LabelTextID { get; set; }
        public string ObjectNameLabel { get; set; }
        public int SetPrecision { get; set; }
        public System.Drawing.ContentAlignment TextAlign { get; set; }
        public string ToolTipTextID { get; set; }
    }
}
