// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGCtrlItemHandler : System.Windows.Forms.UserControl
    {
        public void CommitDataChanges() { throw new System.NotImplementedException(); }
        public DataState ControlDataModifiedStatus() { throw new System.NotImplementedException(); }
        public void DiscardDataChanges() { throw new System.NotImplementedException(); }
        public void Register(IAppletItemManager p0, object p1) { throw new System.NotImplementedException(); }
        public bool RegisterStatus { get; set; }
        public void UnRegister() { throw new System.NotImplementedException(); }
    }
}
