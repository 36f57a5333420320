/*
 * A WinForms user control, also registered as an ActiveX control, shows a pressure value and a
 * button that writes zero-adjust values and forces a device sequence. Init wires it to its host:
 * manager callback, always-view, view registration, applet item manager and form start. The host
 * later calls IView.SetAppletItemManagRef, which creates objSvItems. Item reads and writes, help
 * lookup and release notifications all depend on that object. PrepareToRelease and IView.Destroy
 * both end in Cleanup, which tears everything down once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using Jigfdt.Fdt100;

using DRAVEVIO.DTM500.Library;

namespace OBLETIA
{
    public sealed partial class MountingPosition : UserControl, IResource, IView, IDtmActiveXControl, IContextHelp
    {
        #region "Declaration"
        /// <summary>
        /// Created only in IView.SetAppletItemManagRef, so it is null before that call and again
        /// after Cleanup. The designer's Dispose also disposes it.
        /// </summary>
        private DTGSVItems objSvItems = null;
        private IFDTManagerCallback objFDTManagerRef = null;
        /// <summary>
        /// Supplies localized strings, icons and images, the MV calculation mode, the frame culture
        /// and sequence forcing. The resource getters return null while it is unset.
        /// </summary>
        private MELSANOR.IAlwaysView objAlwaysView = null;
        private IDlg objDlg = null;
        /// <summary>
        /// Stored only after the form has started successfully in Init, and later passed to
        /// CloseActivex to close this instance.
        /// </summary>
        private string strInvokeID = null;
        /// <summary>
        /// Set at the end of Cleanup so teardown runs once, whether it is reached from
        /// PrepareToRelease or from IView.Destroy.
        /// </summary>
        private bool blnDisposed = false;
        private IDlgHelp objHelp = null;
        private IView objIView = null;
        private IAppletItemManager objAppManager = null;
        /// <summary>
        /// When true, PrepareToRelease asks objSvItems to close the ActiveX before cleaning up.
        /// </summary>
        private bool blnIsLaunchedfromEasySetup = false;
        /// <summary>
        /// Title used for traces and error dialogs. UpdateDisplay replaces it with the localized
        /// "DTM_EASYSETUP" string.
        /// </summary>
        private string strComponentName = "Easy Setup - MountingPosition";

        #endregion

        #region "IResource Implementation"
        /// <summary>
        /// Returns null rather than throwing when Init has not yet fetched the always-view or
        /// Cleanup has cleared it.
        /// </summary>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return objAlwaysView.LoadResString(ResourceId);
        }

        bool IResource.IsLaunchedfromMDI
        {
            set
            {

            }
        }

        /// <summary>
        /// Forwards directly to the manager callback, so it relies on Init having set
        /// objFDTManagerRef.
        /// </summary>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }

        System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return (Icon)objAlwaysView.LoadResIcon(ResourceId);
        }

        System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return (Image)objAlwaysView.LoadResImage(ResourceId);
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
            blnIsLaunchedfromEasySetup = true;
        }

        /// <summary>
        /// NextControlIndex becomes 26 only in Manual MV calculation mode; otherwise the caller's
        /// value stays. IsLastControl is always set to true, and IsError is never changed.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            if (objAlwaysView.MVCalculationMode == MELSANOR.MVCalculation.Manual)
            {
                NextControlIndex = 26;
            }
            IsLastControl = true;
        }
        #endregion

        #region "IDtmActiveXControl Implementation"
        /// <summary>
        /// The order matters: registering the view must succeed before the applet item manager is
        /// fetched and the form is started. A registration failure returns false without starting
        /// the form. A non-OK start still localizes the display but returns false, without storing
        /// strInvokeID or resizing.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool blnStartAlwaysResult = false;

                IDTMStartAlwaysCallback obj = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (MELSANOR.IAlwaysView)obj;
                // Held in a field because registration and form start take the view by reference.
                objIView = this;//we pass to View register
                blnStartAlwaysResult = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                if (!blnStartAlwaysResult)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SeverityLevel, "Returning since not registered.");
                    return false;
                }

                objAppManager = objFDTManagerRef.FetchAppletItemmanager();

                // Registers the hidden item handler with the applet item manager before the form
                // starts; Cleanup unregisters it.
                dtgCtrlItemHandler1.Register(objAppManager, this);
                GeneralCodes result = objAppManager.fncStartFormbyRef(ref objIView, "OBLETIA.MountingPosition");


                // When Init runs off the UI thread, the update is posted with BeginInvoke, so it
                // may finish after Init returns.
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(UpdateDisplay));
                }
                else
                    UpdateDisplay();

                if (result != GeneralCodes.DTM_S_OK)
                    return false;

                strInvokeID = invokeId;
                if (!InvokeRequired)
                    ReSize();
                else
                    BeginInvoke(new MethodInvoker(ReSize));

                return true;

            }
            catch (NullReferenceException ex)
            {
                // Display error message and trace the exception
                CloseOnError(ex);
                throw;
            }

        }
        private void ReSize()
        {
            // A fixed 758x644 size replaces the designer's 534x148 once the form has started.
            this.Size = new System.Drawing.Size(758, 644);
        }


        /// <summary>
        /// Always returns true. Closing the ActiveX happens only for Easy Setup launches and only
        /// when the item collection exists.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            if (blnIsLaunchedfromEasySetup && objSvItems != null)
            {
                objSvItems.CloseActivex(strInvokeID);
            }
            Cleanup();
            return true;
        }

        #endregion

        // constructor
        public MountingPosition()
        {
            InitializeComponent();
            objHelp = new DlgHelp();
            // Wires F1/help requests to the handler that opens the help file from objSvItems.
            HelpRequested += new HelpEventHandler(onHelpRequested);
        }


        #region "Register/UnRegister CLSID, Version and Insertable Keys"
        /// <summary>
        /// Runs when the assembly is registered for COM. It adds the Control, ActiveX category,
        /// MiscStatus, TypeLib and Version subkeys under this type's CLSID key, and ignores a
        /// SecurityException.
        /// </summary>
        [ComRegisterFunction, ComVisible(false)]
        private static void RegisterFunction(System.Type type)
        {
            // Required when using Regasm to correct the missing registry key HKEY_CLASSES_ROOT\CLSID\{CLSID}\Control
            try
            {
                //Get the CLSID key
                RegistryKey regKey = Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);
                //Create 'Control' subkey
                regKey.CreateSubKey("Control");
                //Mark the control as an ActiveX control
                regKey.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                //Set the MiscStatus flags
                regKey.CreateSubKey("MiscStatus").SetValue("", "131457");
                regKey.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                // Build version string, it should be of format 0.0
                System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
                System.Version version = type.Assembly.GetName().Version;
                string strVersion = version.Major.ToString(cultureInfo) + "." + version.Minor.ToString(cultureInfo);
                regKey.CreateSubKey("Version").SetValue("", strVersion);
                regKey.Close();
            }
            catch (System.Security.SecurityException)
            {
            }
        }
        [ComUnregisterFunction]
        [ComVisibleAttribute(false)]
        private static void Unregisterfunction(System.Type type)
        {
            // Required when using Regasm to remove the HKEY_CLASSES_ROOT\CLSID\{CLSID}\Control key
            try
            {
                // Removes the whole CLSID key tree. A missing key raises ArgumentException, which
                // is ignored along with a SecurityException.
                Microsoft.Win32.Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" + type.GUID.ToString("B"));
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (ArgumentException)
            {
            }
        }
        #endregion

        #region UDF
        /// <summary>
        /// The designer puts resource IDs into the control texts. Each text is passed to
        /// LoadResString as an ID, so this expects the controls to still hold those IDs.
        /// </summary>
        private void UpdateDisplay()
        {
            if (objAlwaysView != null)
            {
                lblWindowName.Text = objAlwaysView.LoadResString(lblWindowName.Text);
                grpProcessVariable.Text = objAlwaysView.LoadResString(grpProcessVariable.Text);
                btnAdjust.Text = objAlwaysView.LoadResString(btnAdjust.Text);
                strComponentName = objAlwaysView.LoadResString("DTM_EASYSETUP");
                toolTip1.SetToolTip(btnAdjust, objAlwaysView.LoadResString("TOOLTIP_EASYSETUP_ADJUSTMOUNTINGPOS"));
            }
        }

        /// <summary>
        /// The steps go in order: unregister the item handler, unregister this view from the applet
        /// item manager, dispose the items, then drop references. A NullReferenceException is shown
        /// as an informational message and leaves blnDisposed false, so a later call tries again.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (blnDisposed)
                {
                    return;
                }
                if (dtgCtrlItemHandler1 != null)
                    dtgCtrlItemHandler1.UnRegister();

                if (objSvItems != null)
                {
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null;
                }

                objFDTManagerRef = null;
                objAlwaysView = null;
                dtgCtrlItemHandler1 = null;

                blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }

                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.SeverityInformational, ex.Message + ex.StackTrace);
            }

        }

        /// <summary>
        /// Puts 0 as a LONG into setPdpValueToInputValue_value. Copies the current pdpScaleIn_unit,
        /// read as LONG and written as SHORT, into setPdpValueToInputValue_unit. Only after both
        /// writes does it force the Write_PV_Bias_Value sequence.
        /// </summary>
        private void btnAdjust_Click(object sender, EventArgs e)
        {
            
            PutObjectValue("setPdpValueToInputValue_value", 0, DataTypeId.LONG, false);
            PutObjectValue("setPdpValueToInputValue_unit", GetObjectValue("pdpScaleIn_unit", DataTypeId.LONG, false), DataTypeId.SHORT, false);
            objAlwaysView.ForceSequence("Write_PV_Bias_Value");
        }
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // Starts as the COM E_FAIL code, which is returned when the name is empty or no item
            // collection exists.
            GeneralCodes returnValue = unchecked((GeneralCodes)0x80004005);
            try
            {
                if (!string.IsNullOrEmpty(objectName) && objSvItems != null)
                {
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        // Registers the item on demand as a view item, so callers need not
                        // pre-register the names they write.
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DTGSVITEM_VIEW);
                    }

                    returnValue = objSvItems.PutItemValue(objectName, Value);
                }
                // Release the item.
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException e)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", Severity.SeverityError, e.Message);
            }
            return returnValue;
        }

        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            // A plain new object is returned when the name is empty or objSvItems is null, and
            // callers receive it as the value.
            object objValue = new object();
            try
            {
                if (!string.IsNullOrEmpty(objectName) && objSvItems != null)
                {
                   
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DTGSVITEM_VIEW);
                    }

                    objValue = objSvItems.GetItemCurrentValue(objectName);
                    // Registration is only for the duration of the read; the item is unregistered
                    // straight after fetching its current value.
                    objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
                }

            }
            catch (NullReferenceException e)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", Severity.SeverityError, e.Message);
            }
            return objValue;
        }


        #endregion

        int IContextHelp.ContextHelpID
        {
            // Fixed context help topic for this view.
            get { return 1068; }
        }

        // help button (?) on form
        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {

            // Opens the help file named by the item collection, in the always-view's country code.
            string strFileName = objSvItems.FetchHelpFileName();
            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, strFileName);
        }

        private void btnAdjust_MouseEnter(object sender, EventArgs e)
        {
            // English fallback when no always-view is available. Each mouse entry replaces the
            // tooltip set in UpdateDisplay with this text.
            string toolTipText = "Correction of the mounting position to zero";
            if (objAlwaysView != null)
            {
                toolTipText = objAlwaysView.LoadResString("EASYSETUP_MOUNT_ZERO_ADJ");
            }
            toolTip1.SetToolTip((Control)sender, toolTipText);
        }

        #region IView

        ViewResult IView.Destroy()
        {
            Cleanup();
            return ViewResult.SUCCESS;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.SUCCESS;
        }

        /// <summary>
        /// Notifications with state 0 are ignored. Only the two private release items are acted on:
        /// a true value closes this ActiveX. Any exception is shown as informational and SUCCESS is
        /// still returned.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                if (lStateInfo == 0)
                {
                    return ViewResult.SUCCESS;
                }

                if (objSvItems == null)
                    return ViewResult.FAILED;
                DTGSVItem objNotifiedItem;
                objNotifiedItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object value = objSvItems.GetItemCurrentValue(objNotifiedItem);

                if (objNotifiedItem == null)
                {
                    return ViewResult.SUCCESS;
                }

                switch (objNotifiedItem.ItemName)
                {
                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        // Converts with the always-view's frame culture, so string values are
                        // parsed in that culture.
                        bool blnPrepareTORelease = System.Convert.ToBoolean(value, objAlwaysView.CurrentFrameCulture);
                        if (blnPrepareTORelease)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;
                }

                return ViewResult.SUCCESS;
            }
            catch (Exception ex)
            {
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }

                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.SeverityInformational, ex.Message + ex.StackTrace);
                return ViewResult.SUCCESS;
            }
        }

        /// <summary>
        /// Builds a fresh item collection for the given view handle. It returns FAILED if FDT item
        /// registration or either private boolean registration fails. Those two booleans are what
        /// NotifyChanged watches to close the control.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                ViewResult objViewReturn = ViewResult.FAILED;
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objDlg = Dlg.GetInstance;
                if (!objSvItems.RegisterFDTItems())
                {
                    return objViewReturn;
                }
                if (objSvItems.Register(DataTypeId.BOOLEAN, "&&private&&PreparetoRelease", false, DTGSVItemType.DTGSVITEM_VIEW) == null)
                {
                    return objViewReturn;
                }

                if (objSvItems.Register(DataTypeId.BOOLEAN, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.DTGSVITEM_VIEW) == null)
                {
                    return objViewReturn;
                }
                return ViewResult.SUCCESS;
            }
            catch (NullReferenceException ex)
            {
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }

                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.SeverityInformational, ex.Message + ex.StackTrace);
                return ViewResult.FAILED;
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.SUCCESS;
        }

        #endregion

        /// <summary>
        /// Called from Init's catch before the rethrow. It shows the localized fatal error text and
        /// traces the exception message and stack.
        /// </summary>
        private void CloseOnError(NullReferenceException ex)
        {
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.SeverityError, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SeverityLevel, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SeverityLevel, "Stack Trace :" + ex.StackTrace);
        }
    }
}
