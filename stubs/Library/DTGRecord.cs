// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGRecord
    {
        public void DoAction(RecordState p0) { throw new System.NotImplementedException(); }
        public RecordState FetchRecordState() { throw new System.NotImplementedException(); }
        public int[] GetRecordResponseCode() { throw new System.NotImplementedException(); }
        public string Identifier { get; set; }
        public void RaiseEvent(string p0, object p1, int p2, bool p3) { throw new System.NotImplementedException(); }
        public event System.EventHandler<RecordStateEventArgs> RecordStateChanged;
    }
}
