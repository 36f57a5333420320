// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGButtonControl : System.Windows.Forms.UserControl
    {
        public event System.EventHandler Button1Click;
        public bool Button1Enabled { get; set; }
        public string Button1Text { get; set; }
        public event System.EventHandler Button2Click;
        public bool Button2Enabled { get; set; }
        public string Button2Text { get; set; }
        public event System.EventHandler Button3Click;
        public bool Button3Enabled { get; set; }
        public string Button3Text { get; set; }
        public bool Button4Enabled { get; set; }
        public string Button4Text { get; set; }
        public bool ShowButton1 { get; set; }
        public bool ShowButton2 { get; set; }
        public bool ShowButton3 { get; set; }
        public bool ShowButton4 { get; set; }
    }
}
