// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGSVItem
    {
        public DTGSVItem(string p0, DataTypeId p1, int p2, bool p3) { }
        public int GroupHandle { get; set; }
        public int ItemHandle { get; set; }
        public string ItemName { get; set; }
        public DTGSVItemType ItemType { get; set; }
        public void RaiseEvent(object p0, int p1, bool p2) { throw new System.NotImplementedException(); }
        public bool Shadow { get; set; }
        public event System.EventHandler<ValueChangedEventArgs> ValueChanged;
    }
}
