// Stand-in for the runtime's DTM print view (see README): a view the DTM views register at the item
// store and show when the user asks to print. There is no print service here, so it prints
// nothing; Destroy drops its registration. Written from its callers in OBLETIA and
// MELSANOR.
using System;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTMPrintView : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView
    {
        private IAppletItemManager objAppletItemManager;

        ViewResult IView.Destroy()
        {
            if (objAppletItemManager != null)
                objAppletItemManager.fncUnRegisterView(this);
            objAppletItemManager = null;
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        ViewResult IView.NotifyChanged(int a, bool b, int c, int d)
        {
            return ViewResult.OK;
        }

        ViewResult IView.SetAppletItemManagRef(int a, IAppletItemManager b)
        {
            objAppletItemManager = b;
            return ViewResult.OK;
        }
    }
}
