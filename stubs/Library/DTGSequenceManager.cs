// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGSequenceManager
    {
        public DTGSequenceManager(DTGSVItems p0) { }
        public DTGSequence GetSequenceByIdentifier(string p0) { throw new System.NotImplementedException(); }
        public DTGSequence RegisterSequence(string p0) { throw new System.NotImplementedException(); }
        public DTGSequence RegisterSequence(string p0, int p1) { throw new System.NotImplementedException(); }
        public void UnRegisterSequence(string p0) { throw new System.NotImplementedException(); }
    }
}
