using DRAVEVIO.DTM500.Library;

namespace OBLETIA
{
    public sealed partial class InputOutputSimulation
    {
        /// <summary>
        /// Layout of the page: the simulation mode switch above the data group, the input
        /// simulation group (pressure, static pressure, sensor temperature, and the flow and level
        /// panels in one place, of which ApplyRules shows one) and the output simulation group
        /// (current output, binary state, pulse frequency). Each row is a check box, the entry of
        /// the simulated value and the device value beside it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chkSimulationModeOnOff = new DTGCheckBox();
            this.grpDataSimulation = new System.Windows.Forms.GroupBox();
            this.grpInputSimulation = new System.Windows.Forms.GroupBox();
            this.chkPressureValue = new DTGCheckBox();
            this.txtPressureValue = new DTGLabelTextUnit();
            this.txtPressureDevValue = new DTGLabelTextUnit();
            this.chkStaticPressure = new DTGCheckBox();
            this.txtStaticPressure = new DTGLabelTextUnit();
            this.txtStaticPressureDevValue = new DTGLabelTextUnit();
            this.chkSnsrTemperature = new DTGCheckBox();
            this.txtSnsrTemperature = new DTGLabelTextUnit();
            this.txtSnsrTemperatureDevValue = new DTGLabelTextUnit();
            this.pnlFlowCalculation = new System.Windows.Forms.Panel();
            this.chkFlowvalue = new DTGCheckBox();
            this.txtFlowValue = new DTGLabelTextUnit();
            this.txtFlowValueDev = new DTGLabelTextUnit();
            this.chkVolumeFlow = new DTGCheckBox();
            this.txtVolumeFlow = new DTGLabelTextUnit();
            this.txtVolumeFlowDevValue = new DTGLabelTextUnit();
            this.chkHeatFlow = new DTGCheckBox();
            this.txtHeatFlow = new DTGLabelTextUnit();
            this.txtHeatFlowDev = new DTGLabelTextUnit();
            this.txtFlowValue2 = new DTGLabelTextUnit();
            this.txtFlowValueDev2 = new DTGLabelTextUnit();
            this.pnlLevelCalculation = new System.Windows.Forms.Panel();
            this.chkLevelValue = new DTGCheckBox();
            this.txtLevelValue = new DTGLabelTextUnit();
            this.txtLevelValueDev = new DTGLabelTextUnit();
            this.chkVolume = new DTGCheckBox();
            this.txtVolume = new DTGLabelTextUnit();
            this.txtVolumeDev = new DTGLabelTextUnit();
            this.chkMass = new DTGCheckBox();
            this.txtMass = new DTGLabelTextUnit();
            this.txtMassDevValue = new DTGLabelTextUnit();
            this.grpOutputSimulation = new System.Windows.Forms.GroupBox();
            this.chkOutputSimulation = new DTGCheckBox();
            this.txtCurrOutput = new DTGLabelTextUnit();
            this.txtCurOutputDevValue = new DTGLabelTextUnit();
            this.chkBinaryStateOutput = new DTGCheckBox();
            this.cboBinaryState = new DTGLblCmbUnit();
            this.txtBinaryOutputDevValue = new DTGLabelTextUnit();
            this.chkBinaryPulseFreq = new DTGCheckBox();
            this.txtPulseFrequency = new DTGLabelTextUnit();
            this.txtPulseFrequencyDevValue = new DTGLabelTextUnit();
            this.grpDataSimulation.SuspendLayout();
            this.grpInputSimulation.SuspendLayout();
            this.pnlFlowCalculation.SuspendLayout();
            this.pnlLevelCalculation.SuspendLayout();
            this.grpOutputSimulation.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkSimulationModeOnOff
            // 
            this.chkSimulationModeOnOff.Location = new System.Drawing.Point(17, 12);
            this.chkSimulationModeOnOff.Name = "chkSimulationModeOnOff";
            this.chkSimulationModeOnOff.ObjectNameCheck = "SimulationModeEnable";
            this.chkSimulationModeOnOff.Size = new System.Drawing.Size(300, 20);
            this.chkSimulationModeOnOff.TabIndex = 0;
            this.chkSimulationModeOnOff.Text = "DTM_SIMULATION_MODE";
            this.chkSimulationModeOnOff.CheckStateChanged += new System.EventHandler(this.chkSimulationModeOnOff_CheckStateChanged);
            // 
            // grpDataSimulation
            // 
            this.grpDataSimulation.Controls.Add(this.grpInputSimulation);
            this.grpDataSimulation.Controls.Add(this.grpOutputSimulation);
            this.grpDataSimulation.Location = new System.Drawing.Point(17, 38);
            this.grpDataSimulation.Name = "grpDataSimulation";
            this.grpDataSimulation.Size = new System.Drawing.Size(590, 350);
            this.grpDataSimulation.TabIndex = 1;
            this.grpDataSimulation.TabStop = false;
            this.grpDataSimulation.Text = "DTM_DATA_SIMULATION";
            // 
            // grpInputSimulation
            // 
            this.grpInputSimulation.Controls.Add(this.chkPressureValue);
            this.grpInputSimulation.Controls.Add(this.txtPressureValue);
            this.grpInputSimulation.Controls.Add(this.txtPressureDevValue);
            this.grpInputSimulation.Controls.Add(this.chkStaticPressure);
            this.grpInputSimulation.Controls.Add(this.txtStaticPressure);
            this.grpInputSimulation.Controls.Add(this.txtStaticPressureDevValue);
            this.grpInputSimulation.Controls.Add(this.chkSnsrTemperature);
            this.grpInputSimulation.Controls.Add(this.txtSnsrTemperature);
            this.grpInputSimulation.Controls.Add(this.txtSnsrTemperatureDevValue);
            this.grpInputSimulation.Controls.Add(this.pnlFlowCalculation);
            this.grpInputSimulation.Controls.Add(this.pnlLevelCalculation);
            this.grpInputSimulation.Location = new System.Drawing.Point(8, 20);
            this.grpInputSimulation.Name = "grpInputSimulation";
            this.grpInputSimulation.Size = new System.Drawing.Size(574, 190);
            this.grpInputSimulation.TabIndex = 0;
            this.grpInputSimulation.TabStop = false;
            this.grpInputSimulation.Text = "DTM_INPUT_SIMULATION";
            // 
            // chkPressureValue
            // 
            this.chkPressureValue.Location = new System.Drawing.Point(8, 20);
            this.chkPressureValue.Name = "chkPressureValue";
            this.chkPressureValue.ObjectNameCheck = "pdpSimulationEnable";
            this.chkPressureValue.Size = new System.Drawing.Size(160, 20);
            this.chkPressureValue.TabIndex = 0;
            this.chkPressureValue.Text = "DTM_PRESSURE";
            this.chkPressureValue.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtPressureValue
            // 
            this.txtPressureValue.LeftLabel = 0;
            this.txtPressureValue.LeftText = 16;
            this.txtPressureValue.LeftUnit = 110;
            this.txtPressureValue.Location = new System.Drawing.Point(170, 20);
            this.txtPressureValue.Name = "txtPressureValue";
            this.txtPressureValue.ObjectNameDispVal = "";
            this.txtPressureValue.ObjectNameText = "pdpSimulation_value";
            this.txtPressureValue.ObjectNameUnit = "deviceVariableUnitsCode_PDP";
            this.txtPressureValue.ReadOnly = false;
            this.txtPressureValue.SetIcon = ParameterIcon.Parameter;
            this.txtPressureValue.SetPrecision = 4;
            this.txtPressureValue.ShowIcon = true;
            this.txtPressureValue.Size = new System.Drawing.Size(190, 20);
            this.txtPressureValue.TabIndex = 1;
            this.txtPressureValue.TabStop = true;
            this.txtPressureValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPressureValue.TextWidth = 90;
            this.txtPressureValue.VisibleLabel = false;
            this.txtPressureValue.WidthUnit = 75;
            // 
            // txtPressureDevValue
            // 
            this.txtPressureDevValue.LeftLabel = 0;
            this.txtPressureDevValue.LeftText = 16;
            this.txtPressureDevValue.LeftUnit = 110;
            this.txtPressureDevValue.Location = new System.Drawing.Point(376, 20);
            this.txtPressureDevValue.Name = "txtPressureDevValue";
            this.txtPressureDevValue.ObjectNameDispVal = "";
            this.txtPressureDevValue.ObjectNameText = "pdpSensorValue";
            this.txtPressureDevValue.ObjectNameUnit = "deviceVariableUnitsCode_PDP";
            this.txtPressureDevValue.ReadOnly = true;
            this.txtPressureDevValue.SetIcon = ParameterIcon.Grey;
            this.txtPressureDevValue.SetPrecision = 4;
            this.txtPressureDevValue.ShowIcon = true;
            this.txtPressureDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtPressureDevValue.TabIndex = 2;
            this.txtPressureDevValue.TabStop = false;
            this.txtPressureDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPressureDevValue.TextWidth = 90;
            this.txtPressureDevValue.VisibleLabel = false;
            this.txtPressureDevValue.WidthUnit = 75;
            // 
            // chkStaticPressure
            // 
            this.chkStaticPressure.Location = new System.Drawing.Point(8, 46);
            this.chkStaticPressure.Name = "chkStaticPressure";
            this.chkStaticPressure.ObjectNameCheck = "staticPressureSimulationEnable";
            this.chkStaticPressure.Size = new System.Drawing.Size(160, 20);
            this.chkStaticPressure.TabIndex = 3;
            this.chkStaticPressure.Text = "DTM_STATICPRESSURE";
            this.chkStaticPressure.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtStaticPressure
            // 
            this.txtStaticPressure.LeftLabel = 0;
            this.txtStaticPressure.LeftText = 16;
            this.txtStaticPressure.LeftUnit = 110;
            this.txtStaticPressure.Location = new System.Drawing.Point(170, 46);
            this.txtStaticPressure.Name = "txtStaticPressure";
            this.txtStaticPressure.ObjectNameDispVal = "";
            this.txtStaticPressure.ObjectNameText = "staticPressureSimulation_value";
            this.txtStaticPressure.ObjectNameUnit = "deviceVariableUnitsCode_SP";
            this.txtStaticPressure.ReadOnly = false;
            this.txtStaticPressure.SetIcon = ParameterIcon.Parameter;
            this.txtStaticPressure.SetPrecision = 4;
            this.txtStaticPressure.ShowIcon = true;
            this.txtStaticPressure.Size = new System.Drawing.Size(190, 20);
            this.txtStaticPressure.TabIndex = 4;
            this.txtStaticPressure.TabStop = true;
            this.txtStaticPressure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStaticPressure.TextWidth = 90;
            this.txtStaticPressure.VisibleLabel = false;
            this.txtStaticPressure.WidthUnit = 75;
            // 
            // txtStaticPressureDevValue
            // 
            this.txtStaticPressureDevValue.LeftLabel = 0;
            this.txtStaticPressureDevValue.LeftText = 16;
            this.txtStaticPressureDevValue.LeftUnit = 110;
            this.txtStaticPressureDevValue.Location = new System.Drawing.Point(376, 46);
            this.txtStaticPressureDevValue.Name = "txtStaticPressureDevValue";
            this.txtStaticPressureDevValue.ObjectNameDispVal = "";
            this.txtStaticPressureDevValue.ObjectNameText = "staticPressureSensorValue";
            this.txtStaticPressureDevValue.ObjectNameUnit = "deviceVariableUnitsCode_SP";
            this.txtStaticPressureDevValue.ReadOnly = true;
            this.txtStaticPressureDevValue.SetIcon = ParameterIcon.Grey;
            this.txtStaticPressureDevValue.SetPrecision = 4;
            this.txtStaticPressureDevValue.ShowIcon = true;
            this.txtStaticPressureDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtStaticPressureDevValue.TabIndex = 5;
            this.txtStaticPressureDevValue.TabStop = false;
            this.txtStaticPressureDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStaticPressureDevValue.TextWidth = 90;
            this.txtStaticPressureDevValue.VisibleLabel = false;
            this.txtStaticPressureDevValue.WidthUnit = 75;
            // 
            // chkSnsrTemperature
            // 
            this.chkSnsrTemperature.Location = new System.Drawing.Point(8, 72);
            this.chkSnsrTemperature.Name = "chkSnsrTemperature";
            this.chkSnsrTemperature.ObjectNameCheck = "tProcSimEna";
            this.chkSnsrTemperature.Size = new System.Drawing.Size(160, 20);
            this.chkSnsrTemperature.TabIndex = 6;
            this.chkSnsrTemperature.Text = "DTM_SENSORTEMPERATURE";
            this.chkSnsrTemperature.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtSnsrTemperature
            // 
            this.txtSnsrTemperature.LeftLabel = 0;
            this.txtSnsrTemperature.LeftText = 16;
            this.txtSnsrTemperature.LeftUnit = 110;
            this.txtSnsrTemperature.Location = new System.Drawing.Point(170, 72);
            this.txtSnsrTemperature.Name = "txtSnsrTemperature";
            this.txtSnsrTemperature.ObjectNameDispVal = "";
            this.txtSnsrTemperature.ObjectNameText = "tProcSimVal";
            this.txtSnsrTemperature.ObjectNameUnit = "tProcUnit";
            this.txtSnsrTemperature.ReadOnly = false;
            this.txtSnsrTemperature.SetIcon = ParameterIcon.Parameter;
            this.txtSnsrTemperature.SetPrecision = 4;
            this.txtSnsrTemperature.ShowIcon = true;
            this.txtSnsrTemperature.Size = new System.Drawing.Size(190, 20);
            this.txtSnsrTemperature.TabIndex = 7;
            this.txtSnsrTemperature.TabStop = true;
            this.txtSnsrTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSnsrTemperature.TextWidth = 90;
            this.txtSnsrTemperature.VisibleLabel = false;
            this.txtSnsrTemperature.WidthUnit = 75;
            // 
            // txtSnsrTemperatureDevValue
            // 
            this.txtSnsrTemperatureDevValue.LeftLabel = 0;
            this.txtSnsrTemperatureDevValue.LeftText = 16;
            this.txtSnsrTemperatureDevValue.LeftUnit = 110;
            this.txtSnsrTemperatureDevValue.Location = new System.Drawing.Point(376, 72);
            this.txtSnsrTemperatureDevValue.Name = "txtSnsrTemperatureDevValue";
            this.txtSnsrTemperatureDevValue.ObjectNameDispVal = "";
            this.txtSnsrTemperatureDevValue.ObjectNameText = "tProcUnitVal";
            this.txtSnsrTemperatureDevValue.ObjectNameUnit = "tProcUnit";
            this.txtSnsrTemperatureDevValue.ReadOnly = true;
            this.txtSnsrTemperatureDevValue.SetIcon = ParameterIcon.Grey;
            this.txtSnsrTemperatureDevValue.SetPrecision = 4;
            this.txtSnsrTemperatureDevValue.ShowIcon = true;
            this.txtSnsrTemperatureDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtSnsrTemperatureDevValue.TabIndex = 8;
            this.txtSnsrTemperatureDevValue.TabStop = false;
            this.txtSnsrTemperatureDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSnsrTemperatureDevValue.TextWidth = 90;
            this.txtSnsrTemperatureDevValue.VisibleLabel = false;
            this.txtSnsrTemperatureDevValue.WidthUnit = 75;
            // 
            // pnlFlowCalculation
            // 
            this.pnlFlowCalculation.Controls.Add(this.chkFlowvalue);
            this.pnlFlowCalculation.Controls.Add(this.txtFlowValue);
            this.pnlFlowCalculation.Controls.Add(this.txtFlowValueDev);
            this.pnlFlowCalculation.Controls.Add(this.chkVolumeFlow);
            this.pnlFlowCalculation.Controls.Add(this.txtVolumeFlow);
            this.pnlFlowCalculation.Controls.Add(this.txtVolumeFlowDevValue);
            this.pnlFlowCalculation.Controls.Add(this.chkHeatFlow);
            this.pnlFlowCalculation.Controls.Add(this.txtHeatFlow);
            this.pnlFlowCalculation.Controls.Add(this.txtHeatFlowDev);
            this.pnlFlowCalculation.Controls.Add(this.txtFlowValue2);
            this.pnlFlowCalculation.Controls.Add(this.txtFlowValueDev2);
            this.pnlFlowCalculation.Location = new System.Drawing.Point(0, 98);
            this.pnlFlowCalculation.Name = "pnlFlowCalculation";
            this.pnlFlowCalculation.Size = new System.Drawing.Size(570, 80);
            this.pnlFlowCalculation.TabIndex = 9;
            // 
            // chkFlowvalue
            // 
            this.chkFlowvalue.Location = new System.Drawing.Point(8, 0);
            this.chkFlowvalue.Name = "chkFlowvalue";
            this.chkFlowvalue.ObjectNameCheck = "flowSimEnaMassFlow";
            this.chkFlowvalue.Size = new System.Drawing.Size(160, 20);
            this.chkFlowvalue.TabIndex = 0;
            this.chkFlowvalue.Text = "DTM_MASSFLOW";
            this.chkFlowvalue.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtFlowValue
            // 
            this.txtFlowValue.LeftLabel = 0;
            this.txtFlowValue.LeftText = 16;
            this.txtFlowValue.LeftUnit = 110;
            this.txtFlowValue.Location = new System.Drawing.Point(170, 0);
            this.txtFlowValue.Name = "txtFlowValue";
            this.txtFlowValue.ObjectNameDispVal = "";
            this.txtFlowValue.ObjectNameText = "flowMassFlowSimVal";
            this.txtFlowValue.ObjectNameUnit = "flowMassFlowUnit";
            this.txtFlowValue.ReadOnly = false;
            this.txtFlowValue.SetIcon = ParameterIcon.Parameter;
            this.txtFlowValue.SetPrecision = 4;
            this.txtFlowValue.ShowIcon = true;
            this.txtFlowValue.Size = new System.Drawing.Size(190, 20);
            this.txtFlowValue.TabIndex = 1;
            this.txtFlowValue.TabStop = true;
            this.txtFlowValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFlowValue.TextWidth = 90;
            this.txtFlowValue.VisibleLabel = false;
            this.txtFlowValue.WidthUnit = 75;
            // 
            // txtFlowValueDev
            // 
            this.txtFlowValueDev.LeftLabel = 0;
            this.txtFlowValueDev.LeftText = 16;
            this.txtFlowValueDev.LeftUnit = 110;
            this.txtFlowValueDev.Location = new System.Drawing.Point(376, 0);
            this.txtFlowValueDev.Name = "txtFlowValueDev";
            this.txtFlowValueDev.ObjectNameDispVal = "";
            this.txtFlowValueDev.ObjectNameText = "flowMassFlowVal";
            this.txtFlowValueDev.ObjectNameUnit = "flowMassFlowUnit";
            this.txtFlowValueDev.ReadOnly = true;
            this.txtFlowValueDev.SetIcon = ParameterIcon.Grey;
            this.txtFlowValueDev.SetPrecision = 4;
            this.txtFlowValueDev.ShowIcon = true;
            this.txtFlowValueDev.Size = new System.Drawing.Size(190, 20);
            this.txtFlowValueDev.TabIndex = 2;
            this.txtFlowValueDev.TabStop = false;
            this.txtFlowValueDev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFlowValueDev.TextWidth = 90;
            this.txtFlowValueDev.VisibleLabel = false;
            this.txtFlowValueDev.WidthUnit = 75;
            // 
            // chkVolumeFlow
            // 
            this.chkVolumeFlow.Location = new System.Drawing.Point(8, 26);
            this.chkVolumeFlow.Name = "chkVolumeFlow";
            this.chkVolumeFlow.ObjectNameCheck = "flowSimEnaVolFlow";
            this.chkVolumeFlow.Size = new System.Drawing.Size(160, 20);
            this.chkVolumeFlow.TabIndex = 3;
            this.chkVolumeFlow.Text = "DTM_VOLUMEFLOW";
            this.chkVolumeFlow.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtVolumeFlow
            // 
            this.txtVolumeFlow.LeftLabel = 0;
            this.txtVolumeFlow.LeftText = 16;
            this.txtVolumeFlow.LeftUnit = 110;
            this.txtVolumeFlow.Location = new System.Drawing.Point(170, 26);
            this.txtVolumeFlow.Name = "txtVolumeFlow";
            this.txtVolumeFlow.ObjectNameDispVal = "";
            this.txtVolumeFlow.ObjectNameText = "flowVolFlowSimVal";
            this.txtVolumeFlow.ObjectNameUnit = "flowVolumeFlowUnit";
            this.txtVolumeFlow.ReadOnly = false;
            this.txtVolumeFlow.SetIcon = ParameterIcon.Parameter;
            this.txtVolumeFlow.SetPrecision = 4;
            this.txtVolumeFlow.ShowIcon = true;
            this.txtVolumeFlow.Size = new System.Drawing.Size(190, 20);
            this.txtVolumeFlow.TabIndex = 4;
            this.txtVolumeFlow.TabStop = true;
            this.txtVolumeFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolumeFlow.TextWidth = 90;
            this.txtVolumeFlow.VisibleLabel = false;
            this.txtVolumeFlow.WidthUnit = 75;
            // 
            // txtVolumeFlowDevValue
            // 
            this.txtVolumeFlowDevValue.LeftLabel = 0;
            this.txtVolumeFlowDevValue.LeftText = 16;
            this.txtVolumeFlowDevValue.LeftUnit = 110;
            this.txtVolumeFlowDevValue.Location = new System.Drawing.Point(376, 26);
            this.txtVolumeFlowDevValue.Name = "txtVolumeFlowDevValue";
            this.txtVolumeFlowDevValue.ObjectNameDispVal = "";
            this.txtVolumeFlowDevValue.ObjectNameText = "flowVolFlowVal";
            this.txtVolumeFlowDevValue.ObjectNameUnit = "flowVolumeFlowUnit";
            this.txtVolumeFlowDevValue.ReadOnly = true;
            this.txtVolumeFlowDevValue.SetIcon = ParameterIcon.Grey;
            this.txtVolumeFlowDevValue.SetPrecision = 4;
            this.txtVolumeFlowDevValue.ShowIcon = true;
            this.txtVolumeFlowDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtVolumeFlowDevValue.TabIndex = 5;
            this.txtVolumeFlowDevValue.TabStop = false;
            this.txtVolumeFlowDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolumeFlowDevValue.TextWidth = 90;
            this.txtVolumeFlowDevValue.VisibleLabel = false;
            this.txtVolumeFlowDevValue.WidthUnit = 75;
            // 
            // chkHeatFlow
            // 
            this.chkHeatFlow.Location = new System.Drawing.Point(8, 52);
            this.chkHeatFlow.Name = "chkHeatFlow";
            this.chkHeatFlow.ObjectNameCheck = "flowSimEnaHeatTransferRate";
            this.chkHeatFlow.Size = new System.Drawing.Size(160, 20);
            this.chkHeatFlow.TabIndex = 6;
            this.chkHeatFlow.Text = "DTM_HEATFLOW";
            this.chkHeatFlow.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtHeatFlow
            // 
            this.txtHeatFlow.LeftLabel = 0;
            this.txtHeatFlow.LeftText = 16;
            this.txtHeatFlow.LeftUnit = 110;
            this.txtHeatFlow.Location = new System.Drawing.Point(170, 52);
            this.txtHeatFlow.Name = "txtHeatFlow";
            this.txtHeatFlow.ObjectNameDispVal = "";
            this.txtHeatFlow.ObjectNameText = "flowHeatTransferRateSimVal";
            this.txtHeatFlow.ObjectNameUnit = "flowHTRUnit";
            this.txtHeatFlow.ReadOnly = false;
            this.txtHeatFlow.SetIcon = ParameterIcon.Parameter;
            this.txtHeatFlow.SetPrecision = 4;
            this.txtHeatFlow.ShowIcon = true;
            this.txtHeatFlow.Size = new System.Drawing.Size(190, 20);
            this.txtHeatFlow.TabIndex = 7;
            this.txtHeatFlow.TabStop = true;
            this.txtHeatFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHeatFlow.TextWidth = 90;
            this.txtHeatFlow.VisibleLabel = false;
            this.txtHeatFlow.WidthUnit = 75;
            // 
            // txtHeatFlowDev
            // 
            this.txtHeatFlowDev.LeftLabel = 0;
            this.txtHeatFlowDev.LeftText = 16;
            this.txtHeatFlowDev.LeftUnit = 110;
            this.txtHeatFlowDev.Location = new System.Drawing.Point(376, 52);
            this.txtHeatFlowDev.Name = "txtHeatFlowDev";
            this.txtHeatFlowDev.ObjectNameDispVal = "";
            this.txtHeatFlowDev.ObjectNameText = "flowHeatTransferRateVal";
            this.txtHeatFlowDev.ObjectNameUnit = "flowHTRUnit";
            this.txtHeatFlowDev.ReadOnly = true;
            this.txtHeatFlowDev.SetIcon = ParameterIcon.Grey;
            this.txtHeatFlowDev.SetPrecision = 4;
            this.txtHeatFlowDev.ShowIcon = true;
            this.txtHeatFlowDev.Size = new System.Drawing.Size(190, 20);
            this.txtHeatFlowDev.TabIndex = 8;
            this.txtHeatFlowDev.TabStop = false;
            this.txtHeatFlowDev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHeatFlowDev.TextWidth = 90;
            this.txtHeatFlowDev.VisibleLabel = false;
            this.txtHeatFlowDev.WidthUnit = 75;
            // 
            // txtFlowValue2
            // 
            this.txtFlowValue2.LeftLabel = 0;
            this.txtFlowValue2.LeftText = 16;
            this.txtFlowValue2.LeftUnit = 110;
            this.txtFlowValue2.Location = new System.Drawing.Point(170, 0);
            this.txtFlowValue2.Name = "txtFlowValue2";
            this.txtFlowValue2.ObjectNameDispVal = "";
            this.txtFlowValue2.ObjectNameText = "flowMassFlowSimVal";
            this.txtFlowValue2.ObjectNameUnit = "flowVolumeFlowUnit";
            this.txtFlowValue2.ReadOnly = false;
            this.txtFlowValue2.SetIcon = ParameterIcon.Parameter;
            this.txtFlowValue2.SetPrecision = 4;
            this.txtFlowValue2.ShowIcon = true;
            this.txtFlowValue2.Size = new System.Drawing.Size(190, 20);
            this.txtFlowValue2.TabIndex = 9;
            this.txtFlowValue2.TabStop = true;
            this.txtFlowValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFlowValue2.TextWidth = 90;
            this.txtFlowValue2.VisibleLabel = false;
            this.txtFlowValue2.WidthUnit = 75;
            // 
            // txtFlowValueDev2
            // 
            this.txtFlowValueDev2.LeftLabel = 0;
            this.txtFlowValueDev2.LeftText = 16;
            this.txtFlowValueDev2.LeftUnit = 110;
            this.txtFlowValueDev2.Location = new System.Drawing.Point(376, 0);
            this.txtFlowValueDev2.Name = "txtFlowValueDev2";
            this.txtFlowValueDev2.ObjectNameDispVal = "";
            this.txtFlowValueDev2.ObjectNameText = "flowMassFlowVal";
            this.txtFlowValueDev2.ObjectNameUnit = "flowVolumeFlowUnit";
            this.txtFlowValueDev2.ReadOnly = true;
            this.txtFlowValueDev2.SetIcon = ParameterIcon.Grey;
            this.txtFlowValueDev2.SetPrecision = 4;
            this.txtFlowValueDev2.ShowIcon = true;
            this.txtFlowValueDev2.Size = new System.Drawing.Size(190, 20);
            this.txtFlowValueDev2.TabIndex = 10;
            this.txtFlowValueDev2.TabStop = false;
            this.txtFlowValueDev2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFlowValueDev2.TextWidth = 90;
            this.txtFlowValueDev2.VisibleLabel = false;
            this.txtFlowValueDev2.WidthUnit = 75;
            this.txtFlowValue2.Visible = false;
            this.txtFlowValueDev2.Visible = false;
            // 
            // pnlLevelCalculation
            // 
            this.pnlLevelCalculation.Controls.Add(this.chkLevelValue);
            this.pnlLevelCalculation.Controls.Add(this.txtLevelValue);
            this.pnlLevelCalculation.Controls.Add(this.txtLevelValueDev);
            this.pnlLevelCalculation.Controls.Add(this.chkVolume);
            this.pnlLevelCalculation.Controls.Add(this.txtVolume);
            this.pnlLevelCalculation.Controls.Add(this.txtVolumeDev);
            this.pnlLevelCalculation.Controls.Add(this.chkMass);
            this.pnlLevelCalculation.Controls.Add(this.txtMass);
            this.pnlLevelCalculation.Controls.Add(this.txtMassDevValue);
            this.pnlLevelCalculation.Location = new System.Drawing.Point(0, 98);
            this.pnlLevelCalculation.Name = "pnlLevelCalculation";
            this.pnlLevelCalculation.Size = new System.Drawing.Size(570, 80);
            this.pnlLevelCalculation.TabIndex = 10;
            this.pnlLevelCalculation.Visible = false;
            // 
            // chkLevelValue
            // 
            this.chkLevelValue.Location = new System.Drawing.Point(8, 0);
            this.chkLevelValue.Name = "chkLevelValue";
            this.chkLevelValue.ObjectNameCheck = "flowSimEnaLevel";
            this.chkLevelValue.Size = new System.Drawing.Size(160, 20);
            this.chkLevelValue.TabIndex = 0;
            this.chkLevelValue.Text = "DTM_LEVEL";
            this.chkLevelValue.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtLevelValue
            // 
            this.txtLevelValue.LeftLabel = 0;
            this.txtLevelValue.LeftText = 16;
            this.txtLevelValue.LeftUnit = 110;
            this.txtLevelValue.Location = new System.Drawing.Point(170, 0);
            this.txtLevelValue.Name = "txtLevelValue";
            this.txtLevelValue.ObjectNameDispVal = "";
            this.txtLevelValue.ObjectNameText = "flowLevelSimVal";
            this.txtLevelValue.ObjectNameUnit = "flowLevelUnit";
            this.txtLevelValue.ReadOnly = false;
            this.txtLevelValue.SetIcon = ParameterIcon.Parameter;
            this.txtLevelValue.SetPrecision = 4;
            this.txtLevelValue.ShowIcon = true;
            this.txtLevelValue.Size = new System.Drawing.Size(190, 20);
            this.txtLevelValue.TabIndex = 1;
            this.txtLevelValue.TabStop = true;
            this.txtLevelValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLevelValue.TextWidth = 90;
            this.txtLevelValue.VisibleLabel = false;
            this.txtLevelValue.WidthUnit = 75;
            // 
            // txtLevelValueDev
            // 
            this.txtLevelValueDev.LeftLabel = 0;
            this.txtLevelValueDev.LeftText = 16;
            this.txtLevelValueDev.LeftUnit = 110;
            this.txtLevelValueDev.Location = new System.Drawing.Point(376, 0);
            this.txtLevelValueDev.Name = "txtLevelValueDev";
            this.txtLevelValueDev.ObjectNameDispVal = "";
            this.txtLevelValueDev.ObjectNameText = "flowLevelVal";
            this.txtLevelValueDev.ObjectNameUnit = "flowLevelUnit";
            this.txtLevelValueDev.ReadOnly = true;
            this.txtLevelValueDev.SetIcon = ParameterIcon.Grey;
            this.txtLevelValueDev.SetPrecision = 4;
            this.txtLevelValueDev.ShowIcon = true;
            this.txtLevelValueDev.Size = new System.Drawing.Size(190, 20);
            this.txtLevelValueDev.TabIndex = 2;
            this.txtLevelValueDev.TabStop = false;
            this.txtLevelValueDev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLevelValueDev.TextWidth = 90;
            this.txtLevelValueDev.VisibleLabel = false;
            this.txtLevelValueDev.WidthUnit = 75;
            // 
            // chkVolume
            // 
            this.chkVolume.Location = new System.Drawing.Point(8, 26);
            this.chkVolume.Name = "chkVolume";
            this.chkVolume.ObjectNameCheck = "flowSimEnaVolume";
            this.chkVolume.Size = new System.Drawing.Size(160, 20);
            this.chkVolume.TabIndex = 3;
            this.chkVolume.Text = "DTM_VOLUME";
            this.chkVolume.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtVolume
            // 
            this.txtVolume.LeftLabel = 0;
            this.txtVolume.LeftText = 16;
            this.txtVolume.LeftUnit = 110;
            this.txtVolume.Location = new System.Drawing.Point(170, 26);
            this.txtVolume.Name = "txtVolume";
            this.txtVolume.ObjectNameDispVal = "";
            this.txtVolume.ObjectNameText = "flowVolumeSimVal";
            this.txtVolume.ObjectNameUnit = "flowVolumeUnit";
            this.txtVolume.ReadOnly = false;
            this.txtVolume.SetIcon = ParameterIcon.Parameter;
            this.txtVolume.SetPrecision = 4;
            this.txtVolume.ShowIcon = true;
            this.txtVolume.Size = new System.Drawing.Size(190, 20);
            this.txtVolume.TabIndex = 4;
            this.txtVolume.TabStop = true;
            this.txtVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolume.TextWidth = 90;
            this.txtVolume.VisibleLabel = false;
            this.txtVolume.WidthUnit = 75;
            // 
            // txtVolumeDev
            // 
            this.txtVolumeDev.LeftLabel = 0;
            this.txtVolumeDev.LeftText = 16;
            this.txtVolumeDev.LeftUnit = 110;
            this.txtVolumeDev.Location = new System.Drawing.Point(376, 26);
            this.txtVolumeDev.Name = "txtVolumeDev";
            this.txtVolumeDev.ObjectNameDispVal = "";
            this.txtVolumeDev.ObjectNameText = "flowVolumeVal";
            this.txtVolumeDev.ObjectNameUnit = "flowVolumeUnit";
            this.txtVolumeDev.ReadOnly = true;
            this.txtVolumeDev.SetIcon = ParameterIcon.Grey;
            this.txtVolumeDev.SetPrecision = 4;
            this.txtVolumeDev.ShowIcon = true;
            this.txtVolumeDev.Size = new System.Drawing.Size(190, 20);
            this.txtVolumeDev.TabIndex = 5;
            this.txtVolumeDev.TabStop = false;
            this.txtVolumeDev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolumeDev.TextWidth = 90;
            this.txtVolumeDev.VisibleLabel = false;
            this.txtVolumeDev.WidthUnit = 75;
            // 
            // chkMass
            // 
            this.chkMass.Location = new System.Drawing.Point(8, 52);
            this.chkMass.Name = "chkMass";
            this.chkMass.ObjectNameCheck = "flowSimEnaMass";
            this.chkMass.Size = new System.Drawing.Size(160, 20);
            this.chkMass.TabIndex = 6;
            this.chkMass.Text = "DTM_MASS";
            this.chkMass.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtMass
            // 
            this.txtMass.LeftLabel = 0;
            this.txtMass.LeftText = 16;
            this.txtMass.LeftUnit = 110;
            this.txtMass.Location = new System.Drawing.Point(170, 52);
            this.txtMass.Name = "txtMass";
            this.txtMass.ObjectNameDispVal = "";
            this.txtMass.ObjectNameText = "flowMassSimVal";
            this.txtMass.ObjectNameUnit = "flowMassUnit";
            this.txtMass.ReadOnly = false;
            this.txtMass.SetIcon = ParameterIcon.Parameter;
            this.txtMass.SetPrecision = 4;
            this.txtMass.ShowIcon = true;
            this.txtMass.Size = new System.Drawing.Size(190, 20);
            this.txtMass.TabIndex = 7;
            this.txtMass.TabStop = true;
            this.txtMass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMass.TextWidth = 90;
            this.txtMass.VisibleLabel = false;
            this.txtMass.WidthUnit = 75;
            // 
            // txtMassDevValue
            // 
            this.txtMassDevValue.LeftLabel = 0;
            this.txtMassDevValue.LeftText = 16;
            this.txtMassDevValue.LeftUnit = 110;
            this.txtMassDevValue.Location = new System.Drawing.Point(376, 52);
            this.txtMassDevValue.Name = "txtMassDevValue";
            this.txtMassDevValue.ObjectNameDispVal = "";
            this.txtMassDevValue.ObjectNameText = "flowMassVal";
            this.txtMassDevValue.ObjectNameUnit = "flowMassUnit";
            this.txtMassDevValue.ReadOnly = true;
            this.txtMassDevValue.SetIcon = ParameterIcon.Grey;
            this.txtMassDevValue.SetPrecision = 4;
            this.txtMassDevValue.ShowIcon = true;
            this.txtMassDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtMassDevValue.TabIndex = 8;
            this.txtMassDevValue.TabStop = false;
            this.txtMassDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMassDevValue.TextWidth = 90;
            this.txtMassDevValue.VisibleLabel = false;
            this.txtMassDevValue.WidthUnit = 75;
            // 
            // grpOutputSimulation
            // 
            this.grpOutputSimulation.Controls.Add(this.chkOutputSimulation);
            this.grpOutputSimulation.Controls.Add(this.txtCurrOutput);
            this.grpOutputSimulation.Controls.Add(this.txtCurOutputDevValue);
            this.grpOutputSimulation.Controls.Add(this.chkBinaryStateOutput);
            this.grpOutputSimulation.Controls.Add(this.cboBinaryState);
            this.grpOutputSimulation.Controls.Add(this.txtBinaryOutputDevValue);
            this.grpOutputSimulation.Controls.Add(this.chkBinaryPulseFreq);
            this.grpOutputSimulation.Controls.Add(this.txtPulseFrequency);
            this.grpOutputSimulation.Controls.Add(this.txtPulseFrequencyDevValue);
            this.grpOutputSimulation.Location = new System.Drawing.Point(8, 220);
            this.grpOutputSimulation.Name = "grpOutputSimulation";
            this.grpOutputSimulation.Size = new System.Drawing.Size(574, 110);
            this.grpOutputSimulation.TabIndex = 1;
            this.grpOutputSimulation.TabStop = false;
            this.grpOutputSimulation.Text = "DTM_OUTPUTSIMULATION";
            // 
            // chkOutputSimulation
            // 
            this.chkOutputSimulation.Location = new System.Drawing.Point(8, 20);
            this.chkOutputSimulation.Name = "chkOutputSimulation";
            this.chkOutputSimulation.ObjectNameCheck = "CurOutSimEnable";
            this.chkOutputSimulation.Size = new System.Drawing.Size(160, 20);
            this.chkOutputSimulation.TabIndex = 0;
            this.chkOutputSimulation.Text = "DTM_CURRENTOUTPUT";
            this.chkOutputSimulation.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtCurrOutput
            // 
            this.txtCurrOutput.LeftLabel = 0;
            this.txtCurrOutput.LeftText = 16;
            this.txtCurrOutput.LeftUnit = 110;
            this.txtCurrOutput.Location = new System.Drawing.Point(170, 20);
            this.txtCurrOutput.Name = "txtCurrOutput";
            this.txtCurrOutput.ObjectNameDispVal = "";
            this.txtCurrOutput.ObjectNameText = "fixedOutputValue";
            this.txtCurrOutput.ObjectNameUnit = "mA";
            this.txtCurrOutput.ReadOnly = false;
            this.txtCurrOutput.SetIcon = ParameterIcon.Parameter;
            this.txtCurrOutput.SetPrecision = 4;
            this.txtCurrOutput.ShowIcon = true;
            this.txtCurrOutput.Size = new System.Drawing.Size(190, 20);
            this.txtCurrOutput.TabIndex = 1;
            this.txtCurrOutput.TabStop = true;
            this.txtCurrOutput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCurrOutput.TextWidth = 90;
            this.txtCurrOutput.VisibleLabel = false;
            this.txtCurrOutput.WidthUnit = 75;
            // 
            // txtCurOutputDevValue
            // 
            this.txtCurOutputDevValue.LeftLabel = 0;
            this.txtCurOutputDevValue.LeftText = 16;
            this.txtCurOutputDevValue.LeftUnit = 110;
            this.txtCurOutputDevValue.Location = new System.Drawing.Point(376, 20);
            this.txtCurOutputDevValue.Name = "txtCurOutputDevValue";
            this.txtCurOutputDevValue.ObjectNameDispVal = "";
            this.txtCurOutputDevValue.ObjectNameText = "actualOutputValue";
            this.txtCurOutputDevValue.ObjectNameUnit = "mA";
            this.txtCurOutputDevValue.ReadOnly = true;
            this.txtCurOutputDevValue.SetIcon = ParameterIcon.Grey;
            this.txtCurOutputDevValue.SetPrecision = 4;
            this.txtCurOutputDevValue.ShowIcon = true;
            this.txtCurOutputDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtCurOutputDevValue.TabIndex = 2;
            this.txtCurOutputDevValue.TabStop = false;
            this.txtCurOutputDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCurOutputDevValue.TextWidth = 90;
            this.txtCurOutputDevValue.VisibleLabel = false;
            this.txtCurOutputDevValue.WidthUnit = 75;
            // 
            // chkBinaryStateOutput
            // 
            this.chkBinaryStateOutput.Location = new System.Drawing.Point(8, 46);
            this.chkBinaryStateOutput.Name = "chkBinaryStateOutput";
            this.chkBinaryStateOutput.ObjectNameCheck = "SimulationEnableStateOfOutput";
            this.chkBinaryStateOutput.Size = new System.Drawing.Size(160, 20);
            this.chkBinaryStateOutput.TabIndex = 3;
            this.chkBinaryStateOutput.Text = "DTM_BINARY_STATE";
            this.chkBinaryStateOutput.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // cboBinaryState
            // 
            this.cboBinaryState.ComboWidth = 90;
            this.cboBinaryState.LeftCombo = 16;
            this.cboBinaryState.LeftLabel = 0;
            this.cboBinaryState.Location = new System.Drawing.Point(170, 46);
            this.cboBinaryState.Name = "cboBinaryState";
            this.cboBinaryState.ObjectNameCombo = "digiOutSimulationLogicActiveState";
            this.cboBinaryState.ObjectNameUnit = "";
            this.cboBinaryState.SetIcon = ComboParameterIcon.Parameter;
            this.cboBinaryState.ShowIcon = true;
            this.cboBinaryState.Size = new System.Drawing.Size(190, 21);
            this.cboBinaryState.TabIndex = 4;
            this.cboBinaryState.VisibleLabel = false;
            this.cboBinaryState.VisibleUnit = false;
            // 
            // txtBinaryOutputDevValue
            // 
            this.txtBinaryOutputDevValue.LeftLabel = 0;
            this.txtBinaryOutputDevValue.LeftText = 16;
            this.txtBinaryOutputDevValue.LeftUnit = 110;
            this.txtBinaryOutputDevValue.Location = new System.Drawing.Point(376, 46);
            this.txtBinaryOutputDevValue.Name = "txtBinaryOutputDevValue";
            this.txtBinaryOutputDevValue.ObjectNameDispVal = "";
            this.txtBinaryOutputDevValue.ObjectNameText = "digiOutSimulationLogicActiveState";
            this.txtBinaryOutputDevValue.ObjectNameUnit = "";
            this.txtBinaryOutputDevValue.ReadOnly = true;
            this.txtBinaryOutputDevValue.SetIcon = ParameterIcon.Grey;
            this.txtBinaryOutputDevValue.SetPrecision = 4;
            this.txtBinaryOutputDevValue.ShowIcon = true;
            this.txtBinaryOutputDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtBinaryOutputDevValue.TabIndex = 5;
            this.txtBinaryOutputDevValue.TabStop = false;
            this.txtBinaryOutputDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBinaryOutputDevValue.TextWidth = 90;
            this.txtBinaryOutputDevValue.VisibleLabel = false;
            this.txtBinaryOutputDevValue.WidthUnit = 75;
            // 
            // chkBinaryPulseFreq
            // 
            this.chkBinaryPulseFreq.Location = new System.Drawing.Point(8, 72);
            this.chkBinaryPulseFreq.Name = "chkBinaryPulseFreq";
            this.chkBinaryPulseFreq.ObjectNameCheck = "SimulationEnablePulseFreq";
            this.chkBinaryPulseFreq.Size = new System.Drawing.Size(160, 20);
            this.chkBinaryPulseFreq.TabIndex = 6;
            this.chkBinaryPulseFreq.Text = "DTM_PULSE_FREQUENCY";
            this.chkBinaryPulseFreq.CheckedChanged += new System.EventHandler(this.chkPressureValue_CheckedChanged);
            // 
            // txtPulseFrequency
            // 
            this.txtPulseFrequency.LeftLabel = 0;
            this.txtPulseFrequency.LeftText = 16;
            this.txtPulseFrequency.LeftUnit = 110;
            this.txtPulseFrequency.Location = new System.Drawing.Point(170, 72);
            this.txtPulseFrequency.Name = "txtPulseFrequency";
            this.txtPulseFrequency.ObjectNameDispVal = "";
            this.txtPulseFrequency.ObjectNameText = "digiOutSimulationFreqValue";
            this.txtPulseFrequency.ObjectNameUnit = "";
            this.txtPulseFrequency.ReadOnly = false;
            this.txtPulseFrequency.SetIcon = ParameterIcon.Parameter;
            this.txtPulseFrequency.SetPrecision = 4;
            this.txtPulseFrequency.ShowIcon = true;
            this.txtPulseFrequency.Size = new System.Drawing.Size(190, 20);
            this.txtPulseFrequency.TabIndex = 7;
            this.txtPulseFrequency.TabStop = true;
            this.txtPulseFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPulseFrequency.TextWidth = 90;
            this.txtPulseFrequency.VisibleLabel = false;
            this.txtPulseFrequency.WidthUnit = 75;
            // 
            // txtPulseFrequencyDevValue
            // 
            this.txtPulseFrequencyDevValue.LeftLabel = 0;
            this.txtPulseFrequencyDevValue.LeftText = 16;
            this.txtPulseFrequencyDevValue.LeftUnit = 110;
            this.txtPulseFrequencyDevValue.Location = new System.Drawing.Point(376, 72);
            this.txtPulseFrequencyDevValue.Name = "txtPulseFrequencyDevValue";
            this.txtPulseFrequencyDevValue.ObjectNameDispVal = "";
            this.txtPulseFrequencyDevValue.ObjectNameText = "digiOutSimulationFreqValue";
            this.txtPulseFrequencyDevValue.ObjectNameUnit = "";
            this.txtPulseFrequencyDevValue.ReadOnly = true;
            this.txtPulseFrequencyDevValue.SetIcon = ParameterIcon.Grey;
            this.txtPulseFrequencyDevValue.SetPrecision = 4;
            this.txtPulseFrequencyDevValue.ShowIcon = true;
            this.txtPulseFrequencyDevValue.Size = new System.Drawing.Size(190, 20);
            this.txtPulseFrequencyDevValue.TabIndex = 8;
            this.txtPulseFrequencyDevValue.TabStop = false;
            this.txtPulseFrequencyDevValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPulseFrequencyDevValue.TextWidth = 90;
            this.txtPulseFrequencyDevValue.VisibleLabel = false;
            this.txtPulseFrequencyDevValue.WidthUnit = 75;
            // 
            // InputOutputSimulation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.chkSimulationModeOnOff);
            this.Controls.Add(this.grpDataSimulation);
            this.Name = "InputOutputSimulation";
            this.Size = new System.Drawing.Size(624, 400);
            this.grpInputSimulation.ResumeLayout(false);
            this.pnlFlowCalculation.ResumeLayout(false);
            this.pnlLevelCalculation.ResumeLayout(false);
            this.grpOutputSimulation.ResumeLayout(false);
            this.grpDataSimulation.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
