// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTMPrintView : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView
    {
        ViewResult IView.Destroy() { throw new System.NotImplementedException(); }
        ViewResult IView.Hide() { throw new System.NotImplementedException(); }
        ViewResult IView.Show() { throw new System.NotImplementedException(); }
        ViewResult IView.NotifyChanged(int a, bool b, int c, int d) { throw new System.NotImplementedException(); }
        ViewResult IView.SetAppletItemManagRef(int a, IAppletItemManager b) { throw new System.NotImplementedException(); }
    }
}
