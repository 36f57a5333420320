using System;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    internal sealed partial class General : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView
    {

        // =====================================================================
        // Member variables
        // =====================================================================
        private DTGSVItems objSvItems;
        private IDlg objDlg;
        private IAlwaysView objAlwaysView;
        private string strComponentName = "Parameterize - General";

        internal General()
        {
            // Invoke the designer auto-generated procedures.
            this.InitializeComponent();
        }

        /// <summary>
        /// Applies the localized resource strings to the controls.
        /// </summary>
        internal void ApplyResources()
        {
            // Set up the body, using the resx file
            if (objAlwaysView != null)
            {
                // Frame Captions
                grpGeneral.Text = objAlwaysView.LoadResString(grpGeneral.Text);

                // combos (with increased width)
                this.cboLocalOperation.ComboWidth = 140;
            }
        }

        #region IView Members

        ViewResult IView.Destroy()
        {
            return ViewResult.DTGiOK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.DTGiOK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            return ViewResult.DTGiOK;
        }

        /// <summary>
        /// Set up the applet item manager
        /// </summary>
        /// <param name="lViewHandle"></param>
        /// <param name="clsAppletItemManager"></param>
        /// <returns></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // Stays DTGiError so a failed item registration returns an error without further
                // setup.
                ViewResult retVal = ViewResult.DTGiError;

                // Create internal representation of FDT Applet Items collection
                this.objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

                // copy back from the parameterize window
                this.objAlwaysView = ParamCommonObjects.AlwaysView;

                // Dialog object - to communicates all messages from the DTM to the user
                this.objDlg = Dlg.GetInstance;
                
                // if the dynamic control building doesn't work, return the error
                if (this.objSvItems.RegisterFDTItems() == false)
                {
                    // ApplyResources is skipped on this path, so captions keep their resource
                    // keys.
                    return retVal;
                }

                // ApplyResources touches controls, so it must run on the UI thread; BeginInvoke
                // queues it and returns DTGiOK before captions are set.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Windows.Forms.MethodInvoker(this.ApplyResources));
                }
                else
                {
                    ApplyResources();
                }

                return ViewResult.DTGiOK;
            }
            catch (NullReferenceException ex)
            {
                // The exception may come before objDlg was assigned, so it is fetched again before
                // reporting.
                if (this.objDlg == null)
                {
                    this.objDlg = Dlg.GetInstance;
                }
                // Only NullReferenceException is caught here; any other exception propagates to
                // the caller.
                this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.DTGiError, ex.Message + ex.StackTrace);
                return ViewResult.DTGiError;
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.DTGiOK;
        }

        #endregion
    }
}
