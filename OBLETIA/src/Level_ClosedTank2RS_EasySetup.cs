/*
 * Shows and edits the parameters of a closed-tank level measurement with two remote seals as a
 * WinForms user control hosted as an ActiveX control. The parameters are the level limits, fluid
 * and gas-density temperatures and pressures, the filling fluid and the unit choices. Init runs
 * first: it fetches the always-view, registers the view with the FDT manager, registers the hidden
 * item handler, starts the form by its class name and loads the translated captions.
 * SetAppletItemManagRef then builds the item store, registers the private items and chooses which
 * capillary temperature radio button starts checked. After that, NotifyChanged passes parameter
 * changes on to the bound controls, and the radio buttons write the substitute temperature
 * selection through Helper. PrepareToRelease closes the window when the page came from easy setup
 * and then runs Cleanup. The shared state is the item store objSvItems, the always-view
 * objAlwaysView and the one-shot flags blnDontRaiseEvent and blnInNext.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Microsoft.Win32;

using MELSANOR;

namespace OBLETIA
{
    /// <summary>
    /// All host interfaces are implemented explicitly, so their members can only be reached through
    /// an interface reference and not through the class type.
    /// </summary>
    public sealed class Level_ClosedTank2RS_EasySetup : UserControl, IResource, IView, IDtmActiveXControl, IContextHelp
    {
        /// <summary>
        /// Used as the source name in every trace and error message this control writes.
        /// </summary>
        private string strComponentName = "EasySetup - Level/Closed Tank With 2 Remote Seals";

        #region --Private Declarations--

        /// <summary>
        /// Set in Init from FetchStartAlwaysView and cleared by Cleanup. It supplies resource
        /// strings, images, the frame culture and the span calculation, and while it is null the
        /// IResource lookups return null.
        /// </summary>
        private IAlwaysView objAlwaysView = null;
        /// <summary>
        /// Created in SetAppletItemManagRef and disposed and cleared in Cleanup. While it is null,
        /// NotifyChanged answers DtgError and PutObjectValue answers E_FAIL.
        /// </summary>
        private DTGSVItems objSvItems = null;
        /// <summary>
        /// Both are filled from resources in UpdateDisplay and used only to build the window title.
        /// </summary>
        private string strConnectState, strSeparator;
        private string strLevelClosedTank2RS;

        /// <summary>
        /// Assigned with an as cast in Init. If the dtm does not implement this interface, the
        /// field is null and Init's next call throws a NullReferenceException, which Init traces
        /// and rethrows.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Holds this control as an IView, because registration and form start take that reference
        /// by ref.
        /// </summary>
        private IView objIView;
        /// <summary>
        /// Assigned first in SetAppletItemManagRef. The catch blocks fetch the singleton
        /// themselves, because an exception can come before that assignment.
        /// </summary>
        private IDlg objDlg = null;
        /// <summary>
        /// Stored only after a successful Init and passed to CloseActivex on release.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Set at the end of Cleanup so that a repeated release does nothing.
        /// </summary>
        private bool blnDisposed = false;

        private IDlgHelp objHelp;
        private IAppletItemManager objAppManager;
        /// <summary>
        /// Toggles on every NextClickedinEasySetup call, so only every other call sets the ref
        /// arguments.
        /// </summary>
        private bool blnInNext = false;
        private DTGSVItem objFlowLegTempSel;
        /// <summary>
        /// One-shot flag. The radio-button handler clears it and ignores the event that found it
        /// set.
        /// </summary>
        private bool blnDontRaiseEvent;
        /// <summary>
        /// Set only through IResource.IsLaunchedFromEasySetUp and never reset. PrepareToRelease
        /// closes the ActiveX window only when it is true.
        /// </summary>
        private bool IsLaunchedfromEasySetup = false;

        /// <summary>
        /// Owns the image list, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblWindowName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ImageList measuringTaskImages;
        /// <summary>
        /// A hidden control, placed at a negative location with Visible false. Init registers it
        /// with the applet item manager and Cleanup unregisters it.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.GroupBox gbClosedtank;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox grpProcess;
        /// <summary>
        /// Each DTG field control is bound in InitializeComponent to a named device parameter
        /// through its ObjectName properties, and the same names are the keys used by the item
        /// store.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboFillingFluidRS;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUDistProcConn;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUValveTubeTemp;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUTubeTemp;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUGasDensity;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUPressGasDensity;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUTempGasDensity;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMaxFluidTemp;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMinFluidTemperature;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMeasuredspan_CT;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUUpperLevel_CT;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTULowerLevel_CT;
        private System.Windows.Forms.GroupBox grpUnits;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUDensityUnit_CT;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCULevelUnit_CT;
        private MVTestButton mvTestButton1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUTempUnit_CT;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStaticPressureUnit;
        /// <summary>
        /// The two radio buttons share one CheckedChanged handler. The fixed-value button enables
        /// the substitute value field and the selection button enables the temperature list.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoFixedValueTemp;
        private System.Windows.Forms.RadioButton rdoTempSelection;

        #endregion --End Private Declaration--

        #region ---Public Methods---

        /// <summary>
        /// Only builds the controls and wires F1 help. Parameters and resources stay unavailable
        /// until Init and SetAppletItemManagRef have run.
        /// </summary>
        public Level_ClosedTank2RS_EasySetup()
        {
            InitializeComponent();
            objHelp = new DlgHelp();
            this.HelpRequested += new HelpEventHandler(onHelpRequested);
        }

        /// <summary>
        /// Nothing is released here; releasing registrations is done in PrepareToRelease.
        /// </summary>
        ViewResult IView.Destroy()
        {
            return ViewResult.DtgOk;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.DtgOk;
        }

        /// <summary>
        /// Only DTG_PARAM items are forwarded as events. A zero lStateInfo is acknowledged without
        /// any lookup, and a missing item store is reported as an error.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // Any exception in the lookup or the raise is traced at Debug severity, and the method
            // still answers DtgOk.
            try
            {
                // A state of zero carries nothing to forward, so it returns before the item store
                // is touched.
                if (lStateInfo == 0)
                {
                    return ViewResult.DtgOk;
                }

                if (objSvItems == null)
                {
                    return ViewResult.DtgError;
                }
                DTGSVItem item;
                object objValue;
                // If the handle yields no item, reading ItemType below throws. The catch then
                // traces that and the method still returns DtgOk.
                item = objSvItems.GetItemByHandle(lAppletItemHandle);
                // The current value is read before the type check, so it is fetched for items that
                // are not raised as well.
                objValue = objSvItems.GetItemCurrentValue(item);

                // Other item types registered through the store are looked up but not raised to
                // the controls.
                if (item.ItemType == DTGSVItemType.DTG_PARAM)
                {
                    item.RaiseEvent(objValue, lStateInfo, bShadowValue);
                }
            }
            catch (System.Exception ex)
            {
                DTGDebuggerHelper DTGDebuggerHelper = DTGDebuggerHelper.GetInstance;
                DTGDebuggerHelper.DTGTraceMessage(strComponentName, Severity.Debug, ex.Message);
            }

            return ViewResult.DtgOk;
        }

        /// <summary>
        /// Builds the item store for this view and sets the initial capillary temperature choice.
        /// Any null reference on the way is reported and returns DtgError.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // The first place objDlg is set in normal flow.
                objDlg = Dlg.GetInstance;
                // A failure here returns before the private item and the radio state are set, and
                // objSvItems stays assigned.
                if (!objSvItems.RegisterFDTItems())
                {
                    return ViewResult.DtgError;
                }

                // The private PreparetoReleaseComm item must be registered, or the view reports
                // DtgError.
                if (objSvItems.Register(DataTypeId.mvEasyLevelCTankSepTag, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.DTG_PARAM) == null)
                {
                    return ViewResult.DtgError;
                }
                // Setting Checked below raises CheckedChanged. This flag makes the handler swallow
                // exactly one such event, so the default choice is not written back to the device.
                blnDontRaiseEvent = true;
                rdoTempSelection.Checked = true;
                dtgLTUValveTubeTemp.Enabled = false;
                // The measured span is derived from the level limits, so it is calculated once the
                // items exist.
                objAlwaysView.CalculateLevelMeasuredSpan();
                // The stored substitute selection decides which radio button starts checked.
                // SelectDeSelectFixed sets the swallow flag again for its own change.
                SelectDeSelectFixed(Helper.GetUIntObjectValue("flowLegTempSubstSel", true));
                return ViewResult.DtgOk;
            }
            catch (NullReferenceException ex)
            {
                // The exception may come from building the store before objDlg is fetched, so it
                // is fetched here if still missing.
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, ex.Message + ex.StackTrace);
                return ViewResult.DtgError;
            }
        }


        ViewResult IView.Show()
        {
            return ViewResult.DtgOk;
        }

        /// <summary>
        /// COM registration hook. It marks the class as an ActiveX control and records the type
        /// library and version under its CLSID key. A SecurityException leaves the registration
        /// incomplete without raising an error.
        /// </summary>
        [ComRegisterFunction, ComVisible(false)]
        static void RegisterFunction(Type type)
        {
            try
            {
                // The B format wraps the GUID in braces, giving a key such as CLSID\{...} under
                // HKEY_CLASSES_ROOT.
                string keyname = "CLSID\\" + type.GUID.ToString("B");

                // Opened writable because the subkeys below are added to it. The CLSID key is
                // expected to exist already from the standard COM registration that runs before
                // this hook.
                RegistryKey registryKey = Registry.ClassesRoot.OpenSubKey(keyname, true);

                // Don't use OLE Verbs, it's only used by OLE Containers.
                registryKey.CreateSubKey("Control");

                // Tell the Active Control Host that we're an Aware Control, and provide our custom interfaces.
                registryKey.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");

                // Make us Windowed and Opaque
                registryKey.CreateSubKey("MiscStatus").SetValue("", "131457");

                // Use the TypeLib ID
                registryKey.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));

                // Use the Assembly Version
                CultureInfo invariant = CultureInfo.InvariantCulture;
                Version version = type.Assembly.GetName().Version;
                // Only major.minor is written, formatted with the invariant culture so the key
                // does not depend on the machine locale.
                registryKey.CreateSubKey("Version").SetValue("", version.Major.ToString(invariant) + "." + version.Minor.ToString(invariant));

                registryKey.Close();
            }
            catch (SecurityException)
            {
            }
        }

        /// <summary>
        /// Removes the whole CLSID tree. An ArgumentException, raised when the key is already gone,
        /// is ignored so unregistering twice is harmless.
        /// </summary>
        [ComUnregisterFunction, ComVisible(false)]
        static void Unregisterfunction(Type type)
        {
            try
            {
                string keyname = "CLSID\\" + type.GUID.ToString("B");
                Registry.ClassesRoot.DeleteSubKeyTree(keyname);
            }
            catch (SecurityException)
            {
            }
            catch (ArgumentException)
            {
            }
        }
        #endregion -End Public-

        #region --Private Methods--

        /// <summary>
        /// The designer captions hold resource keys, and this replaces them with translated text.
        /// Calling it a second time would look up the translated text as a key.
        /// </summary>
        private void UpdateDisplay()
        {
            // Does nothing before Init assigns objAlwaysView or after Cleanup clears it. When it
            // is queued through BeginInvoke, it reads the field at run time, not at queue time.
            if (objAlwaysView != null)
            {
                gbClosedtank.Text = objAlwaysView.LoadResString(gbClosedtank.Text);
                grpProcess.Text = objAlwaysView.LoadResString(grpProcess.Text);
                grpUnits.Text = objAlwaysView.LoadResString(grpUnits.Text);

                strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                strLevelClosedTank2RS = objAlwaysView.LoadResString("ENM_CLOSED_TANK_2_RS");
                strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
                // The title is built as the text of DTM_EASYSETUP, then the separator text, then
                // DTM_LEVEL, a space, ENM_CLOSED_TANK_2_RS, " - " and DTM_ONLINE.
                lblWindowName.Text = objAlwaysView.LoadResString("DTM_EASYSETUP") + strSeparator + objAlwaysView.LoadResString("DTM_LEVEL") + " " + strLevelClosedTank2RS + strConnectState;

                // The image is set on the UI thread. BeginInvoke queues it, so it may run after
                // this method returns.
                if( this.InvokeRequired )
                {
                    this.BeginInvoke((MethodInvoker)LoadImage);
                }
                else
                {
                    LoadImage();
                }
               
            }
        }

        /// <summary>
        /// GDI+ raises OutOfMemoryException for image data it cannot read, so that exception is
        /// reported here instead of escaping.
        /// </summary>
        private void LoadImage()
        {
            try
            {
                // The loaded resource is cast from object. Only OutOfMemoryException is handled
                // here; other exceptions go to the caller or, when queued, to the UI thread.
                pictureBox1.Image = (Image)objAlwaysView.LoadResImage("LevelW2RSeal");
            }
            catch (OutOfMemoryException e)
            {
                DRAVEVIO.DTM500.Library.Dlg.GetInstance.DTGErrorMsg("Level", DRAVEVIO.DTM500.Library.SeverityLevel.Critical, e.Message);
            }
        }
        /// <summary>
        /// Idempotent: blnDisposed makes every call after the first return at once. The view is
        /// unregistered from the applet item manager before the store is disposed, because
        /// disposing first would lose that manager.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (blnDisposed)
                {
                    return;
                }

                if (this.dtgCtrlItemHandler1 != null)
                {
                    // The hidden handler is unregistered first, while the applet item manager it
                    // was registered with is still alive.
                    this.dtgCtrlItemHandler1.UnRegister();
                }
                if (objSvItems != null)
                {
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null;
                }

                // Clearing these references makes later IResource lookups return null instead of
                // using released objects.
                objFDTManagerRef = null;
                objAlwaysView = null;
                this.dtgCtrlItemHandler1 = null;
                blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Returns true whatever result code FillComboValue's write produced.
        /// </summary>
        private bool RegisterSVDObjects()
        {
            FillComboValue();
            return true;
        }

        /// <summary>
        /// Eight set entries are passed as the measuringTask bitstring limit, so no entry of the
        /// enumeration is excluded.
        /// </summary>
        private void FillComboValue()
        {
            //Making all of the bit are considered
            int[] IntLim = { 1, 1, 1, 1, 1, 1, 1,1};
            // The returned code is not checked, so a failed limit write goes unnoticed here.
            PutObjectValue("&&ObjectLimit&&measuringTask", IntLim, DataTypeId.mvEnumBitstring16, false);
        }

        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Uses objSvItems and objAlwaysView, which are both set only between
            // SetAppletItemManagRef and Cleanup.
            string strHelpFileName = objSvItems.FetchHelpFileName();

            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, strHelpFileName);
        }

        /// <summary>
        /// Shows the user only a generic fatal-error text. The real message and stack trace go to
        /// the trace at Protocol severity.
        /// </summary>
        private void CloseOnError(Exception ex)
        {
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Error, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DTGDebuggerHelper objDBG = DTGDebuggerHelper.GetInstance;
            objDBG.DTGTraceMessage(strComponentName, Severity.Protocol, "Exception:" + ex.Message);
            objDBG.DTGTraceMessage(strComponentName, Severity.Protocol, "Stack Trace :" + ex.StackTrace);
        }

        /// <summary>
        /// Writes one value through a temporary registration. The name is registered only if it is
        /// absent, the value is put, and then the item is unregistered again. If the store is null,
        /// the NullReferenceException is traced and E_FAIL is returned.
        /// </summary>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // Stays E_FAIL when the name is empty or the store is missing, because PutItemValue is
            // then never called.
            GeneralCodes lngResult = GeneralCodes.E_FAIL;
            try
            {
                if (string.IsNullOrEmpty(objectName) == false)
                {
                    if (objSvItems != null)
                    {
                        // Registers only when the name is absent, using the given data type and
                        // shadow flag, so an existing registration is reused.
                        if (objSvItems.GetItemByName(objectName) == null)
                        {
                            objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DTG_PARAM);
                        }
                        lngResult = objSvItems.PutItemValue(objectName, Value);
                    }
                }
                // This runs even when the name was registered before the call, so the item does
                // not stay registered after the write.
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper objDBG = DTGDebuggerHelper.GetInstance;
                objDBG.DTGTraceMessage(strComponentName, Severity.Protocol, ex.Message);
            }
            return lngResult;
        }

        private void ReSizeControls()
        {
            // Overrides the designer widths, for example the capillary temperature list goes from
            // 316 to 200 wide with a 120 drop-down. Init marshals this call to the UI thread.
            dtgLCUDensityUnit_CT.ComboWidth = 90;
            dtgLCULevelUnit_CT.ComboWidth = 90;
            dtgLCUTempUnit_CT.ComboWidth = 90;
            dtgLCUTubeTemp.ComboWidth = 200;
            cboStaticPressureUnit.ComboWidth = 90;
            cboFillingFluidRS.ComboWidth = 200;
            cboFillingFluidRS.DropDownWidth = 200;
            dtgLCUDensityUnit_CT.DropDownWidth = 90;
            dtgLCULevelUnit_CT.DropDownWidth = 90;
            dtgLCUTubeTemp.DropDownWidth = 120;
        }

        /// <summary>
        /// The handler may be called off the UI thread. That path converts the value without the
        /// frame culture, and the direct path uses it.
        /// </summary>
        private void objFlowLegTempSel_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                MethodInvoker mi = delegate()
                {
                    // e.Value is captured by the delegate and converted only when the queued call
                    // runs on the UI thread.
                    ApplyRules(Convert.ToInt32(e.Value));
                };
                this.BeginInvoke(mi);
            }
            else
            {
                ApplyRules(Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture));
            }

        }

        /// <summary>
        /// A selection value of 2 means a fixed substitute temperature. Only then is the value
        /// field editable and the substitute selection set to 1, with flowLegTempSel reset to 0.
        /// Any other value clears both substitute parameters to 0.
        /// </summary>
        private void ApplyRules(int flowLegTempSelValue)
        {
            // Example: a value of 2 makes the field editable and sets flowLegTempSel to 0 and
            // flowLegTempSubstSel to 1. A value of 1 makes the field read-only and sets both
            // substitute parameters to 0.
            if (flowLegTempSelValue == 2)
            {
                dtgLTUValveTubeTemp.ReadOnly = false;
            }
            else
            {
                dtgLTUValveTubeTemp.ReadOnly = true;
            }
            if (flowLegTempSelValue != 2)
            {
                MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 0);
                MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstVal", 0);
            }
            else
            {
                MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSel", 0);
                MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 1);
            }


        }
        #endregion -End Private-

        #region IResource Members

        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // All three resource lookups return null rather than throwing while no always-view is
            // attached.
            if (this.objAlwaysView == null)
            {
                return null;
            }
            Icon icon;
            icon = (Icon)this.objAlwaysView.LoadResIcon(ResourceId);
            return icon;
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (this.objAlwaysView == null)
            {
                return null;
            }
            Image image;
            image = (Image)this.objAlwaysView.LoadResImage(ResourceId);
            return image;
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            if (this.objAlwaysView == null)
            {
                return null;
            }
            string text = objAlwaysView.LoadResString(ResourceId);
            return text;
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
            // Only a flag is set here. Its effect comes later, when PrepareToRelease closes the
            // ActiveX window.
            this.IsLaunchedfromEasySetup = true;
        }

        /// <summary>
        /// The setter ignores the assigned value, so this control keeps no MDI state.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {

            }
        }

        /// <summary>
        /// Calls alternate. The first call sets the next page to index 24 and says this page is not
        /// the last. The following call only resets the toggle and leaves the ref arguments as the
        /// caller passed them.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            // IsError is never assigned on either path, so the caller's value is returned
            // unchanged.
            if (blnInNext)
            {
                blnInNext = false;
                return;
            }
            else
            {
                blnInNext = true;
                NextControlIndex = 24;
                IsLastControl = false;
            }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {

            // Forwards the audit trail entry to the FDT manager, which is set only during Init and
            // cleared by Cleanup.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        /// <summary>
        /// Data-state updates are accepted and ignored.
        /// </summary>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }
        #endregion

        #region IDtmActiveXControl Members

        /// <summary>
        /// Order matters here. The view must be registered with the FDT manager before the applet
        /// item manager is fetched and the form is started. It returns false if registration fails
        /// or if starting the form does not return E_OK.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool blnRegResult = false;
                IDTMStartAlwaysCallback objAbCallBack;
                // The always-view is fetched before registration, so UpdateDisplay can load
                // resources later in this method.
                objAbCallBack = objFDTManagerRef.FetchStartAlwaysView();
                this.objAlwaysView = (IAlwaysView)objAbCallBack;
                objIView = this as IView;
                // On false the method returns before the applet item manager is fetched, so the
                // handler is not registered and no form is started.
                blnRegResult = objFDTManagerRef.InvokeSVAppletRegisterView(ref this.objIView, invokeId, functionCall);
                if (blnRegResult == false)
                {
                    DTGDebuggerHelper _DTGDebuggerHelper = DTGDebuggerHelper.GetInstance;
                    _DTGDebuggerHelper.DTGTraceMessage(strComponentName, Severity.Protocol, "Returning since not registered.");
                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                // The hidden item handler is registered before the form is started by name.
                this.dtgCtrlItemHandler1.Register(objAppManager, this);
                // The string must match this class's full name, because the manager starts the
                // form by that name.
                GeneralCodes objReturn = objAppManager.fncStartFormbyRef(ref objIView, "OBLETIA.Level_ClosedTank2RS_EasySetup");
                // Resizing and caption loading are queued to the UI thread when called from
                // another thread. They may still run after Init has returned false.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke((MethodInvoker)ReSizeControls);
                }
                else
                {
                    ReSizeControls();
                }
                if (this.InvokeRequired)
                {
                    this.BeginInvoke((MethodInvoker)UpdateDisplay);
                }
                else
                {
                    UpdateDisplay();
                }
                if (objReturn != GeneralCodes.E_OK)
                {
                    return false;
                }
                else
                {
                    // The invoke id is kept only on success. PrepareToRelease uses it to close the
                    // ActiveX window.
                    strInvokeID = invokeId;
                    if (!this.InvokeRequired)
                    {
                        // Sets the final size of 758 by 644, replacing the designer size of 905 by
                        // 490, and only after a successful start.
                        ReSize();
                    }
                    else
                    {
                        this.BeginInvoke((MethodInvoker)ReSize);
                    }
                    return true;
                }

            }
            catch (NullReferenceException ex)
            {
                // The bare throw rethrows with the original stack after the error has been shown
                // and traced.
                CloseOnError(ex);
                throw;

            }
        }

        private void ReSize()
        {
            this.Size = new System.Drawing.Size(758, 644);
        }

        /// <summary>
        /// Closes the ActiveX window only when the page was opened from the easy setup, then
        /// releases registrations. Always returns true.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // strInvokeID is set only after a successful Init, so CloseActivex receives null if
            // Init failed.
            if (IsLaunchedfromEasySetup && this.objSvItems != null)
            {
                this.objSvItems.CloseActivex(this.strInvokeID);
            }
            this.Cleanup();
            return true;
        }

        #endregion


        /// <summary>
        /// The host reads this fixed id to open context help for the page.
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get
            {
                // Fixed help context id for this page.
                return 1083;
            }
        }


        /// <summary>
        /// Both radio buttons share this handler. When the swallow flag is set, one event is
        /// consumed and the flag is cleared, so only the next change is ignored.
        /// </summary>
        private void rdoTempSelection_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (blnDontRaiseEvent)
                {
                    blnDontRaiseEvent = false;
                    return;
                }
                // The cast holds because InitializeComponent attaches this handler only to the two
                // radio buttons.
                RadioButton radioButton = (RadioButton)sender;
                if (this.InvokeRequired)
                {
                    // The button is captured, and its Checked state is read only when the queued
                    // call runs.
                    MethodInvoker mi = delegate()
                    {
                        OnTempSelectionCheckChanged(radioButton);
                    };
                    this.BeginInvoke(mi);
                }
                else
                {
                    OnTempSelectionCheckChanged(radioButton);
                }
            }
            catch(Exception ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.Protocol, "Exception Occured in Radiobutton checkchanged :" + ex.Message);
            }
        }
  
        /// <summary>
        /// Only the button whose name matches acts. Unchecking the other button also calls this
        /// method, with Checked false, and then it only toggles Enabled.
        /// </summary>
        private void OnTempSelectionCheckChanged(RadioButton selectedButton)
        {
            if (selectedButton == null)
            {
                return;
            }
            bool blnCheck = selectedButton.Checked;

            // The cases match the Name values set in InitializeComponent. Renaming a button
            // without changing these strings sends its events to the default branch, which does
            // nothing.
            switch (selectedButton.Name)
            {
                case "rdoTempSelection":
                    dtgLCUTubeTemp.Enabled = blnCheck;
                    dtgLTUValveTubeTemp.Enabled = !blnCheck;
                    // Choosing a temperature from the list clears the fixed substitute selection
                    // and value to 0 in the parameter store.
                    if (blnCheck)
                    {
                        Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 0);
                        Helper.UpdateFloatSVDObject("flowLegTempSubstVal", 0);
                    }
                    break;
                case "rdoFixedValueTemp":
                    dtgLCUTubeTemp.Enabled = !blnCheck;
                    dtgLTUValveTubeTemp.Enabled = blnCheck;
                    // Choosing the fixed value resets the list selection to 0 and sets the
                    // substitute selection to 1.
                    if (blnCheck)
                    {
                        Helper.UpdateUIntSVDObject("flowLegTempSel", 0);
                        Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 1);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// A value of 1 selects the fixed-value button, and any other value selects the list. The
        /// swallow flag is set first so the programmatic check is not written back.
        /// </summary>
        private void SelectDeSelectFixed(int value)
        {
            blnDontRaiseEvent = true;
            if (value == 1)
            {
                rdoFixedValueTemp.Checked = true;
                return;
            }
            rdoTempSelection.Checked = true;
        }

        /// <summary>
        /// Only the designer components are disposed here. Registrations are released by
        /// PrepareToRelease through Cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Captions, LabelTextId and ToolTipText hold resource keys that
        /// UpdateDisplay and the DTG controls translate, ObjectName properties bind fields to
        /// parameters, and both radio CheckedChanged events are wired here. ReSizeControls and
        /// ReSize later override some of these sizes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblWindowName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.measuringTaskImages = new System.Windows.Forms.ImageList(this.components);
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gbClosedtank = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.grpProcess = new System.Windows.Forms.GroupBox();
            this.rdoFixedValueTemp = new System.Windows.Forms.RadioButton();
            this.rdoTempSelection = new System.Windows.Forms.RadioButton();
            this.mvTestButton1 = new MVTestButton();
            this.cboFillingFluidRS = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.dtgLTUDistProcConn = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUValveTubeTemp = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLCUTubeTemp = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.dtgLTUGasDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUPressGasDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUTempGasDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUMaxFluidTemp = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUMinFluidTemperature = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUMeasuredspan_CT = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUUpperLevel_CT = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTULowerLevel_CT = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpUnits = new System.Windows.Forms.GroupBox();
            this.cboStaticPressureUnit = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.dtgLCUTempUnit_CT = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.dtgLCUDensityUnit_CT = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.dtgLCULevelUnit_CT = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.gbClosedtank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpProcess.SuspendLayout();
            this.grpUnits.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblWindowName);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(905, 25);
            this.panel3.TabIndex = 1;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.Location = new System.Drawing.Point(4, 3);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.Size = new System.Drawing.Size(298, 17);
            this.lblWindowName.TabIndex = 1;
            this.lblWindowName.Text = "EASYSETUP_LEVEL_CLOSEDTANK2RS";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 0;
            // 
            // measuringTaskImages
            // 
            this.measuringTaskImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.measuringTaskImages.ImageSize = new System.Drawing.Size(16, 16);
            this.measuringTaskImages.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(-140, -104);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(51, 33);
            this.dtgCtrlItemHandler1.TabIndex = 17;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.gbClosedtank);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 29);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(905, 461);
            this.panel5.TabIndex = 7;
            // 
            // gbClosedtank
            // 
            this.gbClosedtank.Controls.Add(this.pictureBox1);
            this.gbClosedtank.Controls.Add(this.grpProcess);
            this.gbClosedtank.Controls.Add(this.grpUnits);
            this.gbClosedtank.Location = new System.Drawing.Point(18, 11);
            this.gbClosedtank.Name = "gbClosedtank";
            this.gbClosedtank.Size = new System.Drawing.Size(866, 439);
            this.gbClosedtank.TabIndex = 1;
            this.gbClosedtank.TabStop = false;
            this.gbClosedtank.Text = "ENM_CLOSED_TANK_2_RS";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(11, 147);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(249, 251);
            this.pictureBox1.TabIndex = 29;
            this.pictureBox1.TabStop = false;
            // 
            // grpProcess
            // 
            this.grpProcess.BackColor = System.Drawing.Color.Transparent;
            this.grpProcess.Controls.Add(this.rdoFixedValueTemp);
            this.grpProcess.Controls.Add(this.rdoTempSelection);
            this.grpProcess.Controls.Add(this.mvTestButton1);
            this.grpProcess.Controls.Add(this.cboFillingFluidRS);
            this.grpProcess.Controls.Add(this.dtgLTUDistProcConn);
            this.grpProcess.Controls.Add(this.dtgLTUValveTubeTemp);
            this.grpProcess.Controls.Add(this.dtgLCUTubeTemp);
            this.grpProcess.Controls.Add(this.dtgLTUGasDensity);
            this.grpProcess.Controls.Add(this.dtgLTUPressGasDensity);
            this.grpProcess.Controls.Add(this.dtgLTUTempGasDensity);
            this.grpProcess.Controls.Add(this.dtgLTUMaxFluidTemp);
            this.grpProcess.Controls.Add(this.dtgLTUMinFluidTemperature);
            this.grpProcess.Controls.Add(this.dtgLTUMeasuredspan_CT);
            this.grpProcess.Controls.Add(this.dtgLTUUpperLevel_CT);
            this.grpProcess.Controls.Add(this.dtgLTULowerLevel_CT);
            this.grpProcess.Location = new System.Drawing.Point(268, 16);
            this.grpProcess.Margin = new System.Windows.Forms.Padding(0);
            this.grpProcess.Name = "grpProcess";
            this.grpProcess.Padding = new System.Windows.Forms.Padding(0);
            this.grpProcess.Size = new System.Drawing.Size(585, 413);
            this.grpProcess.TabIndex = 4;
            this.grpProcess.TabStop = false;
            this.grpProcess.Text = "EASYSETUP_PROCESS";
            // 
            // rdoFixedValueTemp
            // 
            this.rdoFixedValueTemp.AutoSize = true;
            this.rdoFixedValueTemp.Location = new System.Drawing.Point(9, 332);
            this.rdoFixedValueTemp.Name = "rdoFixedValueTemp";
            this.rdoFixedValueTemp.Size = new System.Drawing.Size(14, 13);
            this.rdoFixedValueTemp.TabIndex = 167;
            this.rdoFixedValueTemp.TabStop = true;
            this.rdoFixedValueTemp.UseVisualStyleBackColor = true;
            this.rdoFixedValueTemp.CheckedChanged += new System.EventHandler(this.rdoTempSelection_CheckedChanged);
            // 
            // rdoTempSelection
            // 
            this.rdoTempSelection.AutoSize = true;
            this.rdoTempSelection.Location = new System.Drawing.Point(10, 306);
            this.rdoTempSelection.Name = "rdoTempSelection";
            this.rdoTempSelection.Size = new System.Drawing.Size(14, 13);
            this.rdoTempSelection.TabIndex = 166;
            this.rdoTempSelection.TabStop = true;
            this.rdoTempSelection.UseVisualStyleBackColor = true;
            this.rdoTempSelection.CheckedChanged += new System.EventHandler(this.rdoTempSelection_CheckedChanged);
            // 
            // mvTestButton1
            // 
            this.mvTestButton1.Location = new System.Drawing.Point(494, 373);
            this.mvTestButton1.Name = "mvTestButton1";
            this.mvTestButton1.Size = new System.Drawing.Size(81, 28);
            this.mvTestButton1.TabIndex = 165;
            // 
            // cboFillingFluidRS
            // 
            this.cboFillingFluidRS.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFillingFluidRS.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFillingFluidRS.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboFillingFluidRS.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboFillingFluidRS.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboFillingFluidRS.CaptionLabel = "EASYSETUP_FILLINGFLUIDRS";
            this.cboFillingFluidRS.CaptionUnit = null;
            this.cboFillingFluidRS.ComboWidth = 340;
            this.cboFillingFluidRS.CycleTimeCombo = 0;
            this.cboFillingFluidRS.DataSource = null;
            this.cboFillingFluidRS.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFillingFluidRS.DropDownHeight = 106;
            this.cboFillingFluidRS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFillingFluidRS.DropDownWidth = 200;
            this.cboFillingFluidRS.Editable = true;
            this.cboFillingFluidRS.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboFillingFluidRS.FormatInfo = null;
            this.cboFillingFluidRS.FormattingEnabled = true;
            this.cboFillingFluidRS.IntegralHeight = true;
            this.cboFillingFluidRS.ItemHeight = 13;
            this.cboFillingFluidRS.LabelTextId = "EASYSETUP_FILLINGFLUIDRS";
            this.cboFillingFluidRS.LeftCombo = 272;
            this.cboFillingFluidRS.LeftLabel = 0;
            this.cboFillingFluidRS.LeftUnit = 618;
            this.cboFillingFluidRS.Location = new System.Drawing.Point(7, 129);
            this.cboFillingFluidRS.Margin = new System.Windows.Forms.Padding(0);
            this.cboFillingFluidRS.MaxDropDownItems = 8;
            this.cboFillingFluidRS.MaxLength = 0;
            this.cboFillingFluidRS.Name = "cboFillingFluidRS";
            this.cboFillingFluidRS.ObjectNameCombo = "flowFillFluid";
            this.cboFillingFluidRS.ObjectNameUnit = "";
            this.cboFillingFluidRS.RegisterStatusCombo = false;
            this.cboFillingFluidRS.RegisterStatusUnit = false;
            this.cboFillingFluidRS.SelectedIndex = -1;
            this.cboFillingFluidRS.SelectedItem = null;
            this.cboFillingFluidRS.SelectedValue = null;
            this.cboFillingFluidRS.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
            this.cboFillingFluidRS.ShowIcon = true;
            this.cboFillingFluidRS.Size = new System.Drawing.Size(639, 21);
            this.cboFillingFluidRS.Sorted = false;
            this.cboFillingFluidRS.SuppressResize = true;
            this.cboFillingFluidRS.TabIndex = 17;
            this.cboFillingFluidRS.ToolTipIcon = null;
            this.cboFillingFluidRS.ToolTipText = "EASYSETUP_FILLINGFLUIDRS";
            this.cboFillingFluidRS.UnitTextId = "";
            this.cboFillingFluidRS.VisibleLabel = true;
            this.cboFillingFluidRS.VisibleUnit = true;
            this.cboFillingFluidRS.WidthLabel = 242;
            this.cboFillingFluidRS.WidthUnit = 20;
            // 
            // dtgLTUDistProcConn
            // 
            this.dtgLTUDistProcConn.AcceptsReturn = false;
            this.dtgLTUDistProcConn.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUDistProcConn.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUDistProcConn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUDistProcConn.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUDistProcConn.AutoSize = true;
            this.dtgLTUDistProcConn.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUDistProcConn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUDistProcConn.CaptionLabel = "DTM_DIST_PROC_CONN";
            this.dtgLTUDistProcConn.CaptionUnit = "";
            this.dtgLTUDistProcConn.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUDistProcConn.CycleTimeText = 0;
            this.dtgLTUDistProcConn.CycleTimeUnit = 0;
            this.dtgLTUDistProcConn.HideSelection = true;
            this.dtgLTUDistProcConn.LabelTextId = "DTM_DIST_PROC_CONN";
            this.dtgLTUDistProcConn.LeftLabel = 0;
            this.dtgLTUDistProcConn.LeftText = 272;
            this.dtgLTUDistProcConn.LeftUnit = 478;
            this.dtgLTUDistProcConn.Lines = new string[0];
            this.dtgLTUDistProcConn.Location = new System.Drawing.Point(8, 78);
            this.dtgLTUDistProcConn.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUDistProcConn.MaxLength = 32767;
            this.dtgLTUDistProcConn.MaxLimt = "";
            this.dtgLTUDistProcConn.MinLimt = "";
            this.dtgLTUDistProcConn.Multiline = false;
            this.dtgLTUDistProcConn.Name = "dtgLTUDistProcConn";
            this.dtgLTUDistProcConn.ObjectNameDispVal = "";
            this.dtgLTUDistProcConn.ObjectNameText = "flowTopLegH";
            this.dtgLTUDistProcConn.ObjectNameUnit = "flowLevelUnit";
            this.dtgLTUDistProcConn.PasswordChar = '\0';
            this.dtgLTUDistProcConn.ReadOnly = false;
            this.dtgLTUDistProcConn.RegisterStatusText = false;
            this.dtgLTUDistProcConn.RegisterStatusUnit = false;
            this.dtgLTUDistProcConn.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUDistProcConn.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUDistProcConn.SetPrecision = 2;
            this.dtgLTUDistProcConn.ShowIcon = true;
            this.dtgLTUDistProcConn.Size = new System.Drawing.Size(514, 20);
            this.dtgLTUDistProcConn.SuppressResize = true;
            this.dtgLTUDistProcConn.TabIndex = 7;
            this.dtgLTUDistProcConn.Tag = "1";
            this.dtgLTUDistProcConn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUDistProcConn.TextWidth = 200;
            this.dtgLTUDistProcConn.ToolTipIcon = null;
            this.dtgLTUDistProcConn.ToolTipText = "TOOLTIP_DIST_PROC_CONN";
            this.dtgLTUDistProcConn.UnitTextId = "";
            this.dtgLTUDistProcConn.UseSystemPasswordChar = false;
            this.dtgLTUDistProcConn.VisibleLabel = true;
            this.dtgLTUDistProcConn.VisibleUnit = true;
            this.dtgLTUDistProcConn.WidthLabel = 242;
            this.dtgLTUDistProcConn.WidthUnit = 35;
            this.dtgLTUDistProcConn.WordWrap = true;
            // 
            // dtgLTUValveTubeTemp
            // 
            this.dtgLTUValveTubeTemp.AcceptsReturn = false;
            this.dtgLTUValveTubeTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUValveTubeTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUValveTubeTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUValveTubeTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUValveTubeTemp.AutoSize = true;
            this.dtgLTUValveTubeTemp.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUValveTubeTemp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUValveTubeTemp.CaptionLabel = "DTM_CAPILLARY_TEMPERATURE_VALUE";
            this.dtgLTUValveTubeTemp.CaptionUnit = "";
            this.dtgLTUValveTubeTemp.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUValveTubeTemp.CycleTimeText = 0;
            this.dtgLTUValveTubeTemp.CycleTimeUnit = 0;
            this.dtgLTUValveTubeTemp.HideSelection = true;
            this.dtgLTUValveTubeTemp.LabelTextId = "DTM_CAPILLARY_TEMPERATURE_VALUE";
            this.dtgLTUValveTubeTemp.LeftLabel = 0;
            this.dtgLTUValveTubeTemp.LeftText = 255;
            this.dtgLTUValveTubeTemp.LeftUnit = 461;
            this.dtgLTUValveTubeTemp.Lines = new string[0];
            this.dtgLTUValveTubeTemp.Location = new System.Drawing.Point(27, 331);
            this.dtgLTUValveTubeTemp.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUValveTubeTemp.MaxLength = 32767;
            this.dtgLTUValveTubeTemp.MaxLimt = "";
            this.dtgLTUValveTubeTemp.MinLimt = "";
            this.dtgLTUValveTubeTemp.Multiline = false;
            this.dtgLTUValveTubeTemp.Name = "dtgLTUValveTubeTemp";
            this.dtgLTUValveTubeTemp.ObjectNameDispVal = "";
            this.dtgLTUValveTubeTemp.ObjectNameText = "flowLegTempSubstVal";
            this.dtgLTUValveTubeTemp.ObjectNameUnit = "tProcUnit";
            this.dtgLTUValveTubeTemp.PasswordChar = '\0';
            this.dtgLTUValveTubeTemp.ReadOnly = false;
            this.dtgLTUValveTubeTemp.RegisterStatusText = false;
            this.dtgLTUValveTubeTemp.RegisterStatusUnit = false;
            this.dtgLTUValveTubeTemp.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUValveTubeTemp.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUValveTubeTemp.SetPrecision = 2;
            this.dtgLTUValveTubeTemp.ShowIcon = true;
            this.dtgLTUValveTubeTemp.Size = new System.Drawing.Size(498, 20);
            this.dtgLTUValveTubeTemp.SuppressResize = true;
            this.dtgLTUValveTubeTemp.TabIndex = 15;
            this.dtgLTUValveTubeTemp.Tag = "1";
            this.dtgLTUValveTubeTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUValveTubeTemp.TextWidth = 200;
            this.dtgLTUValveTubeTemp.ToolTipIcon = null;
            this.dtgLTUValveTubeTemp.ToolTipText = "TOOLTIP_CAPILLARY_TEMPERATURE_VALUE";
            this.dtgLTUValveTubeTemp.UnitTextId = "";
            this.dtgLTUValveTubeTemp.UseSystemPasswordChar = false;
            this.dtgLTUValveTubeTemp.VisibleLabel = true;
            this.dtgLTUValveTubeTemp.VisibleUnit = true;
            this.dtgLTUValveTubeTemp.WidthLabel = 225;
            this.dtgLTUValveTubeTemp.WidthUnit = 35;
            this.dtgLTUValveTubeTemp.WordWrap = true;
            // 
            // dtgLCUTubeTemp
            // 
            this.dtgLCUTubeTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUTubeTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUTubeTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dtgLCUTubeTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.dtgLCUTubeTemp.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCUTubeTemp.CaptionLabel = "DTM_CAPILLARY_TEMP";
            this.dtgLCUTubeTemp.CaptionUnit = null;
            this.dtgLCUTubeTemp.ComboWidth = 316;
            this.dtgLCUTubeTemp.CycleTimeCombo = 0;
            this.dtgLCUTubeTemp.DataSource = null;
            this.dtgLCUTubeTemp.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCUTubeTemp.DropDownHeight = 106;
            this.dtgLCUTubeTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCUTubeTemp.DropDownWidth = 200;
            this.dtgLCUTubeTemp.Editable = true;
            this.dtgLCUTubeTemp.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCUTubeTemp.FormatInfo = null;
            this.dtgLCUTubeTemp.FormattingEnabled = true;
            this.dtgLCUTubeTemp.IntegralHeight = true;
            this.dtgLCUTubeTemp.ItemHeight = 13;
            this.dtgLCUTubeTemp.LabelTextId = "DTM_CAPILLARY_TEMP";
            this.dtgLCUTubeTemp.LeftCombo = 255;
            this.dtgLCUTubeTemp.LeftLabel = 0;
            this.dtgLCUTubeTemp.LeftUnit = 577;
            this.dtgLCUTubeTemp.Location = new System.Drawing.Point(27, 302);
            this.dtgLCUTubeTemp.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLCUTubeTemp.MaxDropDownItems = 8;
            this.dtgLCUTubeTemp.MaxLength = 0;
            this.dtgLCUTubeTemp.Name = "dtgLCUTubeTemp";
            this.dtgLCUTubeTemp.ObjectNameCombo = "flowLegTempSel";
            this.dtgLCUTubeTemp.ObjectNameUnit = "";
            this.dtgLCUTubeTemp.RegisterStatusCombo = false;
            this.dtgLCUTubeTemp.RegisterStatusUnit = false;
            this.dtgLCUTubeTemp.SelectedIndex = -1;
            this.dtgLCUTubeTemp.SelectedItem = null;
            this.dtgLCUTubeTemp.SelectedValue = null;
            this.dtgLCUTubeTemp.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
            this.dtgLCUTubeTemp.ShowIcon = true;
            this.dtgLCUTubeTemp.Size = new System.Drawing.Size(593, 21);
            this.dtgLCUTubeTemp.Sorted = false;
            this.dtgLCUTubeTemp.SuppressResize = true;
            this.dtgLCUTubeTemp.TabIndex = 14;
            this.dtgLCUTubeTemp.Tag = "1";
            this.dtgLCUTubeTemp.ToolTipIcon = null;
            this.dtgLCUTubeTemp.ToolTipText = "TOOLTIP_MIN_TEMP_OT";
            this.dtgLCUTubeTemp.UnitTextId = "";
            this.dtgLCUTubeTemp.VisibleLabel = true;
            this.dtgLCUTubeTemp.VisibleUnit = true;
            this.dtgLCUTubeTemp.WidthLabel = 225;
            this.dtgLCUTubeTemp.WidthUnit = 15;
            // 
            // dtgLTUGasDensity
            // 
            this.dtgLTUGasDensity.AcceptsReturn = false;
            this.dtgLTUGasDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUGasDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUGasDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUGasDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUGasDensity.AutoSize = true;
            this.dtgLTUGasDensity.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUGasDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUGasDensity.CaptionLabel = "DTM_GAS_DENSITY";
            this.dtgLTUGasDensity.CaptionUnit = "";
            this.dtgLTUGasDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUGasDensity.CycleTimeText = 0;
            this.dtgLTUGasDensity.CycleTimeUnit = 0;
            this.dtgLTUGasDensity.HideSelection = true;
            this.dtgLTUGasDensity.LabelTextId = "DTM_GAS_DENSITY";
            this.dtgLTUGasDensity.LeftLabel = 0;
            this.dtgLTUGasDensity.LeftText = 272;
            this.dtgLTUGasDensity.LeftUnit = 478;
            this.dtgLTUGasDensity.Lines = new string[0];
            this.dtgLTUGasDensity.Location = new System.Drawing.Point(8, 273);
            this.dtgLTUGasDensity.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUGasDensity.MaxLength = 32767;
            this.dtgLTUGasDensity.MaxLimt = "";
            this.dtgLTUGasDensity.MinLimt = "";
            this.dtgLTUGasDensity.Multiline = false;
            this.dtgLTUGasDensity.Name = "dtgLTUGasDensity";
            this.dtgLTUGasDensity.ObjectNameDispVal = "";
            this.dtgLTUGasDensity.ObjectNameText = "flowDensityFluidBaseTop";
            this.dtgLTUGasDensity.ObjectNameUnit = "flowDensityUnit";
            this.dtgLTUGasDensity.PasswordChar = '\0';
            this.dtgLTUGasDensity.ReadOnly = false;
            this.dtgLTUGasDensity.RegisterStatusText = false;
            this.dtgLTUGasDensity.RegisterStatusUnit = false;
            this.dtgLTUGasDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUGasDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUGasDensity.SetPrecision = 4;
            this.dtgLTUGasDensity.ShowIcon = true;
            this.dtgLTUGasDensity.Size = new System.Drawing.Size(538, 20);
            this.dtgLTUGasDensity.SuppressResize = true;
            this.dtgLTUGasDensity.TabIndex = 13;
            this.dtgLTUGasDensity.Tag = "1";
            this.dtgLTUGasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUGasDensity.TextWidth = 200;
            this.dtgLTUGasDensity.ToolTipIcon = null;
            this.dtgLTUGasDensity.ToolTipText = "TOOLTIP_GAS_DENSITY";
            this.dtgLTUGasDensity.UnitTextId = "";
            this.dtgLTUGasDensity.UseSystemPasswordChar = false;
            this.dtgLTUGasDensity.VisibleLabel = true;
            this.dtgLTUGasDensity.VisibleUnit = true;
            this.dtgLTUGasDensity.WidthLabel = 242;
            this.dtgLTUGasDensity.WidthUnit = 60;
            this.dtgLTUGasDensity.WordWrap = true;
            // 
            // dtgLTUPressGasDensity
            // 
            this.dtgLTUPressGasDensity.AcceptsReturn = false;
            this.dtgLTUPressGasDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUPressGasDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUPressGasDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUPressGasDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUPressGasDensity.AutoSize = true;
            this.dtgLTUPressGasDensity.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUPressGasDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUPressGasDensity.CaptionLabel = "DTM_PRESS_GAS_DENS";
            this.dtgLTUPressGasDensity.CaptionUnit = "";
            this.dtgLTUPressGasDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUPressGasDensity.CycleTimeText = 0;
            this.dtgLTUPressGasDensity.CycleTimeUnit = 0;
            this.dtgLTUPressGasDensity.HideSelection = true;
            this.dtgLTUPressGasDensity.LabelTextId = "DTM_PRESS_GAS_DENS";
            this.dtgLTUPressGasDensity.LeftLabel = 0;
            this.dtgLTUPressGasDensity.LeftText = 272;
            this.dtgLTUPressGasDensity.LeftUnit = 478;
            this.dtgLTUPressGasDensity.Lines = new string[0];
            this.dtgLTUPressGasDensity.Location = new System.Drawing.Point(8, 244);
            this.dtgLTUPressGasDensity.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUPressGasDensity.MaxLength = 32767;
            this.dtgLTUPressGasDensity.MaxLimt = "";
            this.dtgLTUPressGasDensity.MinLimt = "";
            this.dtgLTUPressGasDensity.Multiline = false;
            this.dtgLTUPressGasDensity.Name = "dtgLTUPressGasDensity";
            this.dtgLTUPressGasDensity.ObjectNameDispVal = "";
            this.dtgLTUPressGasDensity.ObjectNameText = "flowStaticPresBaseValTop";
            this.dtgLTUPressGasDensity.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.dtgLTUPressGasDensity.PasswordChar = '\0';
            this.dtgLTUPressGasDensity.ReadOnly = false;
            this.dtgLTUPressGasDensity.RegisterStatusText = false;
            this.dtgLTUPressGasDensity.RegisterStatusUnit = false;
            this.dtgLTUPressGasDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUPressGasDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUPressGasDensity.SetPrecision = 3;
            this.dtgLTUPressGasDensity.ShowIcon = true;
            this.dtgLTUPressGasDensity.Size = new System.Drawing.Size(570, 20);
            this.dtgLTUPressGasDensity.SuppressResize = true;
            this.dtgLTUPressGasDensity.TabIndex = 12;
            this.dtgLTUPressGasDensity.Tag = "1";
            this.dtgLTUPressGasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUPressGasDensity.TextWidth = 200;
            this.dtgLTUPressGasDensity.ToolTipIcon = null;
            this.dtgLTUPressGasDensity.ToolTipText = "TOOLTIP_PRESS_GAS_DENS";
            this.dtgLTUPressGasDensity.UnitTextId = "";
            this.dtgLTUPressGasDensity.UseSystemPasswordChar = false;
            this.dtgLTUPressGasDensity.VisibleLabel = true;
            this.dtgLTUPressGasDensity.VisibleUnit = true;
            this.dtgLTUPressGasDensity.WidthLabel = 242;
            this.dtgLTUPressGasDensity.WidthUnit = 90;
            this.dtgLTUPressGasDensity.WordWrap = true;
            // 
            // dtgLTUTempGasDensity
            // 
            this.dtgLTUTempGasDensity.AcceptsReturn = false;
            this.dtgLTUTempGasDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUTempGasDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUTempGasDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUTempGasDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUTempGasDensity.AutoSize = true;
            this.dtgLTUTempGasDensity.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUTempGasDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUTempGasDensity.CaptionLabel = "DTM_TEMP_GAS_DENS";
            this.dtgLTUTempGasDensity.CaptionUnit = "";
            this.dtgLTUTempGasDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUTempGasDensity.CycleTimeText = 0;
            this.dtgLTUTempGasDensity.CycleTimeUnit = 0;
            this.dtgLTUTempGasDensity.HideSelection = true;
            this.dtgLTUTempGasDensity.LabelTextId = "DTM_TEMP_GAS_DENS";
            this.dtgLTUTempGasDensity.LeftLabel = 0;
            this.dtgLTUTempGasDensity.LeftText = 272;
            this.dtgLTUTempGasDensity.LeftUnit = 478;
            this.dtgLTUTempGasDensity.Lines = new string[0];
            this.dtgLTUTempGasDensity.Location = new System.Drawing.Point(8, 215);
            this.dtgLTUTempGasDensity.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUTempGasDensity.MaxLength = 32767;
            this.dtgLTUTempGasDensity.MaxLimt = "";
            this.dtgLTUTempGasDensity.MinLimt = "";
            this.dtgLTUTempGasDensity.Multiline = false;
            this.dtgLTUTempGasDensity.Name = "dtgLTUTempGasDensity";
            this.dtgLTUTempGasDensity.ObjectNameDispVal = "";
            this.dtgLTUTempGasDensity.ObjectNameText = "flowTempBaseValTop";
            this.dtgLTUTempGasDensity.ObjectNameUnit = "tProcUnit";
            this.dtgLTUTempGasDensity.PasswordChar = '\0';
            this.dtgLTUTempGasDensity.ReadOnly = false;
            this.dtgLTUTempGasDensity.RegisterStatusText = false;
            this.dtgLTUTempGasDensity.RegisterStatusUnit = false;
            this.dtgLTUTempGasDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUTempGasDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUTempGasDensity.SetPrecision = 2;
            this.dtgLTUTempGasDensity.ShowIcon = true;
            this.dtgLTUTempGasDensity.Size = new System.Drawing.Size(578, 20);
            this.dtgLTUTempGasDensity.SuppressResize = true;
            this.dtgLTUTempGasDensity.TabIndex = 11;
            this.dtgLTUTempGasDensity.Tag = "1";
            this.dtgLTUTempGasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUTempGasDensity.TextWidth = 200;
            this.dtgLTUTempGasDensity.ToolTipIcon = null;
            this.dtgLTUTempGasDensity.ToolTipText = "TOOLTIP_TEMP_GAS_DENS";
            this.dtgLTUTempGasDensity.UnitTextId = "";
            this.dtgLTUTempGasDensity.UseSystemPasswordChar = false;
            this.dtgLTUTempGasDensity.VisibleLabel = true;
            this.dtgLTUTempGasDensity.VisibleUnit = true;
            this.dtgLTUTempGasDensity.WidthLabel = 242;
            this.dtgLTUTempGasDensity.WidthUnit = 100;
            this.dtgLTUTempGasDensity.WordWrap = true;
            // 
            // dtgLTUMaxFluidTemp
            // 
            this.dtgLTUMaxFluidTemp.AcceptsReturn = false;
            this.dtgLTUMaxFluidTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMaxFluidTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMaxFluidTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUMaxFluidTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUMaxFluidTemp.AutoSize = true;
            this.dtgLTUMaxFluidTemp.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUMaxFluidTemp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUMaxFluidTemp.CaptionLabel = "DTM_MAX_FLUID_TEMP";
            this.dtgLTUMaxFluidTemp.CaptionUnit = "";
            this.dtgLTUMaxFluidTemp.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUMaxFluidTemp.CycleTimeText = 0;
            this.dtgLTUMaxFluidTemp.CycleTimeUnit = 0;
            this.dtgLTUMaxFluidTemp.HideSelection = true;
            this.dtgLTUMaxFluidTemp.LabelTextId = "DTM_MAX_FLUID_TEMP";
            this.dtgLTUMaxFluidTemp.LeftLabel = 0;
            this.dtgLTUMaxFluidTemp.LeftText = 272;
            this.dtgLTUMaxFluidTemp.LeftUnit = 478;
            this.dtgLTUMaxFluidTemp.Lines = new string[0];
            this.dtgLTUMaxFluidTemp.Location = new System.Drawing.Point(8, 186);
            this.dtgLTUMaxFluidTemp.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUMaxFluidTemp.MaxLength = 32767;
            this.dtgLTUMaxFluidTemp.MaxLimt = "";
            this.dtgLTUMaxFluidTemp.MinLimt = "";
            this.dtgLTUMaxFluidTemp.Multiline = false;
            this.dtgLTUMaxFluidTemp.Name = "dtgLTUMaxFluidTemp";
            this.dtgLTUMaxFluidTemp.ObjectNameDispVal = "";
            this.dtgLTUMaxFluidTemp.ObjectNameText = "flowMaxMinTempMedia_hiLim";
            this.dtgLTUMaxFluidTemp.ObjectNameUnit = "tProcUnit";
            this.dtgLTUMaxFluidTemp.PasswordChar = '\0';
            this.dtgLTUMaxFluidTemp.ReadOnly = false;
            this.dtgLTUMaxFluidTemp.RegisterStatusText = false;
            this.dtgLTUMaxFluidTemp.RegisterStatusUnit = false;
            this.dtgLTUMaxFluidTemp.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUMaxFluidTemp.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUMaxFluidTemp.SetPrecision = 4;
            this.dtgLTUMaxFluidTemp.ShowIcon = true;
            this.dtgLTUMaxFluidTemp.Size = new System.Drawing.Size(514, 20);
            this.dtgLTUMaxFluidTemp.SuppressResize = true;
            this.dtgLTUMaxFluidTemp.TabIndex = 10;
            this.dtgLTUMaxFluidTemp.Tag = "1";
            this.dtgLTUMaxFluidTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUMaxFluidTemp.TextWidth = 200;
            this.dtgLTUMaxFluidTemp.ToolTipIcon = null;
            this.dtgLTUMaxFluidTemp.ToolTipText = "TOOLTIP_MAX_TEMP_OT";
            this.dtgLTUMaxFluidTemp.UnitTextId = "";
            this.dtgLTUMaxFluidTemp.UseSystemPasswordChar = false;
            this.dtgLTUMaxFluidTemp.VisibleLabel = true;
            this.dtgLTUMaxFluidTemp.VisibleUnit = true;
            this.dtgLTUMaxFluidTemp.WidthLabel = 242;
            this.dtgLTUMaxFluidTemp.WidthUnit = 35;
            this.dtgLTUMaxFluidTemp.WordWrap = true;
            // 
            // dtgLTUMinFluidTemperature
            // 
            this.dtgLTUMinFluidTemperature.AcceptsReturn = false;
            this.dtgLTUMinFluidTemperature.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMinFluidTemperature.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMinFluidTemperature.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUMinFluidTemperature.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUMinFluidTemperature.AutoSize = true;
            this.dtgLTUMinFluidTemperature.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUMinFluidTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUMinFluidTemperature.CaptionLabel = "DTM_MIN_FLUID_TEMP";
            this.dtgLTUMinFluidTemperature.CaptionUnit = "";
            this.dtgLTUMinFluidTemperature.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUMinFluidTemperature.CycleTimeText = 0;
            this.dtgLTUMinFluidTemperature.CycleTimeUnit = 0;
            this.dtgLTUMinFluidTemperature.HideSelection = true;
            this.dtgLTUMinFluidTemperature.LabelTextId = "DTM_MIN_FLUID_TEMP";
            this.dtgLTUMinFluidTemperature.LeftLabel = 0;
            this.dtgLTUMinFluidTemperature.LeftText = 272;
            this.dtgLTUMinFluidTemperature.LeftUnit = 478;
            this.dtgLTUMinFluidTemperature.Lines = new string[0];
            this.dtgLTUMinFluidTemperature.Location = new System.Drawing.Point(8, 157);
            this.dtgLTUMinFluidTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUMinFluidTemperature.MaxLength = 32767;
            this.dtgLTUMinFluidTemperature.MaxLimt = "";
            this.dtgLTUMinFluidTemperature.MinLimt = "";
            this.dtgLTUMinFluidTemperature.Multiline = false;
            this.dtgLTUMinFluidTemperature.Name = "dtgLTUMinFluidTemperature";
            this.dtgLTUMinFluidTemperature.ObjectNameDispVal = "";
            this.dtgLTUMinFluidTemperature.ObjectNameText = "flowMaxMinTempMedia_loLim";
            this.dtgLTUMinFluidTemperature.ObjectNameUnit = "tProcUnit";
            this.dtgLTUMinFluidTemperature.PasswordChar = '\0';
            this.dtgLTUMinFluidTemperature.ReadOnly = false;
            this.dtgLTUMinFluidTemperature.RegisterStatusText = false;
            this.dtgLTUMinFluidTemperature.RegisterStatusUnit = false;
            this.dtgLTUMinFluidTemperature.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUMinFluidTemperature.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUMinFluidTemperature.SetPrecision = 4;
            this.dtgLTUMinFluidTemperature.ShowIcon = true;
            this.dtgLTUMinFluidTemperature.Size = new System.Drawing.Size(514, 20);
            this.dtgLTUMinFluidTemperature.SuppressResize = true;
            this.dtgLTUMinFluidTemperature.TabIndex = 9;
            this.dtgLTUMinFluidTemperature.Tag = "1";
            this.dtgLTUMinFluidTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUMinFluidTemperature.TextWidth = 200;
            this.dtgLTUMinFluidTemperature.ToolTipIcon = null;
            this.dtgLTUMinFluidTemperature.ToolTipText = "TOOLTIP_MIN_TEMP_OT";
            this.dtgLTUMinFluidTemperature.UnitTextId = "";
            this.dtgLTUMinFluidTemperature.UseSystemPasswordChar = false;
            this.dtgLTUMinFluidTemperature.VisibleLabel = true;
            this.dtgLTUMinFluidTemperature.VisibleUnit = true;
            this.dtgLTUMinFluidTemperature.WidthLabel = 242;
            this.dtgLTUMinFluidTemperature.WidthUnit = 35;
            this.dtgLTUMinFluidTemperature.WordWrap = true;
            // 
            // dtgLTUMeasuredspan_CT
            // 
            this.dtgLTUMeasuredspan_CT.AcceptsReturn = false;
            this.dtgLTUMeasuredspan_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMeasuredspan_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMeasuredspan_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUMeasuredspan_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUMeasuredspan_CT.AutoSize = true;
            this.dtgLTUMeasuredspan_CT.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUMeasuredspan_CT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUMeasuredspan_CT.CaptionLabel = "DTM_MEASURED_SPAN";
            this.dtgLTUMeasuredspan_CT.CaptionUnit = "";
            this.dtgLTUMeasuredspan_CT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUMeasuredspan_CT.CycleTimeText = 0;
            this.dtgLTUMeasuredspan_CT.CycleTimeUnit = 0;
            this.dtgLTUMeasuredspan_CT.HideSelection = true;
            this.dtgLTUMeasuredspan_CT.LabelTextId = "DTM_MEASURED_SPAN";
            this.dtgLTUMeasuredspan_CT.LeftLabel = 0;
            this.dtgLTUMeasuredspan_CT.LeftText = 272;
            this.dtgLTUMeasuredspan_CT.LeftUnit = 478;
            this.dtgLTUMeasuredspan_CT.Lines = new string[0];
            this.dtgLTUMeasuredspan_CT.Location = new System.Drawing.Point(8, 104);
            this.dtgLTUMeasuredspan_CT.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUMeasuredspan_CT.MaxLength = 32767;
            this.dtgLTUMeasuredspan_CT.MaxLimt = "";
            this.dtgLTUMeasuredspan_CT.MinLimt = "";
            this.dtgLTUMeasuredspan_CT.Multiline = false;
            this.dtgLTUMeasuredspan_CT.Name = "dtgLTUMeasuredspan_CT";
            this.dtgLTUMeasuredspan_CT.ObjectNameDispVal = "";
            this.dtgLTUMeasuredspan_CT.ObjectNameText = "MeasuredSpan_Level";
            this.dtgLTUMeasuredspan_CT.ObjectNameUnit = "flowLevelUnit";
            this.dtgLTUMeasuredspan_CT.PasswordChar = '\0';
            this.dtgLTUMeasuredspan_CT.ReadOnly = true;
            this.dtgLTUMeasuredspan_CT.RegisterStatusText = false;
            this.dtgLTUMeasuredspan_CT.RegisterStatusUnit = false;
            this.dtgLTUMeasuredspan_CT.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUMeasuredspan_CT.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUMeasuredspan_CT.SetPrecision = 2;
            this.dtgLTUMeasuredspan_CT.ShowIcon = true;
            this.dtgLTUMeasuredspan_CT.Size = new System.Drawing.Size(514, 20);
            this.dtgLTUMeasuredspan_CT.SuppressResize = true;
            this.dtgLTUMeasuredspan_CT.TabIndex = 9;
            this.dtgLTUMeasuredspan_CT.TabStop = false;
            this.dtgLTUMeasuredspan_CT.Tag = "1";
            this.dtgLTUMeasuredspan_CT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUMeasuredspan_CT.TextWidth = 200;
            this.dtgLTUMeasuredspan_CT.ToolTipIcon = null;
            this.dtgLTUMeasuredspan_CT.ToolTipText = "TOOLTIP_MEASURED_SPAN";
            this.dtgLTUMeasuredspan_CT.UnitTextId = "";
            this.dtgLTUMeasuredspan_CT.UseSystemPasswordChar = false;
            this.dtgLTUMeasuredspan_CT.VisibleLabel = true;
            this.dtgLTUMeasuredspan_CT.VisibleUnit = true;
            this.dtgLTUMeasuredspan_CT.WidthLabel = 242;
            this.dtgLTUMeasuredspan_CT.WidthUnit = 35;
            this.dtgLTUMeasuredspan_CT.WordWrap = true;
            // 
            // dtgLTUUpperLevel_CT
            // 
            this.dtgLTUUpperLevel_CT.AcceptsReturn = false;
            this.dtgLTUUpperLevel_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUUpperLevel_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUUpperLevel_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUUpperLevel_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUUpperLevel_CT.AutoSize = true;
            this.dtgLTUUpperLevel_CT.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUUpperLevel_CT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUUpperLevel_CT.CaptionLabel = "EASYSETUP_UPPERLEVEL";
            this.dtgLTUUpperLevel_CT.CaptionUnit = "";
            this.dtgLTUUpperLevel_CT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUUpperLevel_CT.CycleTimeText = 0;
            this.dtgLTUUpperLevel_CT.CycleTimeUnit = 0;
            this.dtgLTUUpperLevel_CT.HideSelection = true;
            this.dtgLTUUpperLevel_CT.LabelTextId = "EASYSETUP_UPPERLEVEL";
            this.dtgLTUUpperLevel_CT.LeftLabel = 0;
            this.dtgLTUUpperLevel_CT.LeftText = 272;
            this.dtgLTUUpperLevel_CT.LeftUnit = 478;
            this.dtgLTUUpperLevel_CT.Lines = new string[0];
            this.dtgLTUUpperLevel_CT.Location = new System.Drawing.Point(8, 49);
            this.dtgLTUUpperLevel_CT.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUUpperLevel_CT.MaxLength = 32767;
            this.dtgLTUUpperLevel_CT.MaxLimt = "";
            this.dtgLTUUpperLevel_CT.MinLimt = "";
            this.dtgLTUUpperLevel_CT.Multiline = false;
            this.dtgLTUUpperLevel_CT.Name = "dtgLTUUpperLevel_CT";
            this.dtgLTUUpperLevel_CT.ObjectNameDispVal = "";
            this.dtgLTUUpperLevel_CT.ObjectNameText = "flowMaxMinLevel_hiLim";
            this.dtgLTUUpperLevel_CT.ObjectNameUnit = "flowLevelUnit";
            this.dtgLTUUpperLevel_CT.PasswordChar = '\0';
            this.dtgLTUUpperLevel_CT.ReadOnly = false;
            this.dtgLTUUpperLevel_CT.RegisterStatusText = false;
            this.dtgLTUUpperLevel_CT.RegisterStatusUnit = false;
            this.dtgLTUUpperLevel_CT.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUUpperLevel_CT.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTUUpperLevel_CT.SetPrecision = 2;
            this.dtgLTUUpperLevel_CT.ShowIcon = true;
            this.dtgLTUUpperLevel_CT.Size = new System.Drawing.Size(514, 20);
            this.dtgLTUUpperLevel_CT.SuppressResize = true;
            this.dtgLTUUpperLevel_CT.TabIndex = 6;
            this.dtgLTUUpperLevel_CT.Tag = "1";
            this.dtgLTUUpperLevel_CT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUUpperLevel_CT.TextWidth = 200;
            this.dtgLTUUpperLevel_CT.ToolTipIcon = null;
            this.dtgLTUUpperLevel_CT.ToolTipText = "EASYSETUP_UPR_LVL_TLP";
            this.dtgLTUUpperLevel_CT.UnitTextId = "";
            this.dtgLTUUpperLevel_CT.UseSystemPasswordChar = false;
            this.dtgLTUUpperLevel_CT.VisibleLabel = true;
            this.dtgLTUUpperLevel_CT.VisibleUnit = true;
            this.dtgLTUUpperLevel_CT.WidthLabel = 242;
            this.dtgLTUUpperLevel_CT.WidthUnit = 35;
            this.dtgLTUUpperLevel_CT.WordWrap = true;
            // 
            // dtgLTULowerLevel_CT
            // 
            this.dtgLTULowerLevel_CT.AcceptsReturn = false;
            this.dtgLTULowerLevel_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTULowerLevel_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTULowerLevel_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTULowerLevel_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTULowerLevel_CT.AutoSize = true;
            this.dtgLTULowerLevel_CT.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTULowerLevel_CT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTULowerLevel_CT.CaptionLabel = "EASYSETUP_LOWERLEVEL";
            this.dtgLTULowerLevel_CT.CaptionUnit = "";
            this.dtgLTULowerLevel_CT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTULowerLevel_CT.CycleTimeText = 0;
            this.dtgLTULowerLevel_CT.CycleTimeUnit = 0;
            this.dtgLTULowerLevel_CT.HideSelection = true;
            this.dtgLTULowerLevel_CT.LabelTextId = "EASYSETUP_LOWERLEVEL";
            this.dtgLTULowerLevel_CT.LeftLabel = 0;
            this.dtgLTULowerLevel_CT.LeftText = 272;
            this.dtgLTULowerLevel_CT.LeftUnit = 478;
            this.dtgLTULowerLevel_CT.Lines = new string[0];
            this.dtgLTULowerLevel_CT.Location = new System.Drawing.Point(8, 21);
            this.dtgLTULowerLevel_CT.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTULowerLevel_CT.MaxLength = 32767;
            this.dtgLTULowerLevel_CT.MaxLimt = "";
            this.dtgLTULowerLevel_CT.MinLimt = "";
            this.dtgLTULowerLevel_CT.Multiline = false;
            this.dtgLTULowerLevel_CT.Name = "dtgLTULowerLevel_CT";
            this.dtgLTULowerLevel_CT.ObjectNameDispVal = "";
            this.dtgLTULowerLevel_CT.ObjectNameText = "flowMaxMinLevel_loLim";
            this.dtgLTULowerLevel_CT.ObjectNameUnit = "flowLevelUnit";
            this.dtgLTULowerLevel_CT.PasswordChar = '\0';
            this.dtgLTULowerLevel_CT.ReadOnly = false;
            this.dtgLTULowerLevel_CT.RegisterStatusText = false;
            this.dtgLTULowerLevel_CT.RegisterStatusUnit = false;
            this.dtgLTULowerLevel_CT.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTULowerLevel_CT.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
            this.dtgLTULowerLevel_CT.SetPrecision = 2;
            this.dtgLTULowerLevel_CT.ShowIcon = true;
            this.dtgLTULowerLevel_CT.Size = new System.Drawing.Size(514, 20);
            this.dtgLTULowerLevel_CT.SuppressResize = true;
            this.dtgLTULowerLevel_CT.TabIndex = 5;
            this.dtgLTULowerLevel_CT.Tag = "1";
            this.dtgLTULowerLevel_CT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTULowerLevel_CT.TextWidth = 200;
            this.dtgLTULowerLevel_CT.ToolTipIcon = null;
            this.dtgLTULowerLevel_CT.ToolTipText = "EASYSETUP_LWR_LVL_TLP";
            this.dtgLTULowerLevel_CT.UnitTextId = "";
            this.dtgLTULowerLevel_CT.UseSystemPasswordChar = false;
            this.dtgLTULowerLevel_CT.VisibleLabel = true;
            this.dtgLTULowerLevel_CT.VisibleUnit = true;
            this.dtgLTULowerLevel_CT.WidthLabel = 242;
            this.dtgLTULowerLevel_CT.WidthUnit = 35;
            this.dtgLTULowerLevel_CT.WordWrap = true;
            // 
            // grpUnits
            // 
            this.grpUnits.BackColor = System.Drawing.Color.Transparent;
            this.grpUnits.Controls.Add(this.cboStaticPressureUnit);
            this.grpUnits.Controls.Add(this.dtgLCUTempUnit_CT);
            this.grpUnits.Controls.Add(this.dtgLCUDensityUnit_CT);
            this.grpUnits.Controls.Add(this.dtgLCULevelUnit_CT);
            this.grpUnits.Location = new System.Drawing.Point(11, 16);
            this.grpUnits.Margin = new System.Windows.Forms.Padding(0);
            this.grpUnits.Name = "grpUnits";
            this.grpUnits.Padding = new System.Windows.Forms.Padding(0);
            this.grpUnits.Size = new System.Drawing.Size(249, 125);
            this.grpUnits.TabIndex = 1;
            this.grpUnits.TabStop = false;
            this.grpUnits.Text = "DTM_UNITS";
            // 
            // cboStaticPressureUnit
            // 
            this.cboStaticPressureUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStaticPressureUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStaticPressureUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboStaticPressureUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboStaticPressureUnit.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStaticPressureUnit.CaptionLabel = "DTM_STAT_PRESS_UNT";
            this.cboStaticPressureUnit.CaptionUnit = null;
            this.cboStaticPressureUnit.ComboWidth = 218;
            this.cboStaticPressureUnit.CycleTimeCombo = 0;
            this.cboStaticPressureUnit.DataSource = null;
            this.cboStaticPressureUnit.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboStaticPressureUnit.DropDownHeight = 106;
            this.cboStaticPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStaticPressureUnit.DropDownWidth = 93;
            this.cboStaticPressureUnit.Editable = true;
            this.cboStaticPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboStaticPressureUnit.FormatInfo = null;
            this.cboStaticPressureUnit.FormattingEnabled = true;
            this.cboStaticPressureUnit.IntegralHeight = true;
            this.cboStaticPressureUnit.ItemHeight = 13;
            this.cboStaticPressureUnit.LabelTextId = "DTM_STAT_PRESS_UNT";
            this.cboStaticPressureUnit.LeftCombo = 140;
            this.cboStaticPressureUnit.LeftLabel = 0;
            this.cboStaticPressureUnit.LeftUnit = 364;
            this.cboStaticPressureUnit.Location = new System.Drawing.Point(8, 72);
            this.cboStaticPressureUnit.MaxDropDownItems = 8;
            this.cboStaticPressureUnit.MaxLength = 0;
            this.cboStaticPressureUnit.Name = "cboStaticPressureUnit";
            this.cboStaticPressureUnit.ObjectNameCombo = "staticPressureScaleIn_unit";
            this.cboStaticPressureUnit.ObjectNameUnit = "";
            this.cboStaticPressureUnit.RegisterStatusCombo = false;
            this.cboStaticPressureUnit.RegisterStatusUnit = false;
            this.cboStaticPressureUnit.SelectedIndex = -1;
            this.cboStaticPressureUnit.SelectedItem = null;
            this.cboStaticPressureUnit.SelectedValue = null;
            this.cboStaticPressureUnit.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
            this.cboStaticPressureUnit.ShowIcon = true;
            this.cboStaticPressureUnit.Size = new System.Drawing.Size(359, 21);
            this.cboStaticPressureUnit.Sorted = false;
            this.cboStaticPressureUnit.SuppressResize = true;
            this.cboStaticPressureUnit.TabIndex = 8;
            this.cboStaticPressureUnit.Tag = "1";
            this.cboStaticPressureUnit.ToolTipIcon = null;
            this.cboStaticPressureUnit.ToolTipText = "TOOLTIP_LEVEL_SP_UNIT";
            this.cboStaticPressureUnit.UnitTextId = "";
            this.cboStaticPressureUnit.VisibleLabel = true;
            this.cboStaticPressureUnit.VisibleUnit = false;
            this.cboStaticPressureUnit.WidthLabel = 110;
            this.cboStaticPressureUnit.WidthUnit = 32;
            // 
            // dtgLCUTempUnit_CT
            // 
            this.dtgLCUTempUnit_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUTempUnit_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUTempUnit_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLCUTempUnit_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLCUTempUnit_CT.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCUTempUnit_CT.CaptionLabel = "DTM_TEMP_UNT";
            this.dtgLCUTempUnit_CT.CaptionUnit = null;
            this.dtgLCUTempUnit_CT.ComboWidth = 218;
            this.dtgLCUTempUnit_CT.CycleTimeCombo = 0;
            this.dtgLCUTempUnit_CT.DataSource = null;
            this.dtgLCUTempUnit_CT.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCUTempUnit_CT.DropDownHeight = 106;
            this.dtgLCUTempUnit_CT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCUTempUnit_CT.DropDownWidth = 120;
            this.dtgLCUTempUnit_CT.Editable = true;
            this.dtgLCUTempUnit_CT.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCUTempUnit_CT.FormatInfo = null;
            this.dtgLCUTempUnit_CT.FormattingEnabled = true;
            this.dtgLCUTempUnit_CT.IntegralHeight = true;
            this.dtgLCUTempUnit_CT.ItemHeight = 13;
            this.dtgLCUTempUnit_CT.LabelTextId = "DTM_TEMP_UNT";
            this.dtgLCUTempUnit_CT.LeftCombo = 140;
            this.dtgLCUTempUnit_CT.LeftLabel = 0;
            this.dtgLCUTempUnit_CT.LeftUnit = 364;
            this.dtgLCUTempUnit_CT.Location = new System.Drawing.Point(8, 46);
            this.dtgLCUTempUnit_CT.MaxDropDownItems = 8;
            this.dtgLCUTempUnit_CT.MaxLength = 0;
            this.dtgLCUTempUnit_CT.Name = "dtgLCUTempUnit_CT";
            this.dtgLCUTempUnit_CT.ObjectNameCombo = "tProcUnit";
            this.dtgLCUTempUnit_CT.ObjectNameUnit = "Unit";
            this.dtgLCUTempUnit_CT.RegisterStatusCombo = false;
            this.dtgLCUTempUnit_CT.RegisterStatusUnit = false;
            this.dtgLCUTempUnit_CT.SelectedIndex = -1;
            this.dtgLCUTempUnit_CT.SelectedItem = null;
            this.dtgLCUTempUnit_CT.SelectedValue = null;
            this.dtgLCUTempUnit_CT.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
            this.dtgLCUTempUnit_CT.ShowIcon = true;
            this.dtgLCUTempUnit_CT.Size = new System.Drawing.Size(359, 21);
            this.dtgLCUTempUnit_CT.Sorted = false;
            this.dtgLCUTempUnit_CT.SuppressResize = true;
            this.dtgLCUTempUnit_CT.TabIndex = 5;
            this.dtgLCUTempUnit_CT.Tag = "1";
            this.dtgLCUTempUnit_CT.ToolTipIcon = null;
            this.dtgLCUTempUnit_CT.ToolTipText = "TOOLTIP_LEVEL_TEMP_UNIT";
            this.dtgLCUTempUnit_CT.UnitTextId = "";
            this.dtgLCUTempUnit_CT.VisibleLabel = true;
            this.dtgLCUTempUnit_CT.VisibleUnit = false;
            this.dtgLCUTempUnit_CT.WidthLabel = 110;
            this.dtgLCUTempUnit_CT.WidthUnit = 32;
            // 
            // dtgLCUDensityUnit_CT
            // 
            this.dtgLCUDensityUnit_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUDensityUnit_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUDensityUnit_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dtgLCUDensityUnit_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.dtgLCUDensityUnit_CT.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCUDensityUnit_CT.CaptionLabel = "DTM_DENSITY_UNIT";
            this.dtgLCUDensityUnit_CT.CaptionUnit = null;
            this.dtgLCUDensityUnit_CT.ComboWidth = 218;
            this.dtgLCUDensityUnit_CT.CycleTimeCombo = 0;
            this.dtgLCUDensityUnit_CT.DataSource = null;
            this.dtgLCUDensityUnit_CT.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCUDensityUnit_CT.DropDownHeight = 106;
            this.dtgLCUDensityUnit_CT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCUDensityUnit_CT.DropDownWidth = 200;
            this.dtgLCUDensityUnit_CT.Editable = true;
            this.dtgLCUDensityUnit_CT.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCUDensityUnit_CT.FormatInfo = null;
            this.dtgLCUDensityUnit_CT.FormattingEnabled = true;
            this.dtgLCUDensityUnit_CT.IntegralHeight = true;
            this.dtgLCUDensityUnit_CT.ItemHeight = 13;
            this.dtgLCUDensityUnit_CT.LabelTextId = "DTM_DENSITY_UNIT";
            this.dtgLCUDensityUnit_CT.LeftCombo = 140;
            this.dtgLCUDensityUnit_CT.LeftLabel = 0;
            this.dtgLCUDensityUnit_CT.LeftUnit = 364;
            this.dtgLCUDensityUnit_CT.Location = new System.Drawing.Point(8, 98);
            this.dtgLCUDensityUnit_CT.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLCUDensityUnit_CT.MaxDropDownItems = 8;
            this.dtgLCUDensityUnit_CT.MaxLength = 0;
            this.dtgLCUDensityUnit_CT.Name = "dtgLCUDensityUnit_CT";
            this.dtgLCUDensityUnit_CT.ObjectNameCombo = "flowDensityUnit";
            this.dtgLCUDensityUnit_CT.ObjectNameUnit = "";
            this.dtgLCUDensityUnit_CT.RegisterStatusCombo = false;
            this.dtgLCUDensityUnit_CT.RegisterStatusUnit = false;
            this.dtgLCUDensityUnit_CT.SelectedIndex = -1;
            this.dtgLCUDensityUnit_CT.SelectedItem = null;
            this.dtgLCUDensityUnit_CT.SelectedValue = null;
            this.dtgLCUDensityUnit_CT.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
            this.dtgLCUDensityUnit_CT.ShowIcon = true;
            this.dtgLCUDensityUnit_CT.Size = new System.Drawing.Size(359, 21);
            this.dtgLCUDensityUnit_CT.Sorted = false;
            this.dtgLCUDensityUnit_CT.SuppressResize = true;
            this.dtgLCUDensityUnit_CT.TabIndex = 3;
            this.dtgLCUDensityUnit_CT.Tag = "1";
            this.dtgLCUDensityUnit_CT.ToolTipIcon = null;
            this.dtgLCUDensityUnit_CT.ToolTipText = "EASYSETUP_HEIGHT_TLP";
            this.dtgLCUDensityUnit_CT.UnitTextId = "";
            this.dtgLCUDensityUnit_CT.VisibleLabel = true;
            this.dtgLCUDensityUnit_CT.VisibleUnit = false;
            this.dtgLCUDensityUnit_CT.WidthLabel = 110;
            this.dtgLCUDensityUnit_CT.WidthUnit = 32;
            // 
            // dtgLCULevelUnit_CT
            // 
            this.dtgLCULevelUnit_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCULevelUnit_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCULevelUnit_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dtgLCULevelUnit_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.dtgLCULevelUnit_CT.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCULevelUnit_CT.CaptionLabel = "DTM_LEVEL_UNIT";
            this.dtgLCULevelUnit_CT.CaptionUnit = null;
            this.dtgLCULevelUnit_CT.ComboWidth = 218;
            this.dtgLCULevelUnit_CT.CycleTimeCombo = 0;
            this.dtgLCULevelUnit_CT.DataSource = null;
            this.dtgLCULevelUnit_CT.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCULevelUnit_CT.DropDownHeight = 106;
            this.dtgLCULevelUnit_CT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCULevelUnit_CT.DropDownWidth = 200;
            this.dtgLCULevelUnit_CT.Editable = true;
            this.dtgLCULevelUnit_CT.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCULevelUnit_CT.FormatInfo = null;
            this.dtgLCULevelUnit_CT.FormattingEnabled = true;
            this.dtgLCULevelUnit_CT.IntegralHeight = true;
            this.dtgLCULevelUnit_CT.ItemHeight = 13;
            this.dtgLCULevelUnit_CT.LabelTextId = "DTM_LEVEL_UNIT";
            this.dtgLCULevelUnit_CT.LeftCombo = 140;
            this.dtgLCULevelUnit_CT.LeftLabel = 0;
            this.dtgLCULevelUnit_CT.LeftUnit = 364;
            this.dtgLCULevelUnit_CT.Location = new System.Drawing.Point(8, 21);
            this.dtgLCULevelUnit_CT.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLCULevelUnit_CT.MaxDropDownItems = 8;
            this.dtgLCULevelUnit_CT.MaxLength = 0;
            this.dtgLCULevelUnit_CT.Name = "dtgLCULevelUnit_CT";
            this.dtgLCULevelUnit_CT.ObjectNameCombo = "flowLevelUnit";
            this.dtgLCULevelUnit_CT.ObjectNameUnit = "";
            this.dtgLCULevelUnit_CT.RegisterStatusCombo = false;
            this.dtgLCULevelUnit_CT.RegisterStatusUnit = false;
            this.dtgLCULevelUnit_CT.SelectedIndex = -1;
            this.dtgLCULevelUnit_CT.SelectedItem = null;
            this.dtgLCULevelUnit_CT.SelectedValue = null;
            this.dtgLCULevelUnit_CT.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
            this.dtgLCULevelUnit_CT.ShowIcon = true;
            this.dtgLCULevelUnit_CT.Size = new System.Drawing.Size(359, 21);
            this.dtgLCULevelUnit_CT.Sorted = false;
            this.dtgLCULevelUnit_CT.SuppressResize = true;
            this.dtgLCULevelUnit_CT.TabIndex = 2;
            this.dtgLCULevelUnit_CT.Tag = "1";
            this.dtgLCULevelUnit_CT.ToolTipIcon = null;
            this.dtgLCULevelUnit_CT.ToolTipText = "EASYSETUP_DENSITY_TLP";
            this.dtgLCULevelUnit_CT.UnitTextId = "";
            this.dtgLCULevelUnit_CT.VisibleLabel = true;
            this.dtgLCULevelUnit_CT.VisibleUnit = false;
            this.dtgLCULevelUnit_CT.WidthLabel = 110;
            this.dtgLCULevelUnit_CT.WidthUnit = 32;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoScroll = true;
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(905, 490);
            this.tableLayoutPanel3.TabIndex = 18;
            // 
            // Level_ClosedTank2RS_EasySetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Name = "Level_ClosedTank2RS_EasySetup";
            this.Size = new System.Drawing.Size(905, 490);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.gbClosedtank.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpProcess.ResumeLayout(false);
            this.grpProcess.PerformLayout();
            this.grpUnits.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
