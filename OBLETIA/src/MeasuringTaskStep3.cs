/*
 * Implements one page of an easy-setup wizard for level measurement with a differential pressure
 * transmitter, hosted as a COM-registered ActiveX user control. Init takes the host callback and
 * the host view, registers the view and the control item handler, localizes captions, marks this
 * page as the current easy-setup type and runs a first recalculation. SetAppletItemManagRef
 * creates the shared item collection (objSvItems) and registers the process items, and it hooks
 * CalculateLRVURV to the ValueChanged event of each one. CalculateLRVURV asks the host to
 * calculate and then refreshes the two read-only span fields. NotifyChanged routes host item
 * notifications, and NextClickedinEasySetup validates, copies the computed range into the scale
 * limits, commits and starts a download sequence. Most members dereference both objSvItems and
 * objAlwaysView, so both must be set, and Cleanup must not yet have run.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DRAVEVIO.DTM500.Library;
using System.IO;
using Microsoft.Win32;
using System.Globalization;
using MELSANOR;
using Jigfdt.Fdt100;
using System.Collections.Generic;

namespace OBLETIA
{
    public sealed partial class MeasuringTaskStep3 : UserControl, IResource, IView, IDtmActiveXControl, IContextHelp
    {
        /// <summary>
        /// Item collection created in SetAppletItemManagRef. Every device read and write goes
        /// through it, and it is disposed and set to null by Cleanup or by the designer's Dispose.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Suffix made of " - " plus the localized online text, built in UpdateDisplay and appended
        /// to the window title.
        /// </summary>
        private string strConnectState;
        /// <summary>
        /// Source name for trace and error messages. It holds this English default until
        /// UpdateDisplay replaces it with the localized title.
        /// </summary>
        private string strComponentName = "Easy Setup - Level With Differential Pressure Transmitter";
        private string strSeparator;
        private string strDiffPressureTransmitter;
        /// <summary>
        /// Host callback taken from the dtm argument in Init. It is used for view registration, for
        /// the item manager and for audit events, and Cleanup sets it to null.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Host view that supplies resource strings, the current culture, calculation, validation
        /// and sequence start. Cleanup sets it to null, and most methods here dereference it
        /// without a check.
        /// </summary>
        private IAlwaysView objAlwaysView;
        private IDlg objDlg;
        /// <summary>
        /// Invoke ID stored only at the end of a successful Init and passed to CloseActivex when
        /// the control is released.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Set by Cleanup so that a second call, for example Destroy followed by PrepareToRelease,
        /// returns at once.
        /// </summary>
        private bool blnDisposed;

        /// <summary>
        /// Lower and upper level items. CalculateMeasSpan reads both, and it skips its update
        /// unless both are registered.
        /// </summary>
        private DTGSVItem objLowerLevelItem;
        private DTGSVItem objUpperLevelItem;
        /// <summary>
        /// Boolean trigger item. When it becomes true, EasySetupCalculationUpdate_ValueChanged
        /// recalculates and writes false back.
        /// </summary>
        private DTGSVItem objEasySetupCalculationUpdate;
        private IDlgHelp objHelp;
        /// <summary>
        /// Set to true once validation passes in NextClickedinEasySetup, before the limit writes.
        /// It stays true even if those writes fail, and the next call only resets it and returns
        /// without validating or writing.
        /// </summary>
        bool blnInNext = false;
        /// <summary>
        /// This control typed as IView and held in a field, because the registration calls take it
        /// by ref.
        /// </summary>
        private IView objIView;
        private IAppletItemManager objAppManager;
        private DTGSVItem objHeight;
        private DTGSVItem objGasDensity;
        private DTGSVItem objDensity;

        /// <summary>
        /// Builds the designer controls, creates the help helper and routes F1 to onHelpRequested.
        /// Device and host state arrive later, through Init and SetAppletItemManagRef.
        /// </summary>
        public MeasuringTaskStep3()
        {
            InitializeComponent();
            objHelp = new DlgHelp();
            this.HelpRequested += new HelpEventHandler(onHelpRequested);
        }

        #region "COM Registration"

        /// <summary>
        /// Called when [register function].
        /// </summary>
        /// <param name="type">The type.</param>
        [System.Runtime.InteropServices.ComVisible(false),
        System.Runtime.InteropServices.ComRegisterFunction]
        private static void RegisterFunction(Type type)
        {
            try
            {
                // Opens the type's CLSID key, with the GUID written in braces, for writing. Only
                // SecurityException is swallowed below, so any other failure reaches the
                // registering tool.
                RegistryKey key = Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);
                key.CreateSubKey("Control");
                key.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                key.CreateSubKey("MiscStatus").SetValue("", "131457");
                // The TypeLib default value is the assembly's type library GUID, also written in
                // braces.
                key.CreateSubKey("TypeLib").SetValue("",
                System.Runtime.InteropServices.Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                CultureInfo invariantCulture = CultureInfo.InvariantCulture;
                Version version = type.Assembly.GetName().Version;
                key.CreateSubKey("Version").SetValue("",
                version.Major.ToString(invariantCulture) + "." + version.Minor.ToString(invariantCulture));
                key.Close();
            }
            catch (System.Security.SecurityException)
            {
            }
        }

        /// <summary>
        /// Called when [unregister function].
        /// </summary>
        /// <param name="type">The type.</param>
        [System.Runtime.InteropServices.ComVisible(false),
        System.Runtime.InteropServices.ComUnregisterFunction]
        private static void Unregisterfunction(Type type)
        {
            try
            {
                // Deletes the whole CLSID tree. ArgumentException, raised when the key is absent,
                // is swallowed, so unregistering a type that was never registered does not fail.
                Microsoft.Win32.Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" + type.GUID.ToString("B"));
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (System.ArgumentException)
            {
            }
        }
        #endregion "COM Registration"     

        /// <summary>
        /// Handles the ValueChanged event of EasySetupCalculationUpdate.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void EasySetupCalculationUpdate_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Helper.EasySetupCurrentLevelGui is static state shared across pages, and only the
            // differential pressure page reacts. Init sets it to this page's type.
            if (Helper.EasySetupCurrentLevelGui == (int)LevelMeasurement.LevelWithDifferentialPressureTransmitter)
            {
                // Converts the value with the host culture. Only a true value triggers the work
                // below.
                if (Convert.ToBoolean(e.Value, objAlwaysView.CurrentFrameCulture) == true)
                {
                    // Runs the same recalculation that a process value change runs, using dummy
                    // arguments. It then writes false back to the flag so that a later true is
                    // seen as a new change.
                    CalculateLRVURV(this, new ValueChangedEventArgs(0, 0, false));
                    objSvItems.PutItemValue(objEasySetupCalculationUpdate.ItemName, false);                    
                }

            }
        }
			


        /// <summary>
        /// Update Display, Resource File
        /// </summary>
        private void UpdateDisplay()
        {
            // This width replaces the designer's ComboWidth of 233 for both unit combos.
            int width = 135;
            if (objAlwaysView != null)
            {
                // Loads res str
                lblWindowName.Text = objAlwaysView.LoadResString(lblWindowName.Text);
                // The title pieces are loaded first because the title is concatenated from them.
                // This overwrites the localized designer caption loaded just above.
                strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                strDiffPressureTransmitter = objAlwaysView.LoadResString("EASYSETUP_DIFFPRESSURETRANSMITTER");
                strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
                (lblWindowName).Text = objAlwaysView.LoadResString("DTM_EASYSETUP") + strSeparator + strDiffPressureTransmitter + strConnectState;
                grpUnits.Text = objAlwaysView.LoadResString("EASYSETUP_UNITS");
                grpProcess.Text = objAlwaysView.LoadResString("EASYSETUP_PROCESS");
                grpTransmitterValues.Text = objAlwaysView.LoadResString("EASYSETUP_TRANSMITTERVALUES");
                // Later trace and error messages carry this localized name instead of the English
                // default.
                strComponentName = objAlwaysView.LoadResString("DTM_EASYSETUP") + " - " + strDiffPressureTransmitter;
                cboDensity.ComboWidth = width;
                cboHigh.ComboWidth = width;
                // Forces the four computed fields read-only at runtime as well as in the designer,
                // since only the calculation fills them.
                txt26LowerValue.ReadOnly = true;
                txt26UpperValue.ReadOnly = true;
                txt26Span.ReadOnly = true;
                txt26MeasSpan.ReadOnly = true;
            }
        }

        /// <summary>
        /// RegisterSVDObjects
        /// </summary>
        /// <returns></returns>
		private bool RegisterSVDObjects()
        {
            // Registers both scale limits. NextClickedinEasySetup writes them, and NotifyChanged
            // refreshes the span when they change. A null result means registration failed, and
            // setup stops.
            if (objSvItems.Register(DataTypeId.VT_R4, "pdpScaleIn_loLim", false, DTGSVItemType.CONSUMED) == null)
            {
					return false;
                }
            if (objSvItems.Register(DataTypeId.VT_R4, "pdpScaleIn_hiLim", false, DTGSVItemType.CONSUMED) == null)
            {
					return false;
                }

            // Registers each of the five process items (density, gas density, height, lower level,
            // upper level) and attaches CalculateLRVURV, so a change to any of them recomputes
            // everything.
            objDensity = objSvItems.Register(DataTypeId.VT_R4, "Density", false, DTGSVItemType.CONSUMED);
            objDensity.ValueChanged += new EventHandler<ValueChangedEventArgs>(CalculateLRVURV);
            if (objDensity == null)
            {
                return false;
            }

            objGasDensity = objSvItems.Register(DataTypeId.VT_R4, "GasDensity", false, DTGSVItemType.CONSUMED);
            objGasDensity.ValueChanged += new EventHandler<ValueChangedEventArgs>(CalculateLRVURV);
            if (objGasDensity == null)
            {
                return false;
            }

            objHeight = objSvItems.Register(DataTypeId.VT_R4, "Height", false, DTGSVItemType.CONSUMED);
            objHeight.ValueChanged += new EventHandler<ValueChangedEventArgs>(CalculateLRVURV);
            if (objHeight == null)
            {
                return false;
            }

            objLowerLevelItem = objSvItems.Register(DataTypeId.VT_R4, "LowerLevel", false, DTGSVItemType.CONSUMED);
            objLowerLevelItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(CalculateLRVURV);
            if (objLowerLevelItem == null)
            {
                return false;
            }

            objUpperLevelItem = objSvItems.Register(DataTypeId.VT_R4, "UpperLevel", false, DTGSVItemType.CONSUMED);
            objUpperLevelItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(CalculateLRVURV);
            if (objUpperLevelItem == null)
            {
                return false;
            }
            // The trigger flag is registered last, and its handler is attached only after the null
            // check.
            objEasySetupCalculationUpdate = objSvItems.Register(DataTypeId.VT_BOOL, "EasySetupCalculationUpdate", false, DTGSVItemType.CONSUMED);
            if (objEasySetupCalculationUpdate == null)
            {
                return false;
            }
            objEasySetupCalculationUpdate.ValueChanged += new EventHandler<ValueChangedEventArgs>(EasySetupCalculationUpdate_ValueChanged);
            // Reached only when all eight registrations returned an item.
            return true;
        }
        
        /// <summary>
        /// Put Object Value
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="Value"></param>
        /// <param name="dataType"></param>
        /// <param name="blnShadow"></param>
        /// <returns>HartResponseCode</returns>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // Fail is the result when the name is empty, objSvItems is null or a null reference
            // occurs.
            GeneralCodes returnCode = GeneralCodes.Fail;
            try
            {
                if (!string.IsNullOrEmpty(objectName) && objSvItems != null)
                {
                    // Registers the item on demand, writes it, and then unregisters it, even if it
                    // was registered before this call.
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.CONSUMED);
                    }
                    returnCode = objSvItems.PutItemValue(objectName, Value);
                }
                // This runs outside the guard. With a null objSvItems it throws, and the catch
                // traces the error and returns Fail.
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, ex.Message);
            }
            return returnCode;
        }

        /// <summary>
        /// Get Object Value
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="dataType"></param>
        /// <param name="blnShadow"></param>
        /// <returns></returns>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            object objValue = new object();
            try
            {
                if (!string.IsNullOrEmpty(objectName) && objSvItems != null)
                {
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.CONSUMED);
                    }
                    // Same pattern as PutObjectValue: register if needed, read, unregister. Here
                    // the unregister stays inside the guard.
                    objValue = objSvItems.GetItemCurrentValue(objectName);
                    objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, ex.Message);
            }
            return objValue;
        }
        
        /// <summary>
        /// Calculates LRV and URV and updates the spans.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CalculateLRVURV(object sender, ValueChangedEventArgs e)
        {
            // Same page gate as the trigger handler, so a change notification does nothing while
            // another level type is the current one.
            if (Helper.EasySetupCurrentLevelGui == (int)LevelMeasurement.LevelWithDifferentialPressureTransmitter)
            {
                // For calculating LRV and URV
                objAlwaysView.EasySetupCalculate(LevelCalculationType.Adaptive);
                // Runs after the host calculation, so both spans read values as they stand once it
                // has finished.
                CalculateSpan();
                CalculateMeasSpan();
            }
        }

        /// <summary>
        /// Writes the variable codes and starts the given sequence.
        /// </summary>
        /// <param name="sequence"></param>
        private void DownloadToDevice(string sequence)
        {
            if (!string.IsNullOrEmpty(sequence))
            {
                // Writes generic code 0 and copies the unit code from pdpScaleIn_unit before
                // starting the sequence. An empty or null sequence writes nothing.
                PutObjectValue("deviceVariableGenericCode_PDP", 0, DataTypeId.VT_I4, false);
                PutObjectValue("deviceVariableUnitsCode_PDP", GetObjectValue("pdpScaleIn_unit", DataTypeId.VT_I4, false), DataTypeId.VT_I4, false);
                objAlwaysView.StartSequence(sequence, false);
            }
        }

        /// <summary>
        /// Cleans this instance.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                // A second call returns at once because blnDisposed is set.
                if (blnDisposed)
                {
                    return;
                }
                // The control handler is unregistered before the item collection is disposed.
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }
                if (objSvItems != null)
                {
                    //Unregisters a receiver for an event - RegisterViewReceiver
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();//clean
                    objSvItems = null;
                }
                // After this, objAlwaysView is null, so help, NotifyChanged conversions and the
                // IResource calls that dereference it would throw.
                objFDTManagerRef = null;
                objAlwaysView = null;
                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                // objDlg is null if SetAppletItemManagRef never ran, so the singleton is fetched
                // before reporting. blnDisposed stays false on this path, so a later call tries
                // again.
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Warning, ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handles the HelpRequested event of the MeasuringTaskStep3 control. Make a help call on F1 click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="hlpevent">The <see cref="HelpEventArgs"/> instance containing the event data.</param>
        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Call DTGSVItems function to fetch current HelpFile Name
            string HelpFileName = objSvItems.FetchHelpFileName();
            // Needs objSvItems and objAlwaysView, that is, both SetAppletItemManagRef and Init
            // have run and Cleanup has not.
            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, HelpFileName);
        }

        /// <summary>
        /// Closes the on error.
        /// </summary>
        /// <param name="ex">The exception.</param>
        private void CloseOnError(NullReferenceException ex)
        {
            // Shows a fatal message through objDlg, so objDlg and objAlwaysView must be set. It
            // then traces the message and the stack trace, and its caller rethrows.
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.FatalError, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, "Stack Trace :" + ex.StackTrace);
        }        

        #region "IResource Interface"

        /// <summary>
        /// Get ICON FromResource
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Returns null before Init or after Cleanup, when there is no host view to load from.
            if (objAlwaysView == null)
            {
                return null;
            }
            return (Icon)objAlwaysView.LoadResIcon(ResourceId);
        }

        /// <summary>
        /// Get Image FromResource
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
        /// Get StringFromResource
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

        /// <summary>
        /// IsLaunchedFromEasySetUp
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
            // Set by the host. PrepareToRelease closes the ActiveX control only when this flag is
            // true.
            blnIsLaunchedfromEasySetup = true;
        }
        private bool blnIsLaunchedfromEasySetup;

        /// <summary>
        /// IsLaunchedfromMDI
        /// </summary>
        /// <value><c>true</c> if [BLN islaunchedfromMDI]; otherwise, <c>false</c>.</value>
        bool IResource.IsLaunchedfromMDI
        {
            // The value is ignored.
            set
            {
            }
        }

        /// <summary>
        /// NextClickedinEasySetup
        /// </summary>
        /// <param name="NextControlIndex"></param>
        /// <param name="IsLastControl"></param>
        /// <param name="IsError"></param>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            // Swallows the call right after a validated Next and resets the flag, so only the call
            // after that one validates again.
            if (blnInNext)
            {
                blnInNext = false;
                return;
            }
            // A non-empty result is the resource ID of a message. The message is shown and the
            // wizard is sent back to the unit-setting control, not marked as last.
            string ValidationResult = objAlwaysView.EasySetupValidate(LevelCalculationType.Adaptive);
            if (!string.IsNullOrEmpty(ValidationResult))
            {
                objDlg.DTGMessageBox(objAlwaysView.LoadResString(ValidationResult), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("DTM_EASYSETUP"), string.Empty, 0);
                NextControlIndex = (int)TitleManager_LevelDiffPres3.HighPslctForUnitSetting;
                IsLastControl = false;
                return;
            }
            blnInNext = true;
            GeneralCodes retCode = GeneralCodes.Error;
            // Copies the calculated range values into the transmitter scale limits.
            retCode = objSvItems.PutItemValue("pdpScaleIn_loLim", GetObjectValue("LowerRangeTemp", DataTypeId.VT_R4, false));
            // The two return codes are OR-ed, and the combined code is checked before the
            // commit and download below.
            retCode = retCode | objSvItems.PutItemValue("pdpScaleIn_hiLim", GetObjectValue("UpperRangeTemp", DataTypeId.VT_R4, false));
            // On failure the control is not marked last and NextControlIndex is left as the caller
            // passed it.
            if (retCode != GeneralCodes.OK)
            {
                IsLastControl = false;
                return;
            }
            // Commits pending control edits before the download starts, and only then marks this
            // page as the last control.
            dtgCtrlItemHandler1.CommitDataChanges();
            DownloadToDevice("Seq_Write_Diff_Measurmnt");
            NextControlIndex = 13;
            IsLastControl = true;
        }

        /// <summary>
        /// PerformAuditTrailVariableEvent
        /// </summary>
        /// <param name="ParameterName"></param>
        /// <param name="ChangedFrom"></param>
        /// <param name="ChangedTo"></param>
        /// <returns></returns>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Forwards to the host. objFDTManagerRef is null after Cleanup.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        /// <summary>
        /// UpdateParameterDataState
        /// </summary>
        /// <param name="ObjectName"></param>
        /// <param name="ParameterState"></param>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }
        #endregion "IResource Interface"

        #region "IView Interface"

        /// <summary>
        /// Destroy
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Destroy()
        {
            // Destroy and PrepareToRelease both call Cleanup, and blnDisposed turns the second
            // call into a no-op.
            Cleanup();
            return ViewResult.OK;
        }

        /// <summary>
        /// Hide
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// Notify when the items are changed.
        /// </summary>
        /// <param name="lAppletItemHandle">Handle to the publisher object.</param>
        /// <param name="bShadowValue">Indicates current value or shadow value.</param>
        /// <param name="lStateInfo">Indicates status of the Published Object. </param>
        /// <param name="lUserlong">A value supplied by the Publisher when the Publisher releases a notification.
        /// The value is the same as was provided by a RegisterViewReceiver.</param>
        /// <returns></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // A state value of 0 is acknowledged without reading the item.
                if (lStateInfo == 0)
                {
                    return ViewResult.OK;
                }
                if (objSvItems == null)
                {
                    // Returns Die once Cleanup has run, because the item collection is gone.
                    return ViewResult.Die;
                }
                DTGSVItem item = objSvItems.GetItemByHandle(lAppletItemHandle);
                object objValue = objSvItems.GetItemCurrentValue(item);
                if (item == null)
                {
                    return ViewResult.OK;
                }
                // The release items close the control when they become true. A scale limit change
                // only refreshes the span and skips the item event below.
                switch (item.ItemName)
                {
                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        bool boolvalue = Convert.ToBoolean(objValue, objAlwaysView.CurrentFrameCulture);
                        if (boolvalue)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        return ViewResult.OK;
                    case "pdpScaleIn_loLim":
                    case "pdpScaleIn_hiLim":
                        CalculateSpan();
                        return ViewResult.OK;
                }
                // Any other consumed item gets its value, state and shadow flag passed to its own
                // RaiseEvent.
                DTGSVItemType itemType = item.ItemType;
                if (itemType == DTGSVItemType.CONSUMED)
                {
                    if (item != null)
                    {
                        item.RaiseEvent(objValue, lStateInfo, bShadowValue);
                    }
                }

                return ViewResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception is traced at debug level and OK is returned, so a failed
                // notification never reaches the host as an error.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Debug, ex.Message);
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// Calculate the Within Range Span
        /// </summary>
        private void CalculateSpan()
        {
            // Span is upper minus lower. For example, LowerRangeTemp 0 and UpperRangeTemp 250 give
            // "250", and 12.5 is shown as "12,5" under a culture that uses a comma.
            double lrv = Convert.ToDouble(GetObjectValue("LowerRangeTemp", DataTypeId.VT_R4, false), objAlwaysView.CurrentFrameCulture);
            double urv = Convert.ToDouble(GetObjectValue("UpperRangeTemp", DataTypeId.VT_R4, false), objAlwaysView.CurrentFrameCulture);
            txt26Span.Text = Convert.ToString(urv - lrv, objAlwaysView.CurrentFrameCulture);
        }

        /// <summary>
        /// Calculate the Measuring Span
        /// </summary>
        private void CalculateMeasSpan()
        {
            // Reads through the kept registrations rather than GetObjectValue, so the level items
            // stay registered. For example, lower 0.5 and upper 3.0 give "2.5".
            if (objLowerLevelItem != null && objUpperLevelItem != null)
            {
                double lowerlevel = Convert.ToDouble(objSvItems.GetItemCurrentValue(objLowerLevelItem.ItemName), objAlwaysView.CurrentFrameCulture);
                double upperlevel = Convert.ToDouble(objSvItems.GetItemCurrentValue(objUpperLevelItem.ItemName), objAlwaysView.CurrentFrameCulture);
                txt26MeasSpan.Text = Convert.ToString(upperlevel - lowerlevel, objAlwaysView.CurrentFrameCulture);
            }
        }

        /// <summary>
        /// SetAppletItemManagRef
        /// </summary>
        /// <param name="lViewHandle"></param>
        /// <param name="clsAppletItemManager"></param>
        /// <returns></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {

                // Die is returned for any failed registration step below.
                ViewResult res = ViewResult.Die;
                // The collection is bound to the host's item manager and this view handle, and
                // every later item call uses it.
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objDlg = Dlg.GetInstance;
                // Register Predefined objects
                if (objSvItems.RegisterFDTItems() == false)
                {
                    return res;
                }

                // Registered so that NotifyChanged can close the control when the host sets this
                // flag.
                if (objSvItems.Register(DataTypeId.VT_BOOL, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.CONSUMED) == null)
                {
                    return res;
                }

                if (RegisterSVDObjects() == false)
                {
                    return res;
                }

                return ViewResult.OK;

            }
            catch (NullReferenceException ex)
            {
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Warning, ex.Message + ex.StackTrace);
                return ViewResult.Die;
            }
        }

        #endregion "IView Interface"

        #region "IDtmActiveXControl Members"

        /// <summary>
        /// Show
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// Init
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="functionCall"></param>
        /// <param name="dtm"></param>
        /// <returns></returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                bool isRegistered = false;
                // If dtm is not an IFDTManagerCallback, the cast gives null and the next line
                // throws. The catch then calls CloseOnError and rethrows.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                // fetching main FDTStart always interface
                IDTMStartAlwaysCallback iDTMStartAlwaysView = objFDTManagerRef.FetchStartAlwaysView();
                // Typecast it to private FDT Start always interface
                objAlwaysView = (IAlwaysView)iDTMStartAlwaysView;               
                // Held in a field because both registration calls take the view by ref.
                objIView = this;

                //Register the view
                isRegistered = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);

                // if registration fails return
                if (!isRegistered)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, "Returning since not registered.");
                    return false;
                }

                // Getting the AppletItemManager (FDT Service). If that fails we cannot continue
                // interface handling using the predefined DTM objects
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                // Register dtgCtrlItemHandler
                dtgCtrlItemHandler1.Register(objAppManager, this);
                // Register the Prepare_to_release object. The hook points are send by the
                // start always view to the DTMManager and from there to this DTM
                GeneralCodes retCode = objAppManager.fncStartFormbyRef(ref objIView, "OBLETIA.MeasuringTaskStep3");

                // Captions are updated on the UI thread, and this happens before the start result
                // is checked, so they are localized even when the start fails.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(UpdateDisplay));
                }
                else
                {
                    UpdateDisplay();
                }
                if (retCode != GeneralCodes.OK)
                {
                    return false;
                }
                // The open page's measurement type is the active one, so its recalculation runs.
                Helper.EasySetupCurrentLevelGui = (int)LevelMeasurement.LevelWithDifferentialPressureTransmitter;
                // The page gate was set just above, so this first recalculation fills the span
                // fields as soon as the page opens.
                CalculateLRVURV(this, new ValueChangedEventArgs(0, 0, false));
                // Saved only on the success path, so CloseActivex sees the ID of a fully
                // initialized control.
                strInvokeID = invokeId;
                // Resizes on the UI thread to 758 by 644, larger than the designer's 746 by 444.
                if (!this.InvokeRequired)
                {
                    ReSize();
                }
                else
                {
                    this.BeginInvoke(new MethodInvoker(ReSize));
                }
                return true;
            }
            catch (NullReferenceException ex)
            {
                // Reports the fatal error and traces it, then rethrows so the host sees the
                // failure.
                CloseOnError(ex);
                throw;
            }
        }

        /// <summary>
        /// Re-size this instance.
        /// </summary>
        private void ReSize()
        {
            this.Size = new System.Drawing.Size(758, 644);
        }

        /// <summary>
        /// Releases this instance.
        /// </summary>
        /// <returns></returns>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // The ActiveX control is closed only when the page came from easy setup and the items
            // still exist. Cleanup and the true result happen in every case.
            if (blnIsLaunchedfromEasySetup && objSvItems != null)
            {
                objSvItems.CloseActivex(strInvokeID);
            }
            Cleanup();
            return true;
        }
        /// <summary>
        /// Gets the ContextHelpID.
        /// </summary>
        /// <value>The context help ID.</value>
        int IContextHelp.ContextHelpID
        {
            get { return 1107; }
        }

        #endregion "IDtmActiveXControl Members"
    }

    

}
