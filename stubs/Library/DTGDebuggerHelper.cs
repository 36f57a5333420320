// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGDebuggerHelper
    {
        public void DTGTraceMessage(string p0, Severity p1, string p2) { throw new System.NotImplementedException(); }
        public static DTGDebuggerHelper GetInstance { get; set; }
    }
}
