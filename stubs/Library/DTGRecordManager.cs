// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGRecordManager
    {
        public DTGRecordManager(DTGSVItems p0) { }
        public List<DTGRecord> FetchAllRegisteredRecords() { throw new System.NotImplementedException(); }
        public DTGRecord GetRecordByIdentifier(string p0) { throw new System.NotImplementedException(); }
        public void RegisterAllRecords() { throw new System.NotImplementedException(); }
        public object RegisterRecord(string p0) { throw new System.NotImplementedException(); }
        public void UnRegisterRecord(string p0) { throw new System.NotImplementedException(); }
    }
}
