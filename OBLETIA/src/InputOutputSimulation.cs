/*
 * Presents device-variable simulation settings in a WinForms user control and moves them between
 * the check boxes/text fields and the device items. EnableWindow reads each simulation-enable item
 * through Helper. For every item that reads as enabled, it ticks the matching check box, enables
 * the input field and registers the paired device-value display for cyclic refresh. SetItemValues
 * goes the other way: it writes the typed value for each ticked box, or 0 for an unticked one, and
 * copies the variable's unit code into a simulation unit slot. The shared state is objAlwaysView,
 * which supplies culture, flow type and calculation mode and must be set first, and flowSel, which
 * chooses one of two flow field pairs.
 */
using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    public sealed partial class InputOutputSimulation : UserControl, IView, IResource
    {
        #region Constants

        /// <summary>
        /// Both constants are 5. EnableWindow copies them into CycleTimeText and CycleTimeUnit of
        /// each device-value display it registers, so changing one changes the refresh settings of
        /// all of them. The pulse-frequency and binary-output displays receive only CycleTimeText.
        /// </summary>
        private const short SCAN_RATE_TIME = 5;
        private const short SCAN_RATE_UNIT = 5;

        #endregion

        #region Member Variable Declarations

        /// <summary>
        /// SetItemValues prepends these markers to an item name when output simulation is unticked.
        /// It writes the limits under names such as MINLIMIT + "fixedOutputValue" before resetting
        /// the value itself.
        /// </summary>
        private const string MINLIMIT = "&&CurrentLimitMin&&";
        private const string MAXLIMIT = "&&CurrentLimitMax&&";

        /// <summary>
        /// Must be assigned through SetAlwaysView before ApplyResources, SetItemValues or
        /// EnableWindow run, because they dereference it without a check. Only OnFlowSelChanged
        /// tests it for null.
        /// </summary>
        private IAlwaysView objAlwaysView;
        private Dlg objDlg;
        private bool blnDontRaiseEvent;
        private IAppletItemManager objAppletItemManager;
        /// <summary>
        /// Source of the diagnosis status array read by GetSimulationType.
        /// </summary>
        private DTGSVItems objSvItems;
        private string strSimulationWriteSeq;
        private String strComponentName = "Simulation - InputOutputSimulation";
        /// <summary>
        /// EnableWindow sets this to true when it finds no active simulation, so the user is not
        /// asked to terminate one.
        /// </summary>
        private bool blnDontShowTerminateMessage;
        private bool blnInputSimulationTerminate;

        /// <summary>
        /// Records the last state passed to OnFlowHeatTransferRateEnabledChanged: true only for
        /// HeatTransferRateEnable.Enable.
        /// </summary>
        private bool blnHeatTransferRateEnabled;
        /// <summary>
        /// Field default is 0, which selects txtFlowValue/txtFlowValueDev. Any other value makes
        /// SetItemValues and EnableWindow use txtFlowValue2/txtFlowValueDev2 instead.
        /// </summary>
        private int flowSel;
        /// <summary>
        /// Cache of the last result from GetSimulationType; it starts as SimulationType.None.
        /// </summary>
        SimulationType simulationType = SimulationType.None;

        private System.ComponentModel.IContainer components;
        private DTGCheckBox chkSimulationModeOnOff;
        internal GroupBox grpDataSimulation;
        private GroupBox grpInputSimulation;
        private DTGLabelTextUnit txtStaticPressureDevValue;
        private DTGLabelTextUnit txtStaticPressure;
        private DTGCheckBox chkStaticPressure;
        private DTGLabelTextUnit txtSnsrTemperatureDevValue;
        private DTGLabelTextUnit txtPressureDevValue;
        private DTGLabelTextUnit txtSnsrTemperature;
        private DTGCheckBox chkSnsrTemperature;
        private DTGLblCmbUnit dtgLblCmbUnit1;
        private DTGLabelTextUnit txtPressureValue;
        private DTGCheckBox chkPressureValue;
        private GroupBox grpOutputSimulation;
        private DTGLabelTextUnit txtCurOutputDevValue;
        private DTGLblCmbUnit dtgLblCmbUnit5;
        private DTGLabelTextUnit txtCurrOutput;
        private DTGCheckBox chkOutputSimulation;
        private DTGLabelTextUnit txtFlowValueDev;
        private DTGLabelTextUnit txtFlowValue;
        private DTGCheckBox chkFlowvalue;
        private DTGLabelTextUnit txtLevelValueDev;
        private DTGLabelTextUnit txtLevelValue;
        private DTGCheckBox chkLevelValue;
        private DTGLabelTextUnit txtVolumeFlowDevValue;
        private DTGLabelTextUnit txtVolumeFlow;
        private DTGCheckBox chkVolumeFlow;
        private DTGLabelTextUnit txtVolumeDev;
        private DTGLabelTextUnit txtVolume;
        private DTGCheckBox chkVolume;
        private DTGLabelTextUnit txtHeatFlowDev;
        private DTGLabelTextUnit txtHeatFlow;
        private DTGCheckBox chkHeatFlow;
        private DTGLabelTextUnit txtMassDevValue;
        private DTGLabelTextUnit txtMass;
        private DTGCheckBox chkMass;
        private Panel pnlFlowCalculation;
        private Panel pnlLevelCalculation;
        private DTGLblCmbUnit cboBinaryState;
        private DTGLabelTextUnit txtBinaryOutputDevValue;
        private DTGCheckBox chkBinaryStateOutput;
        private DTGLabelTextUnit txtPulseFrequencyDevValue;
        private DTGLabelTextUnit txtPulseFrequency;
        private DTGCheckBox chkBinaryPulseFreq;
        private DTGLabelTextUnit txtFlowValueDev2;
        private DTGLabelTextUnit txtFlowValue2;
        #endregion

        #region Public Methods - Properties

        /// <summary>
        /// Write-only; the stored view is used by almost every method below.
        /// </summary>
        internal IAlwaysView SetAlwaysView
        {
            set { objAlwaysView = value; }
        }

        internal string SetWriteSequenceName
        {
            set { strSimulationWriteSeq = value; }
        }

        /// <summary>
        /// Plain read/write flag; nothing in this control sets it.
        /// </summary>
        internal bool IsInputSimulationTerminated
        {
            get { return blnInputSimulationTerminate; }
            set { blnInputSimulationTerminate = value; }
        }

        /// <summary>
        /// Reflects the master simulation check box directly, not any device item.
        /// </summary>
        internal bool IsSimulationChecked
        {
            get { return chkSimulationModeOnOff.Checked; }
        }

        internal bool IsBinaryOutputSimulationChecked
        {
            get { return chkBinaryStateOutput.Checked; }
        }

        internal bool IsPulseFreqSimulationChecked
        {
            get { return chkBinaryPulseFreq.Checked; }
        }

        internal bool DontShowTerminateMessage
        {
            set { blnDontShowTerminateMessage = value; }
        }

        /// <summary>
        /// Returns the raw text unparsed, so callers must convert it with a suitable culture
        /// themselves.
        /// </summary>
        internal string PulseFrequency
        {
            get { return txtPulseFrequency.Text; }
        }
        #endregion
        #region Public Methods

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public InputOutputSimulation()
        {
            // Creates the child controls; every control field stays null until this call
            // completes.
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// Load localized string for fresh instantiation of the dialog box
        /// </summary>
        internal void ApplyResources()
        {
            // Group captions come from the resource strings of objAlwaysView, so the view must be
            // set before this call.
            grpDataSimulation.Text = objAlwaysView.LoadResString("DTM_DATA_SIMULATION");
            grpInputSimulation.Text = objAlwaysView.LoadResString("DTM_INPUT_SIMULATION");
            grpOutputSimulation.Text = objAlwaysView.LoadResString("DTM_OUTPUTSIMULATION");
        }

        internal void OnFlowSelChanged(int flowSelValue)
        {
            // Returns before storing flowSel when no view is set yet, so a selection that arrives
            // that early is lost.
            if (objAlwaysView == null)
            {
                return;
            }
            flowSel = flowSelValue;
            // Value 0 shows the first flow pair and value 1 shows the second. Any other value is
            // still stored in flowSel but leaves visibility unchanged, and later reads then use
            // the second pair.
            if (flowSelValue == 0)
            {
                txtFlowValueDev.Visible = true;
                txtFlowValue.Visible = true;
                txtFlowValueDev2.Visible = false;
                txtFlowValue2.Visible = false;
            }
            else if(flowSelValue == 1)
            {
                txtFlowValueDev.Visible = false;
                txtFlowValue.Visible = false;
                txtFlowValueDev2.Visible = true;
                txtFlowValue2.Visible = true;
            }

        }
        /// <summary>
        /// Get the simulation type from the device diagnosis status
        /// </summary>
        /// <returns> Returns the simulation type</returns>
        internal SimulationType GetSimulationType()
        {
            // Diagnosis Device
            int[] diagnosisDevice = (int[])objSvItems.GetItemCurrentValue("diagnosisDeviceStatus", true);
            // Helper.GetDiagnosisBit turns the status array into a SimulationType. The result is
            // stored in the field as well as returned.
            simulationType = Helper.GetDiagnosisBit(diagnosisDevice);

            return simulationType;
        }

        internal void SetItemValues()
        {

            // Scratch variable reused for each unit code. It is reset to 0.00 after each slot
            // write.
            double itemValue = 0.00;

            // Pattern used for every variable below: a ticked box parses the text with the frame
            // culture (for example, "1,5" under a comma-decimal culture gives 1.5), and an
            // unticked box writes 0. double.Parse throws on empty or non-numeric text, leaving the
            // items already written by this method in place.
            if (chkPressureValue.Checked)
                PutObjectValue("pdpSimulation_value", double.Parse(txtPressureValue.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
            else
                PutObjectValue("pdpSimulation_value", 0, DataTypeId.FloatingPoint, false);
            // The unit code is copied into the matching simulation unit slot whether or not the
            // box is ticked. Here the pressure unit goes to slot 0.
            itemValue = Convert.ToDouble(GetObjectValue("deviceVariableUnitsCode_PDP", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
            PutObjectValue("simulationUnitSlot_0", itemValue, DataTypeId.Unsigned16, false);
            itemValue = 0.00;

            if (chkStaticPressure.Checked)
                PutObjectValue("staticPressureSimulation_value", double.Parse(txtStaticPressure.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
            else
                PutObjectValue("staticPressureSimulation_value", 0, DataTypeId.FloatingPoint, false);
            // Static pressure uses unit slot 1, following the same read-then-write sequence as
            // pressure.
            itemValue = Convert.ToDouble(GetObjectValue("deviceVariableUnitsCode_SP", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
            PutObjectValue("simulationUnitSlot_1", itemValue, DataTypeId.Unsigned16, false);
            itemValue = 0.00;

            if (chkSnsrTemperature.Checked)
                PutObjectValue("tProcSimVal", double.Parse(txtSnsrTemperature.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
            else
                PutObjectValue("tProcSimVal", 0, DataTypeId.FloatingPoint, false);
            // Sensor temperature uses slot 16. Unlike its neighbours, it is read with the third
            // argument true.
            itemValue = Convert.ToDouble(GetObjectValue("tProcUnit", DataTypeId.Unsigned16, true, false), objAlwaysView.CurrentFrameCulture);
            PutObjectValue("simulationUnitSlot_16", itemValue, DataTypeId.Unsigned16, false);
            itemValue = 0.00;


            // No unit slot is written for the output value.
            if (chkOutputSimulation.Checked)
                PutObjectValue("fixedOutputValue", double.Parse(txtCurrOutput.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
            else
            {
                // When output simulation is off, the min and max limit items are written before
                // the value itself, with 0 and 23.6 as the limits.
                PutObjectValue(MINLIMIT + "fixedOutputValue", 0, DataTypeId.FloatingPoint, false);
                PutObjectValue(MAXLIMIT + "fixedOutputValue", 23.6, DataTypeId.FloatingPoint, false);
                PutObjectValue("fixedOutputValue", 0, DataTypeId.FloatingPoint, false);
            } 
            
            // The flow, level, volume flow, volume, heat flow and mass items, along with slots 10
            // to 15, are written only in MVMassFlow mode. In other modes they keep whatever the
            // device holds.
            if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.MVMassFlow)
            {
                //Mass Flow Rate MassFlow
                if (chkFlowvalue.Checked)
                    PutObjectValue("flowMassFlowSimVal", double.Parse(flowSel == 0 ? txtFlowValue.Text : txtFlowValue2.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
                else
                    PutObjectValue("flowMassFlowSimVal", 0, DataTypeId.FloatingPoint, false);
                itemValue = Convert.ToDouble(GetObjectValue("flowMassFlowUnit", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
                PutObjectValue("simulationUnitSlot_10", itemValue, DataTypeId.Unsigned16, false);

                //Level
                if (chkLevelValue.Checked)
                    PutObjectValue("flowLevelSimVal", double.Parse(txtLevelValue.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
                else
                    PutObjectValue("flowLevelSimVal", 0, DataTypeId.FloatingPoint, false);
                itemValue = Convert.ToDouble(GetObjectValue("flowLevelUnit", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
                PutObjectValue("simulationUnitSlot_13", itemValue, DataTypeId.Unsigned16, false);

                //volume flow    
                if (chkVolumeFlow.Checked)
                    PutObjectValue("flowVolFlowSimVal", double.Parse(txtVolumeFlow.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
                else
                    PutObjectValue("flowVolFlowSimVal", 0, DataTypeId.FloatingPoint, false);
                itemValue = Convert.ToDouble(GetObjectValue("flowVolumeFlowUnit", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
                PutObjectValue("simulationUnitSlot_11", itemValue, DataTypeId.Unsigned16, false);

                //Volume            
                if (chkVolume.Checked)
                    PutObjectValue("flowVolumeSimVal", double.Parse(txtVolume.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
                else
                    PutObjectValue("flowVolumeSimVal", 0, DataTypeId.FloatingPoint, false);
                itemValue = Convert.ToDouble(GetObjectValue("flowVolumeUnit", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
                PutObjectValue("simulationUnitSlot_14", itemValue, DataTypeId.Unsigned16, false);

                //heat flow
                if (chkHeatFlow.Checked)
                    PutObjectValue("flowHeatTransferRateSimVal", double.Parse(txtHeatFlow.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
                else
                    PutObjectValue("flowHeatTransferRateSimVal", 0, DataTypeId.FloatingPoint, false);
                itemValue = Convert.ToDouble(GetObjectValue("flowHTRUnit", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
                PutObjectValue("simulationUnitSlot_12", itemValue, DataTypeId.Unsigned16, false);

                //mass            
                if (chkMass.Checked)
                    PutObjectValue("flowMassSimVal", double.Parse(txtMass.Text, objAlwaysView.CurrentFrameCulture), DataTypeId.FloatingPoint, false);
                else
                    PutObjectValue("flowMassSimVal", 0, DataTypeId.FloatingPoint, false);
                itemValue = Convert.ToDouble(GetObjectValue("flowMassUnit", DataTypeId.Unsigned16, false, false), objAlwaysView.CurrentFrameCulture);
                PutObjectValue("simulationUnitSlot_15", itemValue, DataTypeId.Unsigned16, false);
            }

            // Digital output simulation is written as Disable only when both binary boxes are
            // unticked. If either is ticked, this method writes nothing for it.
            if (!chkBinaryPulseFreq.Checked && !chkBinaryStateOutput.Checked)
            {
                Helper.UpdateUIntSVDObject("digiOutSimulationEnable", (uint)DigiOutSimulationEnable.Disable);            
            }
        }
        /// <summary>
        /// Enable the check boxes based on the Simulation Parameter
        /// </summary>
        internal void EnableWindow()
        {
            // Re-enables the group at the start so that a disabled group from an earlier call does
            // not persist. The group is disabled again at the end only if nothing is active.
            if(grpDataSimulation.Enabled == false)
            {
                grpDataSimulation.Enabled = true;
            }

            // Set to true by each enable item found enabled. If it is still false at the end, the
            // group is disabled.
            bool blnSimulationActive = false;

            // Pattern for each enabled item: tick the box, enable the input field, set the refresh
            // cycle, mark the display dynamic and register it with objAppletItemManager for cyclic
            // updates, then commit the input field's current parameter value.
            if (Helper.GetUIntObjectValue("pdpSimulationEnable", true) == (uint)PvSimulationEnable.Enable)
            {
                blnSimulationActive = true;
                chkPressureValue.Checked = true;
                txtPressureValue.Enabled = true;
                txtPressureDevValue.CycleTimeText = SCAN_RATE_TIME;
                txtPressureDevValue.CycleTimeUnit = SCAN_RATE_UNIT;
                txtPressureDevValue.SetIcon = ParameterIcon.Dynamic;
                txtPressureDevValue.Register(objAppletItemManager, this);
                txtPressureValue.CommitParameterChange();
            }

            // Sensor temperature compares against TProcSimulationEnable.Enabled rather than
            // PvSimulationEnable.Enable.
            if (Helper.GetUIntObjectValue("tProcSimEna", true) == (uint)TProcSimulationEnable.Enabled)
            {
                blnSimulationActive = true;
                chkSnsrTemperature.Checked = true;
                txtSnsrTemperature.Enabled = true;
                txtSnsrTemperatureDevValue.CycleTimeText = SCAN_RATE_TIME;
                txtSnsrTemperatureDevValue.CycleTimeUnit = SCAN_RATE_UNIT;
                txtSnsrTemperatureDevValue.SetIcon = ParameterIcon.Dynamic;
                txtSnsrTemperatureDevValue.Register(objAppletItemManager, this);
                txtSnsrTemperature.CommitParameterChange();
            }
            if (Helper.GetUIntObjectValue("staticPressureSimulationEnable", true) == (uint)PvSimulationEnable.Enable)
            {
                blnSimulationActive = true;
                chkStaticPressure.Checked = true;
                txtStaticPressure.Enabled = true;
                txtStaticPressureDevValue.CycleTimeText = SCAN_RATE_TIME;
                txtStaticPressureDevValue.CycleTimeUnit = SCAN_RATE_UNIT;
                txtStaticPressureDevValue.SetIcon = ParameterIcon.Dynamic;
                txtStaticPressureDevValue.Register(objAppletItemManager, this);

                txtStaticPressure.CommitParameterChange();
            }

            // This block does not set blnSimulationActive. If current-output simulation is the
            // only one enabled, the group is still disabled at the end.
            if (Helper.GetUIntObjectValue("CurOutSimEnable", false) == (uint)CurOutSimEnable.Enabled)
            {
                chkOutputSimulation.Checked = true;
                txtCurrOutput.Enabled = true;
                txtCurOutputDevValue.CycleTimeText = SCAN_RATE_TIME;
                txtCurOutputDevValue.CycleTimeUnit = SCAN_RATE_UNIT;
                txtCurOutputDevValue.SetIcon = ParameterIcon.Dynamic;
                txtCurOutputDevValue.Register(objAppletItemManager, this);
                txtCurrOutput.CommitParameterChange();
            }

            // Any value other than Disable counts as active. A value that is neither
            // PulseFrequency nor BinaryOutput therefore marks simulation active without enabling
            // any control.
            int temp = Helper.GetUIntObjectValue("digiOutSimulationEnable", true);            
            if (temp != (uint)DigiOutSimulationEnable.Disable)
            {
                blnSimulationActive = true;
                if (temp == (uint)DigiOutSimulationEnable.PulseFrequency)
                {
                    // Mirrors the pulse-frequency mode into SimulationEnablePulseFreq and enables
                    // the frequency input. Its display gets no CycleTimeUnit.
                    Helper.UpdateUIntSVDObject("SimulationEnablePulseFreq", (uint)DigiOutSimulationEnable.PulseFrequency);
                    txtPulseFrequency.Enabled = true;
                    txtPulseFrequencyDevValue.CycleTimeText = SCAN_RATE_TIME;                    
                    txtPulseFrequencyDevValue.SetIcon = ParameterIcon.Dynamic;
                    txtPulseFrequencyDevValue.Register(objAppletItemManager, this);
                }
                else if (temp == (uint)DigiOutSimulationEnable.BinaryOutput)
                {
                    // The binary-output mode writes EnumFlag.Enable to
                    // SimulationEnableStateOfOutput and enables the state combo box.
                    Helper.UpdateUIntSVDObject("SimulationEnableStateOfOutput", (uint)EnumFlag.Enable);
                    cboBinaryState.Enabled = true;
                    txtBinaryOutputDevValue.CycleTimeText = SCAN_RATE_TIME;                    
                    txtBinaryOutputDevValue.SetIcon = ParameterIcon.Dynamic;
                    txtBinaryOutputDevValue.Register(objAppletItemManager, this);
                }
            }

            // Flow-related checks run only in MVMassFlow mode. Mass-flow calculation covers mass
            // flow, volume flow and heat flow, while level calculation covers level, volume and
            // mass; any other calculation mode checks none of them.
            if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.MVMassFlow)
            {
                if (objAlwaysView.MVCalculationMode == MVCalculation.MassFlowCalculation)
                {
                    if (Helper.GetUIntObjectValue("flowSimEnaMassFlow", true) == (uint)EnumFlag.Enable)
                    {
                        blnSimulationActive = true;
                        chkFlowvalue.Checked = true;
                        // Uses the same flowSel rule as SetItemValues: 0 registers the first flow
                        // pair, and any other value registers the second.
                        if (flowSel == 0)
                        {
                            txtFlowValue.Enabled = true; 
                            txtFlowValueDev.CycleTimeText = SCAN_RATE_TIME;
                            txtFlowValueDev.CycleTimeUnit = SCAN_RATE_UNIT;
                            txtFlowValueDev.SetIcon = ParameterIcon.Dynamic;
                            txtFlowValueDev.Register(objAppletItemManager, this);
                            txtFlowValue.CommitParameterChange();
                        }
                        else
                        {
                            txtFlowValue2.Enabled = true; 
                            txtFlowValueDev2.CycleTimeText = SCAN_RATE_TIME;
                            txtFlowValueDev2.CycleTimeUnit = SCAN_RATE_UNIT;
                            txtFlowValueDev2.SetIcon = ParameterIcon.Dynamic;
                            txtFlowValueDev2.Register(objAppletItemManager, this);
                            txtFlowValue2.CommitParameterChange();
                        }
                    }
                    if (Helper.GetUIntObjectValue("flowSimEnaVolFlow", true) == (uint)EnumFlag.Enable)
                    {
                        blnSimulationActive = true;
                        chkVolumeFlow.Checked = true;
                        txtVolumeFlow.Enabled = true;
                        txtVolumeFlowDevValue.CycleTimeText = SCAN_RATE_TIME;
                        txtVolumeFlowDevValue.CycleTimeUnit = SCAN_RATE_UNIT;
                        txtVolumeFlowDevValue.SetIcon = ParameterIcon.Dynamic;
                        txtVolumeFlowDevValue.Register(objAppletItemManager, this);
                        txtVolumeFlow.CommitParameterChange();
                    }
                    // This registers the heat flow display even if
                    // OnFlowHeatTransferRateEnabledChanged has hidden it.
                    if (Helper.GetUIntObjectValue("flowSimEnaHeatTransferRate", true) == (uint)EnumFlag.Enable)
                    {
                        blnSimulationActive = true;
                        chkHeatFlow.Checked = true;
                        txtHeatFlow.Enabled = true;
                        txtHeatFlowDev.CycleTimeText = SCAN_RATE_TIME;
                        txtHeatFlowDev.CycleTimeUnit = SCAN_RATE_UNIT;
                        txtHeatFlowDev.SetIcon = ParameterIcon.Dynamic;
                        txtHeatFlowDev.Register(objAppletItemManager, this);
                        txtHeatFlow.CommitParameterChange();
                    }
                }
                else if (objAlwaysView.MVCalculationMode == MVCalculation.LevelCalculation)
                {
                    if (Helper.GetUIntObjectValue("flowSimEnaLevel", true) == (uint)EnumFlag.Enable)
                    {
                        blnSimulationActive = true;
                        chkLevelValue.Checked = true;
                        txtLevelValue.Enabled = true;
                        txtLevelValueDev.CycleTimeText = SCAN_RATE_TIME;
                        txtLevelValueDev.CycleTimeUnit = SCAN_RATE_UNIT;
                        txtLevelValueDev.SetIcon = ParameterIcon.Dynamic;
                        txtLevelValueDev.Register(objAppletItemManager, this);
                        txtLevelValue.CommitParameterChange();
                    }
                    if (Helper.GetUIntObjectValue("flowSimEnaVolume", true) == (uint)EnumFlag.Enable)
                    {
                        blnSimulationActive = true;
                        chkVolume.Checked = true;
                        txtVolume.Enabled = true;
                        txtVolumeDev.CycleTimeText = SCAN_RATE_TIME;
                        txtVolumeDev.CycleTimeUnit = SCAN_RATE_UNIT;
                        txtVolumeDev.SetIcon = ParameterIcon.Dynamic;
                        txtVolumeDev.Register(objAppletItemManager, this);
                        txtVolume.CommitParameterChange();
                    }
                    if (Helper.GetUIntObjectValue("flowSimEnaMass", true) == (uint)EnumFlag.Enable)
                    {
                        blnSimulationActive = true;
                        chkMass.Checked = true;
                        txtMass.Enabled = true;
                        txtMassDevValue.CycleTimeText = SCAN_RATE_TIME;
                        txtMassDevValue.CycleTimeUnit = SCAN_RATE_UNIT;
                        txtMassDevValue.SetIcon = ParameterIcon.Dynamic;
                        txtMassDevValue.Register(objAppletItemManager, this);
                        txtMass.CommitParameterChange();
                    }
                }
            }
            // The flag is set before the device write. SimulationModeEnable is then written as
            // Disable and the whole group is greyed out.
            if (!blnSimulationActive)
            {
                // No Simulation is set.
                // Disable UI and do not ask user to terminate simulation.
                blnDontShowTerminateMessage = true;
                Helper.UpdateUIntSVDObject("SimulationModeEnable", (uint)EnumFlag.Disable);
                grpDataSimulation.Enabled = false;
            }
        }

        /// <summary>
        /// Toggles the visibility of the binary state check box, combo box and display together,
        /// without changing their checked or enabled state.
        /// </summary>
        internal void ShowHideBinaryOutput(bool show)
        {
            chkBinaryStateOutput.Visible = show;
            cboBinaryState.Visible = show;
            txtBinaryOutputDevValue.Visible = show;
        }

        /// <summary>
        /// Does the same for the pulse-frequency controls.
        /// </summary>
        internal void ShowHidePulseFrequency(bool show)
        {
            chkBinaryPulseFreq.Visible = show;
            txtPulseFrequency.Visible = show;
            txtPulseFrequencyDevValue.Visible = show;
        }

        internal void OnFlowHeatTransferRateEnabledChanged(int flowHeatTransferRateEnable)
        {
            #region Heat transfer rate

            // Hides the three heat-flow controls first so that every path ends in a defined state.
            // Only the Enable value shows them again.
            chkHeatFlow.Visible = false;
            txtHeatFlow.Visible = false;
            txtHeatFlowDev.Visible = false;

            // For example, passing (int)HeatTransferRateEnable.Enable shows the controls and sets
            // the flag, while any other integer leaves them hidden.
            if (flowHeatTransferRateEnable == (int)(HeatTransferRateEnable.Enable))
            {
                blnHeatTransferRateEnabled = true;
                chkHeatFlow.Visible = true;
                txtHeatFlow.Visible = true;
                txtHeatFlowDev.Visible = true;
            }

            else
            {
                blnHeatTransferRateEnabled = false;
                // When heat transfer is disabled, the display is marked non-selectable and
                // unregistered so it no longer receives cyclic updates.
                txtHeatFlowDev.SetIcon = ParameterIcon.NonSelectable;
                txtHeatFlowDev.UnRegister();
            }
            #endregion
        }
        #endregion
    }
}
