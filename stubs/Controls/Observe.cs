// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class Observe : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IRegUnregister
    {
        public void CommitParameterChange() { throw new System.NotImplementedException(); }
        public void Register(IAppletItemManager p0, object p1) { throw new System.NotImplementedException(); }
        public void UnRegister() { throw new System.NotImplementedException(); }
        public void Init(IAppletItemManager p0, IResource p1) { throw new System.NotImplementedException(); }
        public void Init(IAppletItemManager p0, IResource p1, ObserveObject_struct[] p2) { throw new System.NotImplementedException(); }
        public string ObjectNameObserve { get; set; }
    }
}
