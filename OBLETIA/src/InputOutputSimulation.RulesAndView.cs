/*
 * Drives a device simulation view: it shows or hides the flow and level panels according to the
 * flow type and calculation modes, enables inputs as their checkboxes change, and reads device
 * values back cyclically while simulation is on. SetAppletItemManagRef must run first, because it
 * stores objAppletItemManager and builds objSvItems, which the handlers and value helpers use.
 * PutObjectValue and GetObjectValue register an item by name when needed and unregister it after
 * one access. Switching simulation off, once confirmed, stops the cyclic reads, writes false to
 * the enable objects and then starts the write sequence. Mode state is always read from
 * objAlwaysView.
 */
namespace OBLETIA
{
    using MELSANOR;

    using DRAVEVIO.DTM500.Library;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using Telerik.WinControls.UI;
    using static DRAVEVIO.DTM500.Library.DTGFDTAppletHelper;
    #pragma warning disable CA1416

    public sealed partial class InputOutputSimulation : UserControl, IView, IResource
    {
        /// <summary>
        /// Sets panel visibility from two modes held by objAlwaysView. With no flow type selection,
        /// both calculation panels are hidden and every flow, level, volume flow, volume, heat flow
        /// and mass checkbox and input is disabled. Otherwise the MV calculation mode picks the one
        /// panel to show. That branch changes only Visible and does not re-enable controls that an
        /// earlier None pass disabled.
        /// </summary>
        internal void ApplyRules()
        {
            if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.None)
            {
                pnlFlowCalculation.Visible = false;
                pnlLevelCalculation.Visible = false;
                chkFlowvalue.Enabled = false;
                txtFlowValue.Enabled = false;
                txtFlowValue2.Enabled = false;
                chkLevelValue.Enabled = false;
                txtLevelValue.Enabled = false;
                chkVolumeFlow.Enabled = false;
                txtVolumeFlow.Enabled = false;
                chkVolume.Enabled = false;
                txtVolume.Enabled = false;
                chkHeatFlow.Enabled = false;
                txtHeatFlow.Enabled = false;
                chkMass.Enabled = false;
                txtMass.Enabled = false;
            }
            else
            {
                // Flow shows only the flow panel. Level shows only the level panel. Any other
                // calculation mode falls through to hiding both.
                if (objAlwaysView.MVCalculationMode == MVCalculation.Flow)
                {
                    pnlFlowCalculation.Visible = true;
                    pnlLevelCalculation.Visible = false;
                }
                else
                {
                    if (objAlwaysView.MVCalculationMode == MVCalculation.Level)
                    {
                        pnlFlowCalculation.Visible = false;
                        pnlLevelCalculation.Visible = true;
                    }
                    else
                    {
                        // For a calculation mode that is neither Flow nor Level, both panels are
                        // hidden while the controls inside them keep their current Enabled state.
                        pnlFlowCalculation.Visible = false;
                        pnlLevelCalculation.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Destroy, Hide, NotifyChanged and Show do no work here; each one reports SUCCESS so the
        /// hosting framework carries on.
        /// </summary>
        ViewResult IView.Destroy()
        {
            return ViewResult.SUCCESS;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.SUCCESS;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            return ViewResult.SUCCESS;
        }

        /// <summary>
        /// Wires the view to its host. It takes the dialog singleton, keeps the applet item
        /// manager, and builds objSvItems for this view handle; all later reads, writes and cyclic
        /// registrations depend on these fields. It then disables the simulation inputs, so the
        /// user starts with everything off until simulation mode is checked.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            MethodInvoker mi0;

            try
            {

                objDlg = Dlg.GetInstance;
                objAppletItemManager = clsAppletItemManager;
                // objSvItems is replaced on each call, so any items registered on a previous
                // collection are not carried over.
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // diagnosisDeviceStatus is registered as a shadow Unsigned16 item in the group as
                // soon as the collection exists.
                objSvItems.Register(DataTypeId.Unsigned16, "diagnosisDeviceStatus", true, DTGSVItemType.GroupOfSV);
                // Controls may only be changed on the thread that created them. From another
                // thread the disable is queued with BeginInvoke, so it runs later and may still be
                // pending when this method returns SUCCESS.
                if (InvokeRequired)
                {
                    mi0 = delegate()
                    {
                        EnableDisableControls(false);
                    }
;
                    BeginInvoke(mi0);
                }
                else
                {
                    EnableDisableControls(false);
                }

                return ViewResult.SUCCESS;
            }
            catch (Exception ex)
            {
                // The exception message and stack trace go to the trace log, and SUCCESS is still
                // returned, so the caller sees the same result as on success.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Failure, ex.Message + ex.StackTrace);
                return ViewResult.SUCCESS;
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.SUCCESS;
        }

        /// <summary>
        /// Toggles the data simulation group and the DTGLabelTextUnit inputs of the input
        /// simulation group. It changes units placed directly in grpInputSimulation and units one
        /// level down inside pnlFlowCalculation or pnlLevelCalculation. It leaves checkboxes and
        /// other panels' children untouched, so a checkbox stays usable while its input is
        /// disabled.
        /// </summary>
        private void EnableDisableControls(bool enable)
        {
            grpDataSimulation.Enabled = enable;
            System.Windows.Forms.Control objCtrl;
            foreach (System.Windows.Forms.Control objCtrl_loopVariable in grpInputSimulation.Controls)
            {
                objCtrl = objCtrl_loopVariable;
                DTGLabelTextUnit objLblTextUnit = objCtrl as DTGLabelTextUnit;
                Panel objPanel = objCtrl as Panel;
                if (objLblTextUnit != null)
                {
                    objLblTextUnit.Enabled = enable;
                }
                else
                {
                    if (objPanel != null)
                    {
                        // Panels are matched by Name against the two calculation panels. Only
                        // their direct children are visited; controls nested deeper inside them
                        // are not reached.
                        if (objCtrl.Name == pnlFlowCalculation.Name || objCtrl.Name == pnlLevelCalculation.Name)
                        {
                            foreach (Control objPanelCtrl in objPanel.Controls)
                            {
                                DTGLabelTextUnit objPanelLblTextUnit = objPanelCtrl as DTGLabelTextUnit;
                                if (objPanelLblTextUnit != null)
                                {
                                    objPanelLblTextUnit.Enabled = enable;
                                }
                            }

                        }
                    }
                }
            }

            // The output simulation inputs sit outside the loop's reach, so they are toggled one
            // by one with the same enable flag.
            txtCurrOutput.Enabled = enable;
            cboBinaryState.Enabled = enable;
            txtPulseFrequency.Enabled = enable;

            txtBinaryOutputDevValue.Enabled = enable;
            txtPulseFrequencyDevValue.Enabled = enable;
            cboBinaryState.ComboWidth = 90;

            // The readback fields get OutputCurrent set to true whatever the enable argument is,
            // so a call with false still sets them.
            txtFlowValueDev.OutputCurrent = true;
            txtFlowValueDev2.OutputCurrent = true;
            txtVolumeFlowDevValue.OutputCurrent = true;
            txtHeatFlowDev.OutputCurrent = true;
            txtLevelValueDev.OutputCurrent = true;
            txtVolumeDev.OutputCurrent = true;
            txtMassDevValue.OutputCurrent = true;
            txtCurOutputDevValue.OutputCurrent = true;
            txtPulseFrequencyDevValue.OutputCurrent = true;
        }

        /// <summary>
        /// Starts the write sequence named by strSimulationWriteSeq through objAlwaysView. When
        /// that name is null or empty, nothing is started and the call is silent.
        /// </summary>
        private void DownloadToDevice()
        {
            if (!string.IsNullOrEmpty(strSimulationWriteSeq))
            {
                objAlwaysView.StartSequence(strSimulationWriteSeq, true);
            }
        }

        /// <summary>
        /// Writes one named value through objSvItems. If the item is not yet in the group, it is
        /// first registered with the given type and shadow flag. The result is the code from
        /// PutItemValue. The item is then unregistered by name, whether or not this call registered
        /// it. Only NullReferenceException is caught and traced; any other exception reaches the
        /// caller.
        /// </summary>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // E_FAIL stays the result for an empty name, for a null objSvItems (the unregister
            // step then throws NullReferenceException, which is traced), and for any traced
            // NullReferenceException.
            var lRetValue = GeneralCodes.E_FAIL;
            try
            {
                if (!string.IsNullOrEmpty(objectName))
                {
                    if (objSvItems != null)
                    {
                        if (objSvItems.GetItemByName(objectName) == null)
                        {
                            objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.GroupOfSV);
                        }

                        lRetValue = objSvItems.PutItemValue(objectName, Value);
                    }
                }
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Majorerror, ex.Message);
            }
            return lRetValue;
        }

        /// <summary>
        /// Reads one named value with the same register-when-needed and unregister-after-use steps
        /// as PutObjectValue. blnGetOldValue picks GetItemOldValue instead of GetItemCurrentValue.
        /// Here the unregister runs only inside the null checks, so an empty name or a null
        /// objSvItems just skips everything.
        /// </summary>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow, bool blnGetOldValue)
        {
            // A fresh plain object, not null, is returned when nothing was read (empty name, null
            // objSvItems, or a traced NullReferenceException). Callers therefore have to test the
            // returned type rather than compare with null.
            object blnValue = new object();
            try
            {
                if (!string.IsNullOrEmpty(objectName))
                {
                    if (objSvItems != null)
                    {
                        if (objSvItems.GetItemByName(objectName) == null)
                        {
                            objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.GroupOfSV);
                        }

                        if (blnGetOldValue)
                        {
                            blnValue = objSvItems.GetItemOldValue(objectName);
                        }
                        else
                        {
                            blnValue = objSvItems.GetItemCurrentValue(objectName);
                        }
                        objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Majorerror, ex.Message);
            }
            return blnValue;
        }

        /// <summary>
        /// Stops cyclic reading and greys the icon of all seven measured-value readbacks: level,
        /// volume, mass, both flow fields, volume flow and heat flow. It does this whichever subset
        /// RegisterCyclicMVParameters registered. With no flow type selected it returns at once,
        /// matching the early return in the register method.
        /// </summary>
        private void UnRegisterCyclicMVParameters()
        {
            if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.None)
            {
                return;
            }
            txtLevelValueDev.SetIcon = ParameterIcon.Grey;
            txtLevelValueDev.UnRegister();
            txtVolumeDev.SetIcon = ParameterIcon.Grey;
            txtVolumeDev.UnRegister();
            txtMassDevValue.SetIcon = ParameterIcon.Grey;
            txtMassDevValue.UnRegister();
            txtFlowValueDev.SetIcon = ParameterIcon.Grey;
            txtFlowValueDev.UnRegister();
            txtFlowValueDev2.SetIcon = ParameterIcon.Grey;
            txtFlowValueDev2.UnRegister();
            txtVolumeFlowDevValue.SetIcon = ParameterIcon.Grey;
            txtVolumeFlowDevValue.UnRegister();
            txtHeatFlowDev.SetIcon = ParameterIcon.Grey;
            txtHeatFlowDev.UnRegister();
        }

        /// <summary>
        /// Starts cyclic reading for the readbacks that match the calculation mode. Level registers
        /// level, volume and mass, then returns. Flow registers one flow field, volume flow, and
        /// heat flow only when blnHeatTransferRateEnabled is set. Any other mode registers nothing.
        /// Each readback gets the same cycle settings and a yellow icon before Register is called
        /// with the manager and this control.
        /// </summary>
        private void RegisterCyclicMVParameters()
        {
            if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.None)
            {
                return;
            }
            if (objAlwaysView.MVCalculationMode == MVCalculation.Level)
            {
                txtLevelValueDev.CycleTimeText = 5;
                txtLevelValueDev.CycleTimeUnit = 5;
                txtLevelValueDev.SetIcon = ParameterIcon.Yellow;
                txtLevelValueDev.Register(objAppletItemManager, this);
                txtVolumeDev.CycleTimeText = 5;
                txtVolumeDev.CycleTimeUnit = 5;
                txtVolumeDev.SetIcon = ParameterIcon.Yellow;
                txtVolumeDev.Register(objAppletItemManager, this);
                txtMassDevValue.CycleTimeText = 5;
                txtMassDevValue.CycleTimeUnit = 5;
                txtMassDevValue.SetIcon = ParameterIcon.Yellow;
                txtMassDevValue.Register(objAppletItemManager, this);
                return;
            }

            if (objAlwaysView.MVCalculationMode == MVCalculation.Flow)
            {
                // flowSel 0 picks txtFlowValueDev; any other value picks txtFlowValueDev2. So
                // exactly one flow readback is registered in Flow mode.
                if (flowSel == 0)
                {
                    txtFlowValueDev.CycleTimeText = 5;
                    txtFlowValueDev.CycleTimeUnit = 5;
                    txtFlowValueDev.SetIcon = ParameterIcon.Yellow;
                    txtFlowValueDev.Register(objAppletItemManager, this);
                }
                else
                {
                    txtFlowValueDev2.CycleTimeText = 5;
                    txtFlowValueDev2.CycleTimeUnit = 5;
                    txtFlowValueDev2.SetIcon = ParameterIcon.Yellow;
                    txtFlowValueDev2.Register(objAppletItemManager, this);
                }
                txtVolumeFlowDevValue.CycleTimeText = 5;
                txtVolumeFlowDevValue.CycleTimeUnit = 5;
                txtVolumeFlowDevValue.SetIcon = ParameterIcon.Yellow;
                txtVolumeFlowDevValue.Register(objAppletItemManager, this);
                if (blnHeatTransferRateEnabled)
                {
                    txtHeatFlowDev.CycleTimeText = 5;
                    txtHeatFlowDev.CycleTimeUnit = 5;
                    txtHeatFlowDev.SetIcon = ParameterIcon.Yellow;
                    txtHeatFlowDev.Register(objAppletItemManager, this);
                }
            }
        }

        /// <summary>
        /// Handles the master simulation switch. Checking it enables the data group and starts the
        /// cyclic readbacks. Unchecking it asks for confirmation before tearing simulation down. An
        /// active calibration blocks any change. Only NullReferenceException is caught and traced.
        /// </summary>
        private void chkSimulationModeOnOff_CheckStateChanged(object sender, EventArgs e)
        {
            MethodInvoker mi1;

            try
            {
                // blnDontShowTerminateMessage is a one-shot flag. It is set only just before this
                // handler unchecks the box itself, so the nested event clears it and leaves
                // without showing the terminate prompt.
                if (blnDontShowTerminateMessage)
                {
                    blnDontShowTerminateMessage = false;
                    return;
                }
                // While calibration is active the user is told simulation cannot change. If the
                // box had been checked, it is forced back to unchecked and SimulationModeEnable is
                // written false directly, then the change is committed.
                if (objAlwaysView.IsCalibrationActive)
                {
                    objDlg.DTGMessageBox(objAlwaysView.LoadResString("CAL_ACTIVE_SIM_FAIL"), MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("DTM_SIMULATION"));
                    if (chkSimulationModeOnOff.Checked)
                    {
                        // The flag is set before CheckState changes because that change can raise
                        // this handler again; the nested call must consume the flag and not
                        // prompt.
                        blnDontShowTerminateMessage = true;
                        chkSimulationModeOnOff.CheckState = CheckState.Unchecked;
                        objSvItems.PutItemValue("SimulationModeEnable", false);
                        chkSimulationModeOnOff.CommitParameterChange();
                    }
                    return;
                }
                if (chkSimulationModeOnOff.Checked)
                {
                    grpDataSimulation.Enabled = true;
                    RegisterCyclicMVParameters();
                }
                else
                {
                    // On Yes, teardown runs in a fixed order: disable inputs, stop cyclic reads,
                    // write false to each simulation enable object, reset the bit objects, turn
                    // SimulationModeEnable off, mark termination, and start the write sequence
                    // last, after all values have been put.
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_TRM_SIMULATION"), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("DTM_MBOX_SIMULATION")) == DialogResult.Yes)
                    {
                        if (InvokeRequired)
                        {
                            mi1 = delegate()
                            {
                                EnableDisableControls(false);
                            }
;
                            BeginInvoke(mi1);
                        }
                        else
                        {
                            EnableDisableControls(false);
                        }
                        UnRegisterCyclicMVParameters();
                        PutObjectValue("AllSimulationEnable", false, DataTypeId.Unsigned8, false);
                        PutObjectValue("tProcSimEna", false, DataTypeId.Unsigned8, false);
                        PutObjectValue("pdpSimulationEnable", false, DataTypeId.Unsigned8, false);
                        PutObjectValue("staticPressureSimulationEnable", false, DataTypeId.Unsigned8, false);
                        PutObjectValue("CurOutSimEnable", false, DataTypeId.Unsigned8, false);
                        // The six flow-related enable objects are cleared only when both flow
                        // types are selected; other selections write only the general enables
                        // above.
                        if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.Both)
                        {
                            PutObjectValue("flowSimEnaMassFlow", false, DataTypeId.Unsigned8, false);
                            PutObjectValue("flowSimEnaLevel", false, DataTypeId.Unsigned8, false);
                            PutObjectValue("flowSimEnaVolFlow", false, DataTypeId.Unsigned8, false);
                            PutObjectValue("flowSimEnaVolume", false, DataTypeId.Unsigned8, false);
                            PutObjectValue("flowSimEnaHeatTransferRate", false, DataTypeId.Unsigned8, false);
                            PutObjectValue("flowSimEnaMass", false, DataTypeId.Unsigned8, false);
                        }
                        SetItemValues();
                        // Reset the  Bit size objects to default 
                        Helper.UpdateUIntSVDObject("digiOutSimulationEnable", Convert.ToUInt32(0));
                        Helper.UpdateUIntSVDObject("SimulationEnablePulseFreq", Convert.ToUInt32(0));
                        Helper.UpdateUIntSVDObject("SimulationEnableStateOfOutput", Convert.ToUInt32(0));
                        PutObjectValue("SimulationModeEnable", false, DataTypeId.Unsigned8, false);
                        // blnInputSimulationTerminate is set before DownloadToDevice, so it is
                        // already true when the sequence starts.
                        blnInputSimulationTerminate = true;
                        DownloadToDevice();
                    }
                    else
                    {
                        // Declining puts the box back to checked and keeps the data group enabled;
                        // no enable object is written on this path.
                        chkSimulationModeOnOff.Checked = true;
                        grpDataSimulation.Enabled = true;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Majorerror, ex.Message);
            }
        }

        /// <summary>
        /// One shared handler for every simulation checkbox, dispatched on the sender's Name. Each
        /// case enables its input. Where the case has a device readback, checking registers it for
        /// cyclic reading with a yellow icon, and unchecking greys it and unregisters it. The
        /// handler does nothing until SetAppletItemManagRef has stored the manager, or when the
        /// sender is not a DTGCheckBox.
        /// </summary>
        private void chkPressureValue_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (objAppletItemManager == null)
                {
                    return;
                }
                DTGCheckBox objChkBox = sender as DTGCheckBox;

                if (objChkBox == null)
                    return;
                bool status = objChkBox.Checked;
                switch (objChkBox.Name)
                {
                    case "chkPressureValue":
                        txtPressureValue.Enabled = status;

                        if (status)
                        {
                            txtPressureDevValue.CycleTimeText = 5;
                            txtPressureDevValue.CycleTimeUnit = 5;
                            txtPressureDevValue.SetIcon = ParameterIcon.Yellow;
                            txtPressureDevValue.Register(objAppletItemManager, this);
                        }
                        else
                        {
                            txtPressureDevValue.SetIcon = ParameterIcon.Grey;
                            txtPressureDevValue.UnRegister();
                        }
                        break;

                    case "chkSnsrTemperature":
                        txtSnsrTemperature.Enabled = status;

                        if (status)
                        {
                            txtSnsrTemperatureDevValue.CycleTimeText = 5;
                            txtSnsrTemperatureDevValue.CycleTimeUnit = 5;
                            txtSnsrTemperatureDevValue.SetIcon = ParameterIcon.Yellow;
                            txtSnsrTemperatureDevValue.Register(objAppletItemManager, this);
                        }
                        else
                        {
                            txtSnsrTemperatureDevValue.SetIcon = ParameterIcon.Grey;
                            txtSnsrTemperatureDevValue.UnRegister();
                        }

                        break;

                    case "chkStaticPressure":
                        txtStaticPressure.Enabled = status;

                        if (status)
                        {
                            txtStaticPressureDevValue.CycleTimeText = 5;
                            txtStaticPressureDevValue.CycleTimeUnit = 5;
                            txtStaticPressureDevValue.SetIcon = ParameterIcon.Yellow;
                            txtStaticPressureDevValue.Register(objAppletItemManager, this);
                        }
                        else
                        {
                            txtStaticPressureDevValue.SetIcon = ParameterIcon.Grey;
                            txtStaticPressureDevValue.UnRegister();
                        }

                        break;

                    // The same flowSel rule as RegisterCyclicMVParameters applies: 0 enables
                    // txtFlowValue, and any other value enables txtFlowValue2.
                    case "chkFlowvalue":
                        if (flowSel == 0)
                        {
                            txtFlowValue.Enabled = status;
                        }
                        else
                        {
                            txtFlowValue2.Enabled = status;
                        }

                        break;

                    // Level, volume flow, volume, heat flow and mass only toggle their inputs
                    // here. Their readbacks follow the simulation switch through
                    // RegisterCyclicMVParameters and UnRegisterCyclicMVParameters instead.
                    case "chkLevelValue":
                        txtLevelValue.Enabled = status;

                        break;

                    case "chkVolumeFlow":
                        txtVolumeFlow.Enabled = status;

                        break;

                    case "chkVolume":
                        txtVolume.Enabled = status;

                        break;

                    case "chkHeatFlow":
                        txtHeatFlow.Enabled = status;

                        break;

                    case "chkMass":
                        txtMass.Enabled = status;

                        break;

                    case "chkOutputSimulation":
                        txtCurrOutput.Enabled = status;

                        if (status)
                        {
                            txtCurOutputDevValue.CycleTimeText = 5;
                            txtCurOutputDevValue.CycleTimeUnit = 5;
                            txtCurOutputDevValue.SetIcon = ParameterIcon.Yellow;
                            txtCurOutputDevValue.Register(objAppletItemManager, this);
                        }
                        else
                        {
                            txtCurOutputDevValue.SetIcon = ParameterIcon.Grey;
                            txtCurOutputDevValue.UnRegister();
                        }
                        break;

                    // The binary state output drives a combo box instead of a text input. Its
                    // readback and the pulse frequency readback set only CycleTimeText before
                    // registering.
                    case "chkBinaryStateOutput":
                        cboBinaryState.Enabled = status;

                        if (status)
                        {
                            txtBinaryOutputDevValue.CycleTimeText = 5;
                            txtBinaryOutputDevValue.SetIcon = ParameterIcon.Yellow;
                            txtBinaryOutputDevValue.Register(objAppletItemManager, this);
                        }
                        else
                        {
                            txtBinaryOutputDevValue.SetIcon = ParameterIcon.Grey;
                            txtBinaryOutputDevValue.UnRegister();
                        }
                        break;

                    case "chkBinaryPulseFreq":
                        txtPulseFrequency.Enabled = status;

                        if (status)
                        {
                            txtPulseFrequencyDevValue.CycleTimeText = 5;
                            txtPulseFrequencyDevValue.SetIcon = ParameterIcon.Yellow;
                            txtPulseFrequencyDevValue.Register(objAppletItemManager, this);
                        }
                        else
                        {
                            txtPulseFrequencyDevValue.SetIcon = ParameterIcon.Grey;
                            txtPulseFrequencyDevValue.UnRegister();
                        }
                        break;
                }

                // Check the controls are in  disable  or enable state
                bool blnAllSimulateContr;
                blnAllSimulateContr = false;
                foreach (Control objCtrl in grpInputSimulation.Controls)
                {
                    DTGCheckBox objChk = objCtrl as DTGCheckBox;
                    Panel objPanel = objCtrl as Panel;

                    if (objChk != null)
                    {
                        if (objChk.Checked)
                        {
                            blnAllSimulateContr = true;
                        }
                        else
                        {
                            blnAllSimulateContr = false;
                            break;
                        }
                    }
                    else
                    {
                        if (objPanel != null && objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.Both)
                        {
                            if (objPanel.Visible == true)
                            {
                                foreach (Control objPanelCtrl in objPanel.Controls)
                                {
                                    DTGCheckBox objPanelChk = objPanelCtrl as DTGCheckBox;
                                    if (objPanelChk != null && objPanelChk.Visible == true)
                                    {
                                        if (objPanelChk.Checked == true)
                                        {
                                            blnAllSimulateContr = true;
                                        }
                                        else
                                        {
                                            blnAllSimulateContr = false;
                                        }
                                    }
                                }

                            }
                        }
                    }
                }

                // check status of all  simulation checkbox 
                if (blnAllSimulateContr)
                {
                    {
                        blnDontRaiseEvent = true;
                        blnDontRaiseEvent = false;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Majorerror, ex.Message);
            }
        }

        /// <summary>
        /// Resource lookups are forwarded to objAlwaysView through its IResource implementation.
        /// Before the view is set, the icon and image lookups return null.
        /// </summary>
        System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
                return null;
            return ((IResource)objAlwaysView).GetIconFromResource(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
                return null;
            return ((IResource)objAlwaysView).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Without the view, the resource id itself is returned, so a caller shows the key in place
        /// of the text rather than getting null.
        /// </summary>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
                return ResourceId;
            return ((IResource)objAlwaysView).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// The remaining IResource members do nothing. The IsLaunchedfromMDI setter discards the
        /// value it is given.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        bool IResource.IsLaunchedfromMDI
        {
            set
            {
            }
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        /// <summary>
        /// The designer components container is disposed only on an explicit dispose, not from a
        /// finalizer. Base disposal always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
