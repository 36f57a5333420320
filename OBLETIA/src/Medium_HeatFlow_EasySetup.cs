using DRAVEVIO.DTM500.Library;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MELSANOR;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Security.Permissions;
using Jigfdt.Fdt100;


namespace OBLETIA
{
    public sealed partial class Medium_HeatFlow_EasySetup : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IResource, IView, IDtmActiveXControl, IContextHelp
    {
        #region COMClassRegister

        [ComRegisterFunctionAttribute, ComVisible(false)]
        private static void RegisterFunction(Type type)
        {
            try
            {
                // OpenSubKey returns null if the CLSID key is absent, and the following call then
                // throws NullReferenceException, which is not caught here. Only SecurityException
                // is ignored.
                RegistryKey key = Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);

                // Add the Control value.
                key.CreateSubKey("Control");

                // Add the Implemented Categories subkey with the ActiveX category.
                key.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");

                // Add the MiscStatus key.
                key.CreateSubKey("MiscStatus").SetValue("", "131457");

                // Add the TypeLib key.
                key.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));

                // Add the Version key.
                System.Globalization.CultureInfo inv = System.Globalization.CultureInfo.InvariantCulture;
                Version version = type.Assembly.GetName().Version;
                // Invariant culture keeps the registered version as "major.minor" regardless of
                // the machine locale.
                key.CreateSubKey("Version").SetValue("", version.Major.ToString(inv) + "." + version.Minor.ToString(inv));

                // Close the key.
                key.Close();

            }
            catch (System.Security.SecurityException)
            {
                // May not have permissions to modify the registry.
            }
        }

        [ComUnregisterFunctionAttribute, ComVisible(false)]
        private static void Unregisterfunction(Type type)
        {
            try
            {
                // Removes the whole CLSID tree, including the subkeys that RegisterFunction added.
                Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" + type.GUID.ToString("B"));
            }
            catch (System.Security.SecurityException)
            {
                // May not have permissions to modify the registry.
            }
            catch (System.ArgumentException)
            {
                // The sub-key might not exist.
            }
        }

        #endregion

        private string strComponentName = "Easy Setup - Medium/Heat Flow";
        private DTGSVItems objSvItems;
        private string strConnectState, strSeparator, strHeatFlow;
        private IFDTManagerCallback objFDTManagerRef;
        private IAlwaysView objAlwaysView;
        private IDlg objDlg;
        private string strInvokeID;
        private bool blnDisposed;
        private IDlgHelp objHelp;
        private bool blnIsLaunchedfromEasySetup = false;
        private IView objIView;
        private IAppletItemManager objAppManager;

        #region Constructors

        public Medium_HeatFlow_EasySetup()
        {
            InitializeComponent();
            objHelp = new DlgHelp();
            HelpRequested += new HelpEventHandler(onHelpRequested);
        }

        #endregion

        #region IResource
        /// <summary>
        /// To get the Icon assoicated with the given Resource Id from FDT Resource File.
        /// </summary>
        /// <param name="ResourceId">Resource Id is the String defined in DTGResLib.cs (object name).</param>
        /// <returns></returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Before Init or after Cleanup there is no resource view, so lookups return null
            // instead of throwing.
            if (objAlwaysView == null)
            {
                return null;
            }
            return (Icon)objAlwaysView.LoadResIcon(ResourceId);
        }

        /// <summary>
        /// To get the Image assoicated with the given Resource Id from FDT Resource File.
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return (Image)objAlwaysView.LoadResImage(ResourceId);

        }

        /// <summary>
        /// To get the Text assoicated with the given Resource Id from FDT Messages Resource File.
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return objAlwaysView.LoadResString(ResourceId);
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
            // Recorded so PrepareToRelease knows it must close the ActiveX itself.
            blnIsLaunchedfromEasySetup = true;
        }

        bool IResource.IsLaunchedfromMDI 
        {
            set
            {}
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            // MVConfigCheck result picks the next Easy Setup page: any positive value sends the
            // user to page index 22, zero or a negative value continues to index 12. Neither
            // branch ends the wizard, so IsLastControl is always false and IsError is never set
            // here.
            int retVal = mvTestButton1.MVConfigCheck(); // If not Ok, move to Index=22.
            if( retVal > 0 )
            { 
                NextControlIndex = 22; IsLastControl = false; 
            }
            else
            {
                NextControlIndex = 12;
                IsLastControl = false;
            }
        }




        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Called before Init, this throws, because objFDTManagerRef is set only there.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }




        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        #endregion

        #region IDtmActiveXControl Members

        /// <summary>
        /// Initialize ActiveX View if all instances are registered correctly.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="functionCall"></param>
        /// <param name="dtm"></param>
        /// <returns></returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, Jigfdt.Fdt100.IDtm dtm)
        {
            try
            {
                // If dtm does not implement IFDTManagerCallback, the cast yields null and the next
                // call throws a NullReferenceException, which the catch below handles.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool status = false;
                IDTMStartAlwaysCallback objSavCompon;


                objSavCompon = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)objSavCompon;
                objIView = this;
                status = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                // If the view is not registered with the applet, Init stops before the applet item
                // manager is fetched or the control item handler is registered, so Cleanup later
                // finds nothing to unregister.
                if (status == false)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.MsgDebug, "Returning since not registered.");
                    return false;
                }

                objAppManager = objFDTManagerRef.FetchAppletItemmanager();

                dtgCtrlItemHandler1.Register(objAppManager, this);

                // This call runs before the return code is checked, so UpdateDisplay below is
                // still queued or run even when the form fails to start. strInvokeID stays unset
                // on that failure path.
                GeneralCodes retcode = objAppManager.fncStartFormbyRef(ref objIView, typeof(Medium_HeatFlow_EasySetup).FullName);

                // Init may arrive on a thread other than the UI thread through COM, so display and
                // resize work is marshalled with BeginInvoke. The call is then asynchronous and
                // can run after Init has returned.
                if (this.InvokeRequired == true)
                {
                    this.BeginInvoke(new MethodInvoker(UpdateDisplay));
                }
                else
                {
                    UpdateDisplay();
                }

                if (retcode != GeneralCodes.success)
                {
                    return false;
                }
                strInvokeID = invokeId;
                //Resize is placed last since the Start Form by Ref ensures synchronisation of all subscirbed objects
                //Now all Synctasc updation of subscribed objects that may trigger EnabledChanged events, wll have been completed before Resize
                if (this.InvokeRequired == false) ReSize();
                else this.BeginInvoke(new MethodInvoker(ReSize));

                return true;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
                throw;
            }
        }
        #endregion

        private void ReSize()
        {
            // Fixed page size for the Easy Setup host, larger than the designer size of 616x203.
            this.Size = new Size(758, 644);
        }
        #region IDisposable Members for ActiveXControl Implementation
        bool Jigfdt.Fdt100.IDtmActiveXControl.PrepareToRelease()
        {
            //Close ActiveX for iPackage.
            if (blnIsLaunchedfromEasySetup == true)
            {
                // The ActiveX is closed here only when the page was launched from Easy Setup.
                // Otherwise closing is left to the PreparetoRelease notification. objSvItems must
                // still be set, because Cleanup runs after this and clears it.
                objSvItems.CloseActivex(strInvokeID);
            }
            Cleanup();

            return true;
        }
        #endregion
        #region IDTGLibrary IDTGLibrary

        DRAVEVIO.DTM500.Library.ViewResult IView.Destroy()
        {
            Cleanup();
            return ViewResult.OK;
        }

        DRAVEVIO.DTM500.Library.ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// This function has the code that needs to be executed when a value is changed in the FDT. use it as trigger for any actions
        /// that are required in the View when a value is updated in the FDT.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {

            try
            {
                // A zero state means the change did not come from an FDT template, so there is
                // nothing for this view to act on.
                if (lStateInfo == 0) return ViewResult.OK; //case:Not From a Fdt template
                if (objSvItems == null) return ViewResult.ERR_NOT_REGISTERED;  //case:from a FDT template but item manager not allocated 
                // The current value is read before item is null-checked. The later check only
                // guards the switch, so GetItemCurrentValue must tolerate a null item.
                DTGSVItem item = objSvItems.GetItemByHandle(lAppletItemHandle);
                object tempdata = objSvItems.GetItemCurrentValue(item);

                if (item == null) return ViewResult.OK; //case:Parameter Based event but cannot identify the Parameter. 

                switch (item.ItemName)
                {
                    #region Command PrepareToRelease

                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        // A true value closes the ActiveX for this invocation. Only
                        // "&&private&&PreparetoReleaseComm" is registered in
                        // SetAppletItemManagRef, so the other name arrives only if it is
                        // registered elsewhere.
                        bool CanClose = Convert.ToBoolean(tempdata, objAlwaysView.CurrentFrameCulture);
                        if (CanClose == true)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;

                    #endregion
                    default:
                        break;
                }
                return ViewResult.OK;

            }
            catch (Exception ex)
            {
                // Any exception is shown as a critical error and swallowed, so the host always
                // gets OK from a change notification.
                if (objDlg == null) objDlg = Dlg.GetInstance;
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.MsgCritical, ex.Message + ex.StackTrace);
                return ViewResult.OK;
            }
        }

        DRAVEVIO.DTM500.Library.ViewResult IView.SetAppletItemManagRef(int lViewHandle, DRAVEVIO.DTM500.Library.IAppletItemManager clsAppletItemManager)
        {

            try
            {
                ViewResult retVal = ViewResult.ERR_NOT_REGISTERED;
                // A new DTGSVItems replaces any earlier one without disposing it. Cleanup disposes
                // only the instance held at that time.
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objDlg = Dlg.GetInstance;
                if (objSvItems.RegisterFDTItems() == false) return retVal;


                // Registering the release item lets NotifyChanged receive the host's request to
                // close the view. If it fails, the view reports not registered.
                if (objSvItems.Register(DataTypeId.LongDataTypeID, "&&private&&PreparetoReleaseComm", false) == null) return retVal;

                return ViewResult.OK;

            }
            catch (NullReferenceException ex)
            {
                if (objDlg == null) objDlg = Dlg.GetInstance;
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.MsgCritical, ex.Message + ex.StackTrace);
                return ViewResult.ERR_NOT_REGISTERED;
            }
        }

        DRAVEVIO.DTM500.Library.ViewResult IView.Show()
        {
            return ViewResult.OK;
        }
        #endregion



        #region IContextHelp Members
        int IContextHelp.ContextHelpID
        {
            // Fixed help context identifier for this page.
            get { return 1091; }
        }
        #endregion


        #region Function to Handle Errors

        /// <summary>
        /// objDlg is set only in SetAppletItemManagRef. If Init fails before that, this call itself
        /// throws.
        /// </summary>
        private void CloseOnError(NullReferenceException ex)
        {
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.MsgError, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.MsgDebug, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.MsgDebug, "Stack Trace :" + ex.StackTrace);
        }
        #endregion

        #region Function to UpdateDisplay()

        private void UpdateDisplay()
        {
            if (objAlwaysView != null)
            {
                // The group box text holds a resource key from the designer. After the first call
                // it holds the translated text, so a second call looks up that text as a key.
                gbHeatFlow.Text = objAlwaysView.LoadResString(gbHeatFlow.Text);
                strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                strHeatFlow = objAlwaysView.LoadResString("DTM_HEAT_FLOW");
                strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
                // The title is built from resources, for example "Easy Setup" + separator + "Heat
                // Flow" + " - Online".
                lblWindowName.Text = objAlwaysView.LoadResString("DTM_EASYSETUP") + strSeparator + strHeatFlow + strConnectState;
            }
        }
        #endregion

        #region Clean Up

        private void Cleanup()
        {
            try
            {
                // The blnDisposed guard makes Cleanup run once, even though both Destroy and
                // PrepareToRelease call it.
                if (blnDisposed == true)
                    return;
                if (dtgCtrlItemHandler1 != null)
                    dtgCtrlItemHandler1.UnRegister();
                if (objSvItems != null)
                {
                    // The view is unregistered from the applet item manager before the items are
                    // disposed, so the manager holds no reference to a disposed view.
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null;
                }
                // References are dropped so later resource lookups return null instead of reaching
                // a released host. After this, help requests would fail on objSvItems.
                this.objFDTManagerRef = null;
                this.objAlwaysView = null;
                this.dtgCtrlItemHandler1 = null;
                blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                if (objDlg == null) objDlg = Dlg.GetInstance;
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.MsgCritical, ex.Message + ex.StackTrace);
            }

        }
        #endregion

        #region Help
        /// <summary>
        /// Shows the help file of the device for this view.
        /// </summary>
        /// <param name="sender">Who is calling this event</param>
        /// <param name="hlpevent">Helpevent passed to this method from the Application</param>
        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Help needs both the item manager and the resource view, so F1 before registration or
            // after Cleanup throws.
            string strHelpPath = objSvItems.FetchHelpFileName();
            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, strHelpPath);
        }
        #endregion
    }
}
