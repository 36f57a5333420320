using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace OBLETIA
{
    /// <summary>
    /// A page Parameterize registers at the item store: it holds the page's items and passes a
    /// changed item on to the item's ValueChanged, which applies the page's rules. A page
    /// registers its items in RegisterItems.
    /// </summary>
    public abstract class ItemPage : UserControl, IView
    {
        /// <summary>The page's items at the item store.</summary>
        protected DTGSVItems objSvItems;

        /// <summary>Registers the page's items once it has its items at the store.</summary>
        protected abstract void RegisterItems();

        ViewResult IView.Destroy()
        {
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

        /// <summary>
        /// A changed item of this page raises its own ValueChanged, which applies the page's rules.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            if (lStateInfo == 0 || objSvItems == null)
            {
                return ViewResult.OK;
            }
            DTGSVItem objSvItem = objSvItems.GetItemByHandle(lAppletItemHandle);
            if (objSvItem != null)
            {
                objSvItem.RaiseEvent(objSvItems.GetItemCurrentValue(objSvItem), lStateInfo, bShadowValue);
            }
            return ViewResult.OK;
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            RegisterItems();
            return ViewResult.OK;
        }

        /// <summary>The page's items are released with it.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && objSvItems != null)
            {
                objSvItems.Dispose();
                objSvItems = null;
            }
            base.Dispose(disposing);
        }
    }
}
