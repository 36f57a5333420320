/*
 * Edits the multi-limit monitor settings of a binary output: a table of eleven measured values,
 * each with a check box and a minimum and maximum limit field, plus active-output and hysteresis
 * fields bound to device objects. The selection of values is stored as one 16-octet object,
 * digiOutLimitMonInputChannelSel. ReadMultiLimitMonitor decodes that object into check states, and
 * SetMultiLimitMonitorValues encodes the check states back, using the same octet and bit for each
 * row. ApplyRules shows or hides the level, density, mass, volume and flow rows according to the
 * MVCalculation mode. ReadMultiLimitMonitor, ApplyRules and the shared check-box handler all end
 * in EnableDisableTextBoxes, so each limit pair follows its check box, and calls made off the UI
 * thread are queued onto it with BeginInvoke.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    public partial class BinaryOutput_MultiLimitMonitor : UserControl
    {
        /// <summary>
        /// Width in pixels that ReSizeControls gives to the active-output combo and its drop-down
        /// list, and to the text part of the hysteresis field and of the limit fields it lists.
        /// </summary>
        const int DTGLTU_WIDTH = 100;
        /// <summary>
        /// Designer container; it owns toolTip1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hysteresis field, bound in InitializeComponent to digiOutLimitMonHysteresis with a %
        /// unit.
        /// </summary>
        private DTGLabelTextUnit dtgLTUHysterisis;
        /// <summary>
        /// Drop-down list bound to digiOutLogicActiveState.
        /// </summary>
        private DTGLblCmbUnit dtgLCUActiveOutput;
        /// <summary>
        /// Holds the tooltips for the minimum and maximum column headers, which RefreshStrings
        /// sets.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Group box around the limit table; its Text starts as a resource key that RefreshStrings
        /// replaces.
        /// </summary>
        private System.Windows.Forms.GroupBox gbMultiLimitMonotor;
        /// <summary>
        /// Each Min/Max field pair sits in the same table row as its check box and is enabled only
        /// while that box is checked (see EnableDisableTextBoxes).
        /// </summary>
        private DTGLabelTextUnit txtDiffPressMax;
        private DTGLabelTextUnit txtSensorTempMax;
        private DTGLabelTextUnit txtSensorTempMin;
        private DTGLabelTextUnit txtTemperatureMax;
        private DTGLabelTextUnit txtMassMin;
        private DTGLabelTextUnit txtMassMax;
        /// <summary>
        /// All eleven check boxes raise chkDiffPressure_CheckStateChanged, and each one maps to a
        /// single bit of the selection object (see SetMultiLimitMonitorValues).
        /// </summary>
        private DTGCheckBox chkMass;
        /// <summary>
        /// Column header labels; like the group box, their Text starts as a resource key.
        /// </summary>
        private System.Windows.Forms.Label lblMaximum;
        private System.Windows.Forms.Label lblMinimum;
        private DTGLabelTextUnit txtVolumeMax;
        private DTGCheckBox chkVolume;
        private DTGLabelTextUnit txtVolumeMin;
        private DTGLabelTextUnit txtHeatFlowMax;
        private DTGCheckBox chkHeatFlow;
        private DTGLabelTextUnit txtHeatFlowMin;
        private DTGLabelTextUnit txtVolFlowMax;
        private DTGCheckBox chkVolFlow;
        private DTGLabelTextUnit txtVolFlowMin;
        private DTGLabelTextUnit txtMassVolFlowMax;
        private DTGCheckBox chkMassVolFlow;
        private DTGLabelTextUnit txtMassVolFlowMin;
        private DTGLabelTextUnit txtDensityMax;
        private DTGCheckBox chkDensity;
        private DTGLabelTextUnit txtDensityMin;
        private DTGLabelTextUnit txtLevelMax;
        private DTGCheckBox chkLevel;
        private DTGLabelTextUnit txtLevelMin;
        private DTGLabelTextUnit txtTemperatureMin;
        private DTGLabelTextUnit txtStaticPressMax;
        private DTGLabelTextUnit txtStaticPressMin;
        private DTGCheckBox chkDiffPressure;
        private DTGCheckBox chkStaticpressure;
        private DTGCheckBox chkTemperature;
        private DTGCheckBox chkSensorTemperature;
        private DTGLabelTextUnit txtDiffPressMin;

        /// <summary>
        /// The order matters: InitializeComponent creates the child controls that ReSizeControls
        /// then writes to, so swapping the two calls would dereference null fields.
        /// </summary>
        public BinaryOutput_MultiLimitMonitor()
        {
            InitializeComponent();
            ReSizeControls();
        }
        /// <summary>
        /// Uses each control's current Text as the resource key, so it expects the keys set in
        /// InitializeComponent (DTM_MULTI_LIMIT_MONITOR, DTM_MIN, DTM_MAX) to still be in place;
        /// the tooltips are looked up by fixed keys instead.
        /// </summary>
        internal void RefreshStrings(IAlwaysView alwaysView)
        {
            gbMultiLimitMonotor.Text = alwaysView.LoadResString(gbMultiLimitMonotor.Text);
            lblMaximum.Text = alwaysView.LoadResString(lblMaximum.Text);
            lblMinimum.Text = alwaysView.LoadResString(lblMinimum.Text);
            this.toolTip1.SetToolTip(this.lblMinimum, alwaysView.LoadResString("TOOLTIP_MULTILIMIT_MONITOR_MINIMUM"));
            this.toolTip1.SetToolTip(this.lblMaximum, alwaysView.LoadResString("TOOLTIP_MULTILIMIT_MONITOR_MAXIMUM"));
        }
        /// <summary>
        /// Runs after InitializeComponent and overrides the widths set there, giving the listed
        /// fields one common width.
        /// </summary>
        private void ReSizeControls()
        {
            dtgLCUActiveOutput.ComboWidth = DTGLTU_WIDTH;
            dtgLCUActiveOutput.DropDownWidth = DTGLTU_WIDTH;
            txtDensityMax.TextWidth = DTGLTU_WIDTH;
            txtDensityMin.TextWidth = DTGLTU_WIDTH;
            txtDiffPressMax.TextWidth = DTGLTU_WIDTH;
            txtDiffPressMin.TextWidth = DTGLTU_WIDTH;
            txtHeatFlowMax.TextWidth = DTGLTU_WIDTH;
            txtHeatFlowMin.TextWidth = DTGLTU_WIDTH;
            dtgLTUHysterisis.TextWidth = DTGLTU_WIDTH;
            txtLevelMax.TextWidth = DTGLTU_WIDTH;
            txtLevelMin.TextWidth = DTGLTU_WIDTH;
            txtMassMax.TextWidth = DTGLTU_WIDTH;
            txtMassMin.TextWidth = DTGLTU_WIDTH;
            txtMassVolFlowMax.TextWidth = DTGLTU_WIDTH;
            txtMassVolFlowMin.TextWidth = DTGLTU_WIDTH;
            txtStaticPressMax.TextWidth = DTGLTU_WIDTH;
            txtStaticPressMin.TextWidth = DTGLTU_WIDTH;
            txtTemperatureMax.TextWidth = DTGLTU_WIDTH;
            txtTemperatureMin.TextWidth = DTGLTU_WIDTH;
            txtVolFlowMax.TextWidth = DTGLTU_WIDTH;
            txtVolFlowMin.TextWidth = DTGLTU_WIDTH;
            txtVolumeMax.TextWidth = DTGLTU_WIDTH;
            txtVolumeMin.TextWidth = DTGLTU_WIDTH;

        }

        /// <summary>
        /// Updates the Limit Multimonitor selection object
        /// </summary>
        internal void SetMultiLimitMonitorValues()
        {
            // One slot per octet of the selection object; all start at zero, so a row that is not
            // checked leaves its bit cleared.
            int[] octets = new int[16];
            int value = 0;
            int power = 0;
            // Each row sets one bit, 2 to the power of power, in octet value. Octet 10 holds bit 5
            // differential pressure, bit 6 static pressure, bit 7 sensor temperature and bit 1
            // temperature. Octet 8 holds bit 3 level, bit 4 density, bit 0 mass volume flow, bit 1
            // volume flow, bit 2 heat flow and bit 6 volume. Octet 7 holds bit 4 mass.
            // ReadMultiLimitMonitor tests the same bits, so the two methods must change together.
            value = 10; power = 5;
            if (chkDiffPressure.Checked == true)
            {
                // Adding works as setting the bit because no bit is added twice in one call.
                // Example: with differential pressure and temperature checked, octets[10] = 32 + 2
                // = 34.
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                // Only enables the pair of a checked row; the pairs of cleared rows keep their
                // current Enabled state here.
                txtDiffPressMax.Enabled = true;
                txtDiffPressMin.Enabled = true;
            }

            value = 10; power = 6;
            if (chkStaticpressure.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtStaticPressMax.Enabled = true;
                txtStaticPressMin.Enabled = true;
            }

            value = 10; power = 7;
            if (chkSensorTemperature.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtSensorTempMax.Enabled = true;
                txtSensorTempMin.Enabled = true;
            }

            value = 10; power = 1;
            if (chkTemperature.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtTemperatureMax.Enabled = true;
                txtTemperatureMin.Enabled = true;
            }

            // Octet 8 collects six rows; with level, density and volume checked it ends as 8 + 16
            // + 64 = 88.
            value = 8; power = 3;
            if (chkLevel.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtLevelMax.Enabled = true;
                txtLevelMin.Enabled = true;
            }

            value = 8; power = 4;
            if (chkDensity.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtDensityMax.Enabled = true;
                txtDensityMin.Enabled = true;
            }

            value = 8; power = 0;
            if (chkMassVolFlow.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtMassVolFlowMax.Enabled = true;
                txtMassVolFlowMin.Enabled = true;
            }

            value = 8; power = 1;
            if (chkVolFlow.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtVolFlowMax.Enabled = true;
                txtVolFlowMin.Enabled = true;
            }

            value = 8; power = 2;
            if (chkHeatFlow.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtHeatFlowMax.Enabled = true;
                txtHeatFlowMin.Enabled = true;
            }

            value = 8; power = 6;
            if (chkVolume.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtVolumeMax.Enabled = true;
                txtVolumeMin.Enabled = true;
            }

            // Mass is the only row stored in octet 7.
            value = 7; power = 4;
            if (chkMass.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtMassMax.Enabled = true;
                txtMassMin.Enabled = true;
            }
            // The whole 16-octet array is handed over, holding zero in every octet and bit that
            // this method does not set.
            Helper.UpdateOctetsSVDObject("digiOutLimitMonInputChannelSel", octets);
        }

        /// <summary>
        /// Reads the Limit Multimonitor selection object
        /// </summary>
        internal void ReadMultiLimitMonitor()
        {
            int[] multiLimitMonitorSelection = new int[16];
            // The tests below index up to octet 10, so the returned array needs at least 11
            // entries.
            multiLimitMonitorSelection = Helper.GetOctetsSVDObject("digiOutLimitMonInputChannelSel", 16);

            //adding the differential pressure 
            if ((multiLimitMonitorSelection[10] & 32) != 0)
            {
                // ANDing with a single bit value isolates one row. For example, octets[10] = 34
                // tests true for 32 and 2, so differential pressure and temperature are checked
                // while static pressure (64) and sensor temperature (128) are cleared.
                chkDiffPressure.Checked = true;
            }
            else
            {
                chkDiffPressure.Checked = false;
            }

            //adding the Static pressure 
            if ((multiLimitMonitorSelection[10] & 64) != 0)
            {
                chkStaticpressure.Checked = true;
            }
            else
            {
                chkStaticpressure.Checked = false;
            }
            //adding the sensor temp
            if ((multiLimitMonitorSelection[10] & 128) != 0)
            {
                chkSensorTemperature.Checked = true;
            }
            else
            {
                chkSensorTemperature.Checked = false;
            }

            //adding the temperature
            if ((multiLimitMonitorSelection[10] & 2) != 0)
            {
                chkTemperature.Checked = true;
            }
            else
            {
                chkTemperature.Checked = false;
            }

            //adding the level
            if ((multiLimitMonitorSelection[8] & 8) != 0)
            {
                // Octet 8 example: 25 = 16 + 8 + 1 checks density, level and mass volume flow, and
                // clears volume flow, heat flow and volume.
                chkLevel.Checked = true;
            }
            else
            {
                chkLevel.Checked = false;
            }

            //adding the density
            if ((multiLimitMonitorSelection[8] & 16) != 0)
            {
                chkDensity.Checked = true;
            }
            else
            {
                chkDensity.Checked = false;
            }
            //adding the mass vol flow
            if ((multiLimitMonitorSelection[8] & 1) != 0)
            {
                chkMassVolFlow.Checked = true;
            }
            else
            {
                chkMassVolFlow.Checked = false;
            }

            //adding the vol flow
            if ((multiLimitMonitorSelection[8] & 2) != 0)
            {
                chkVolFlow.Checked = true;
            }
            else
            {
                chkVolFlow.Checked = false;
            }

            //adding the heat flow
            if ((multiLimitMonitorSelection[8] & 4) != 0)
            {
                chkHeatFlow.Checked = true;
            }
            else
            {
                chkHeatFlow.Checked = false;
            }

            //adding the vol
            if ((multiLimitMonitorSelection[8] & 64) != 0)
            {
                chkVolume.Checked = true;
            }
            else
            {
                chkVolume.Checked = false;
            }

            //adding the mass
            if ((multiLimitMonitorSelection[7] & 16) != 0)
            {
                // Mass is read from octet 7, not octet 8, matching SetMultiLimitMonitorValues.
                chkMass.Checked = true;
            }
            else
            {
                chkMass.Checked = false;
            }
            // Setting Checked raises CheckStateChanged only when the state actually changes, so
            // this explicit call also brings the limit pairs of unchanged rows in line with their
            // boxes.
            EnableDisableTextBoxes();
        }

        /// <summary>
        /// Applies the rules, which have to be applied.
        /// </summary>
        /// <param name="mvCalculation">MV calculation</param>
        internal void ApplyRules(MVCalculation mvCalculation)
        {
            // Calls that arrive from a thread other than the UI thread are queued onto the UI
            // thread, because control state may only be changed there. BeginInvoke does not wait,
            // so the rules are applied after this method has already returned.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() => ApplyRules(mvCalculation)));
                return;
            }
            // All limit pairs start disabled; EnableDisableTextBoxes at the end re-enables the
            // pairs whose boxes are checked, so the final Enabled state is decided there.
            txtDiffPressMin.Enabled = false;
            txtDiffPressMax.Enabled = false;

            txtStaticPressMin.Enabled = false;
            txtStaticPressMax.Enabled = false;

            txtTemperatureMin.Enabled = false;
            txtTemperatureMax.Enabled = false;

            txtSensorTempMin.Enabled = false;
            txtSensorTempMax.Enabled = false;

            txtLevelMin.Enabled = false;
            txtLevelMax.Enabled = false;

            txtDensityMin.Enabled = false;
            txtDensityMax.Enabled = false;

            txtMassVolFlowMin.Enabled = false;
            txtMassVolFlowMax.Enabled = false;

            txtVolFlowMin.Enabled = false;
            txtVolFlowMax.Enabled = false;

            txtHeatFlowMin.Enabled = false;
            txtHeatFlowMax.Enabled = false;

            txtVolumeMin.Enabled = false;
            txtVolumeMax.Enabled = false;

            txtMassMin.Enabled = false;
            txtMassMax.Enabled = false;

            // For DensityBaume all seven level, density, flow, mass and volume rows are hidden;
            // the else branches below also hide these same rows in every mode other than
            // LiquidLevel or GasMassFlow.
            if (mvCalculation == MVCalculation.DensityBaume)
            {
                chkLevel.Enabled = false;
                chkDensity.Enabled = false;
                chkMassVolFlow.Enabled = false;
                chkVolFlow.Enabled = false;
                chkMass.Enabled = false;
                chkVolume.Enabled = false;
                chkHeatFlow.Enabled = false;

                chkLevel.Visible = false;
                txtLevelMin.Visible = false;
                txtLevelMax.Visible = false;

                chkDensity.Visible = false;
                txtDensityMin.Visible = false;
                txtDensityMax.Visible = false;

                chkMassVolFlow.Visible = false;
                txtMassVolFlowMin.Visible = false;
                txtMassVolFlowMax.Visible = false;

                chkVolFlow.Visible = false;
                txtVolFlowMin.Visible = false;
                txtVolFlowMax.Visible = false;

                chkMass.Visible = false;
                txtMassMin.Visible = false;
                txtMassMax.Visible = false;

                chkVolume.Visible = false;
                txtVolumeMin.Visible = false;
                txtVolumeMax.Visible = false;

                chkHeatFlow.Visible = false;
                txtHeatFlowMin.Visible = false;
                txtHeatFlowMax.Visible = false;
            }


            // The level, density, mass and volume rows are shown only for LiquidLevel. This method
            // never changes the visibility of the pressure and temperature rows.
            if (mvCalculation == MVCalculation.LiquidLevel)
            {
                chkLevel.Enabled = true;
                chkLevel.Visible = true;
                txtLevelMin.Visible = true;
                txtLevelMax.Visible = true;

                chkDensity.Enabled = true;
                chkDensity.Visible = true;
                txtDensityMin.Visible = true;
                txtDensityMax.Visible = true;

                chkMass.Enabled = true;
                chkMass.Visible = true;
                txtMassMin.Visible = true;
                txtMassMax.Visible = true;

                chkVolume.Enabled = true;
                chkVolume.Visible = true;
                txtVolumeMin.Visible = true;
                txtVolumeMax.Visible = true;
            }
            else
            {
                // Hiding a row disables its check box but keeps its Checked state. A hidden
                // checked row therefore still sets its bit in SetMultiLimitMonitorValues, and
                // EnableDisableTextBoxes still enables its limit fields.
                chkLevel.Enabled = false;
                chkLevel.Visible = false;
                txtLevelMin.Visible = false;
                txtLevelMax.Visible = false;

                chkDensity.Enabled = false;
                chkDensity.Visible = false;
                txtDensityMin.Visible = false;
                txtDensityMax.Visible = false;

                chkMass.Enabled = false;
                chkMass.Visible = false;
                txtMassMin.Visible = false;
                txtMassMax.Visible = false;

                chkVolume.Enabled = false;
                chkVolume.Visible = false;
                txtVolumeMax.Visible = false;
                txtVolumeMin.Visible = false;
            }


            // The mass volume flow and volume flow rows are shown only for GasMassFlow.
            if (mvCalculation == MVCalculation.GasMassFlow)
            {
                chkMassVolFlow.Enabled = true;
                chkMassVolFlow.Visible = true;
                txtMassVolFlowMax.Visible = true;
                txtMassVolFlowMin.Visible = true;

                chkVolFlow.Enabled = true;
                chkVolFlow.Visible = true;
                txtVolFlowMax.Visible = true;
                txtVolFlowMin.Visible = true;

                // Heat flow also needs flowHeatTransferEna to read 1; any other value hides the
                // row, even in GasMassFlow mode.
                if (Helper.GetUIntObjectValue("flowHeatTransferEna", false) == 1)
                {
                    chkHeatFlow.Enabled = true;
                    chkHeatFlow.Visible = true;
                    txtHeatFlowMax.Visible = true;
                    txtHeatFlowMin.Visible = true;
                }
                else
                {
                    chkHeatFlow.Enabled = false;
                    chkHeatFlow.Visible = false;
                    txtHeatFlowMax.Visible = false;
                    txtHeatFlowMin.Visible = false;
                }
            }
            else
            {
                chkMassVolFlow.Enabled = false;
                chkVolFlow.Enabled = false;
                chkHeatFlow.Enabled = false;

                chkMassVolFlow.Visible = false;
                txtMassVolFlowMax.Visible = false;
                txtMassVolFlowMin.Visible = false;

                chkVolFlow.Visible = false;
                txtVolFlowMax.Visible = false;
                txtVolFlowMin.Visible = false;

                chkHeatFlow.Visible = false;
                txtHeatFlowMax.Visible = false;
                txtHeatFlowMin.Visible = false;
            }

            // Runs last so that each limit pair's Enabled state ends up equal to its box's Checked
            // state, whatever the mode branches did above.
            EnableDisableTextBoxes();
        }

        /// <summary>
        /// Event handler for check state Changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event</param>
        private void chkDiffPressure_CheckStateChanged(object sender, EventArgs e)
        {
            // Shared by all eleven check boxes, so it ignores sender and recomputes every pair
            // instead of only the one that changed.
            try
            {
                if (this.InvokeRequired)
                {
                    // Off the UI thread the update is queued and runs after this handler returns.
                    this.BeginInvoke(new MethodInvoker(this.EnableDisableTextBoxes));
                }
                else
                {
                    EnableDisableTextBoxes();
                }
            }
            catch (NullReferenceException exception)
            {
                // Only NullReferenceException is caught and traced with Severity.Exception; any
                // other exception leaves the handler.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Binary Output - Multilimit Monitor", Severity.Exception, exception.Message);
            }
        }

        /// <summary>
        /// Enable or disables the text boxes
        /// </summary>
        internal void EnableDisableTextBoxes()
        {
            // Each minimum and maximum pair is enabled from the state of its check box. When the
            // check box is cleared, the pair stays disabled.
            bool blnEnabled = chkDiffPressure.Checked;
            // Only Enabled is set here; visibility stays as ApplyRules left it.
            txtDiffPressMin.Enabled = blnEnabled;
            txtDiffPressMax.Enabled = blnEnabled;

            blnEnabled = chkStaticpressure.Checked;
            txtStaticPressMin.Enabled = blnEnabled;
            txtStaticPressMax.Enabled = blnEnabled;

            blnEnabled = chkTemperature.Checked;
            txtTemperatureMin.Enabled = blnEnabled;
            txtTemperatureMax.Enabled = blnEnabled;

            blnEnabled = chkSensorTemperature.Checked;
            txtSensorTempMin.Enabled = blnEnabled;
            txtSensorTempMax.Enabled = blnEnabled;

            blnEnabled = chkLevel.Checked;
            txtLevelMin.Enabled = blnEnabled;
            txtLevelMax.Enabled = blnEnabled;

            blnEnabled = chkDensity.Checked;
            txtDensityMin.Enabled = blnEnabled;
            txtDensityMax.Enabled = blnEnabled;

            blnEnabled = chkMassVolFlow.Checked;
            txtMassVolFlowMin.Enabled = blnEnabled;
            txtMassVolFlowMax.Enabled = blnEnabled;

            blnEnabled = chkVolFlow.Checked;
            txtVolFlowMin.Enabled = blnEnabled;
            txtVolFlowMax.Enabled = blnEnabled;

            blnEnabled = chkHeatFlow.Checked;
            txtHeatFlowMin.Enabled = blnEnabled;
            txtHeatFlowMax.Enabled = blnEnabled;

            blnEnabled = chkVolume.Checked;
            txtVolumeMin.Enabled = blnEnabled;
            txtVolumeMax.Enabled = blnEnabled;

            blnEnabled = chkMass.Checked;
            txtMassMin.Enabled = blnEnabled;
            txtMassMax.Enabled = blnEnabled;
        }

        #region "Designer Code"
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1, so disposing it removes the tooltips; the child controls
            // in Controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support: the output settings (active state, hysteresis) and
        /// the table of the monitored values, each with its check box and its lower and upper limit
        /// (digiOutLimitMonLoLim_/digiOutLimitMonHiLim_ with the device variable code).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtgLCUActiveOutput = new DTGLblCmbUnit();
            this.dtgLTUHysterisis = new DTGLabelTextUnit();
            this.gbMultiLimitMonotor = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblMinimum = new System.Windows.Forms.Label();
            this.lblMaximum = new System.Windows.Forms.Label();
            this.chkDiffPressure = new DTGCheckBox();
            this.txtDiffPressMin = new DTGLabelTextUnit();
            this.txtDiffPressMax = new DTGLabelTextUnit();
            this.chkStaticpressure = new DTGCheckBox();
            this.txtStaticPressMin = new DTGLabelTextUnit();
            this.txtStaticPressMax = new DTGLabelTextUnit();
            this.chkTemperature = new DTGCheckBox();
            this.txtTemperatureMin = new DTGLabelTextUnit();
            this.txtTemperatureMax = new DTGLabelTextUnit();
            this.chkSensorTemperature = new DTGCheckBox();
            this.txtSensorTempMin = new DTGLabelTextUnit();
            this.txtSensorTempMax = new DTGLabelTextUnit();
            this.chkLevel = new DTGCheckBox();
            this.txtLevelMin = new DTGLabelTextUnit();
            this.txtLevelMax = new DTGLabelTextUnit();
            this.chkDensity = new DTGCheckBox();
            this.txtDensityMin = new DTGLabelTextUnit();
            this.txtDensityMax = new DTGLabelTextUnit();
            this.chkMassVolFlow = new DTGCheckBox();
            this.txtMassVolFlowMin = new DTGLabelTextUnit();
            this.txtMassVolFlowMax = new DTGLabelTextUnit();
            this.chkVolFlow = new DTGCheckBox();
            this.txtVolFlowMin = new DTGLabelTextUnit();
            this.txtVolFlowMax = new DTGLabelTextUnit();
            this.chkHeatFlow = new DTGCheckBox();
            this.txtHeatFlowMin = new DTGLabelTextUnit();
            this.txtHeatFlowMax = new DTGLabelTextUnit();
            this.chkVolume = new DTGCheckBox();
            this.txtVolumeMin = new DTGLabelTextUnit();
            this.txtVolumeMax = new DTGLabelTextUnit();
            this.chkMass = new DTGCheckBox();
            this.txtMassMin = new DTGLabelTextUnit();
            this.txtMassMax = new DTGLabelTextUnit();
            this.groupBox1.SuspendLayout();
            this.gbMultiLimitMonotor.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtgLCUActiveOutput);
            this.groupBox1.Controls.Add(this.dtgLTUHysterisis);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(716, 76);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // dtgLCUActiveOutput
            // 
            this.dtgLCUActiveOutput.CaptionLabel = "DTM_ACTIVE_OUTPUT";
            this.dtgLCUActiveOutput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCUActiveOutput.LabelTextId = "DTM_ACTIVE_OUTPUT";
            this.dtgLCUActiveOutput.LeftCombo = 250;
            this.dtgLCUActiveOutput.LeftLabel = 0;
            this.dtgLCUActiveOutput.Location = new System.Drawing.Point(8, 18);
            this.dtgLCUActiveOutput.Name = "dtgLCUActiveOutput";
            this.dtgLCUActiveOutput.ObjectNameCombo = "digiOutLogicActiveState";
            this.dtgLCUActiveOutput.ObjectNameUnit = "";
            this.dtgLCUActiveOutput.SetIcon = ComboParameterIcon.Parameter;
            this.dtgLCUActiveOutput.ShowIcon = true;
            this.dtgLCUActiveOutput.Size = new System.Drawing.Size(480, 21);
            this.dtgLCUActiveOutput.TabIndex = 0;
            this.dtgLCUActiveOutput.ToolTipText = "TOOLTIP_ACTIVE_OUTPUT";
            this.dtgLCUActiveOutput.VisibleUnit = false;
            this.dtgLCUActiveOutput.WidthLabel = 240;
            // 
            // dtgLTUHysterisis
            // 
            this.dtgLTUHysterisis.CaptionLabel = "DTM_HYSTERESIS";
            this.dtgLTUHysterisis.LabelTextId = "DTM_HYSTERESIS";
            this.dtgLTUHysterisis.LeftLabel = 0;
            this.dtgLTUHysterisis.LeftText = 250;
            this.dtgLTUHysterisis.LeftUnit = 358;
            this.dtgLTUHysterisis.Location = new System.Drawing.Point(8, 46);
            this.dtgLTUHysterisis.Name = "dtgLTUHysterisis";
            this.dtgLTUHysterisis.ObjectNameText = "digiOutLimitMonHysteresis";
            this.dtgLTUHysterisis.ObjectNameUnit = "%";
            this.dtgLTUHysterisis.SetIcon = ParameterIcon.Parameter;
            this.dtgLTUHysterisis.ShowIcon = true;
            this.dtgLTUHysterisis.Size = new System.Drawing.Size(480, 20);
            this.dtgLTUHysterisis.TabIndex = 1;
            this.dtgLTUHysterisis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUHysterisis.ToolTipText = "TOOLTIP_HYSTERESIS";
            this.dtgLTUHysterisis.WidthLabel = 240;
            this.dtgLTUHysterisis.WidthUnit = 40;
            // 
            // gbMultiLimitMonotor
            // 
            this.gbMultiLimitMonotor.Controls.Add(this.tableLayoutPanel1);
            this.gbMultiLimitMonotor.Location = new System.Drawing.Point(0, 82);
            this.gbMultiLimitMonotor.Name = "gbMultiLimitMonotor";
            this.gbMultiLimitMonotor.Size = new System.Drawing.Size(716, 334);
            this.gbMultiLimitMonotor.TabIndex = 1;
            this.gbMultiLimitMonotor.TabStop = false;
            this.gbMultiLimitMonotor.Text = "DTM_MULTI_LIMIT_MONITOR";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.Controls.Add(this.lblMinimum, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblMaximum, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.chkDiffPressure, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDiffPressMin, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDiffPressMax, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.chkStaticpressure, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtStaticPressMin, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtStaticPressMax, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.chkTemperature, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtTemperatureMin, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtTemperatureMax, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.chkSensorTemperature, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtSensorTempMin, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtSensorTempMax, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.chkLevel, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtLevelMin, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtLevelMax, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.chkDensity, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtDensityMin, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtDensityMax, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.chkMassVolFlow, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtMassVolFlowMin, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtMassVolFlowMax, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.chkVolFlow, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtVolFlowMin, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtVolFlowMax, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.chkHeatFlow, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtHeatFlowMin, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtHeatFlowMax, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.chkVolume, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.txtVolumeMin, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.txtVolumeMax, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.chkMass, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.txtMassMin, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.txtMassMax, 2, 11);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 18);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 12;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(700, 308);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblMinimum
            // 
            this.lblMinimum.AutoSize = true;
            this.lblMinimum.Name = "lblMinimum";
            this.lblMinimum.TabIndex = 1;
            this.lblMinimum.Text = "DTM_MIN";
            // 
            // lblMaximum
            // 
            this.lblMaximum.AutoSize = true;
            this.lblMaximum.Name = "lblMaximum";
            this.lblMaximum.TabIndex = 2;
            this.lblMaximum.Text = "DTM_MAX";
            // 
            // chkDiffPressure
            // 
            this.chkDiffPressure.Name = "chkDiffPressure";
            this.chkDiffPressure.ObjectNameCheck = "BIN_DIFF_PRESSURE";
            this.chkDiffPressure.Size = new System.Drawing.Size(210, 20);
            this.chkDiffPressure.TabIndex = 3;
            this.chkDiffPressure.Text = "DTM_PDP";
            this.chkDiffPressure.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtDiffPressMin
            // 
            this.txtDiffPressMin.CaptionLabel = "";
            this.txtDiffPressMin.LeftLabel = 0;
            this.txtDiffPressMin.LeftText = 0;
            this.txtDiffPressMin.LeftUnit = 108;
            this.txtDiffPressMin.Name = "txtDiffPressMin";
            this.txtDiffPressMin.ObjectNameText = "digiOutLimitMonLoLim_85";
            this.txtDiffPressMin.ObjectNameUnit = "pdpScaleIn_unit";
            this.txtDiffPressMin.SetIcon = ParameterIcon.Parameter;
            this.txtDiffPressMin.ShowIcon = true;
            this.txtDiffPressMin.Size = new System.Drawing.Size(220, 20);
            this.txtDiffPressMin.TabIndex = 4;
            this.txtDiffPressMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDiffPressMin.VisibleLabel = false;
            this.txtDiffPressMin.WidthLabel = 0;
            this.txtDiffPressMin.WidthUnit = 100;
            // 
            // txtDiffPressMax
            // 
            this.txtDiffPressMax.CaptionLabel = "";
            this.txtDiffPressMax.LeftLabel = 0;
            this.txtDiffPressMax.LeftText = 0;
            this.txtDiffPressMax.LeftUnit = 108;
            this.txtDiffPressMax.Name = "txtDiffPressMax";
            this.txtDiffPressMax.ObjectNameText = "digiOutLimitMonHiLim_85";
            this.txtDiffPressMax.ObjectNameUnit = "pdpScaleIn_unit";
            this.txtDiffPressMax.SetIcon = ParameterIcon.Parameter;
            this.txtDiffPressMax.ShowIcon = true;
            this.txtDiffPressMax.Size = new System.Drawing.Size(220, 20);
            this.txtDiffPressMax.TabIndex = 5;
            this.txtDiffPressMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDiffPressMax.VisibleLabel = false;
            this.txtDiffPressMax.WidthLabel = 0;
            this.txtDiffPressMax.WidthUnit = 100;
            // 
            // chkStaticpressure
            // 
            this.chkStaticpressure.Name = "chkStaticpressure";
            this.chkStaticpressure.ObjectNameCheck = "BIN_STATIC_PRESSURE";
            this.chkStaticpressure.Size = new System.Drawing.Size(210, 20);
            this.chkStaticpressure.TabIndex = 6;
            this.chkStaticpressure.Text = "DTM_STATICPRESSURE";
            this.chkStaticpressure.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtStaticPressMin
            // 
            this.txtStaticPressMin.CaptionLabel = "";
            this.txtStaticPressMin.LeftLabel = 0;
            this.txtStaticPressMin.LeftText = 0;
            this.txtStaticPressMin.LeftUnit = 108;
            this.txtStaticPressMin.Name = "txtStaticPressMin";
            this.txtStaticPressMin.ObjectNameText = "digiOutLimitMonLoLim_86";
            this.txtStaticPressMin.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtStaticPressMin.SetIcon = ParameterIcon.Parameter;
            this.txtStaticPressMin.ShowIcon = true;
            this.txtStaticPressMin.Size = new System.Drawing.Size(220, 20);
            this.txtStaticPressMin.TabIndex = 7;
            this.txtStaticPressMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStaticPressMin.VisibleLabel = false;
            this.txtStaticPressMin.WidthLabel = 0;
            this.txtStaticPressMin.WidthUnit = 100;
            // 
            // txtStaticPressMax
            // 
            this.txtStaticPressMax.CaptionLabel = "";
            this.txtStaticPressMax.LeftLabel = 0;
            this.txtStaticPressMax.LeftText = 0;
            this.txtStaticPressMax.LeftUnit = 108;
            this.txtStaticPressMax.Name = "txtStaticPressMax";
            this.txtStaticPressMax.ObjectNameText = "digiOutLimitMonHiLim_86";
            this.txtStaticPressMax.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtStaticPressMax.SetIcon = ParameterIcon.Parameter;
            this.txtStaticPressMax.ShowIcon = true;
            this.txtStaticPressMax.Size = new System.Drawing.Size(220, 20);
            this.txtStaticPressMax.TabIndex = 8;
            this.txtStaticPressMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStaticPressMax.VisibleLabel = false;
            this.txtStaticPressMax.WidthLabel = 0;
            this.txtStaticPressMax.WidthUnit = 100;
            // 
            // chkTemperature
            // 
            this.chkTemperature.Name = "chkTemperature";
            this.chkTemperature.ObjectNameCheck = "BIN_TEMPERATURE";
            this.chkTemperature.Size = new System.Drawing.Size(210, 20);
            this.chkTemperature.TabIndex = 9;
            this.chkTemperature.Text = "DTM_PROCESS_TEMPERATURE";
            this.chkTemperature.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtTemperatureMin
            // 
            this.txtTemperatureMin.CaptionLabel = "";
            this.txtTemperatureMin.LeftLabel = 0;
            this.txtTemperatureMin.LeftText = 0;
            this.txtTemperatureMin.LeftUnit = 108;
            this.txtTemperatureMin.Name = "txtTemperatureMin";
            this.txtTemperatureMin.ObjectNameText = "digiOutLimitMonLoLim_81";
            this.txtTemperatureMin.ObjectNameUnit = "tProcUnit";
            this.txtTemperatureMin.SetIcon = ParameterIcon.Parameter;
            this.txtTemperatureMin.ShowIcon = true;
            this.txtTemperatureMin.Size = new System.Drawing.Size(220, 20);
            this.txtTemperatureMin.TabIndex = 10;
            this.txtTemperatureMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTemperatureMin.VisibleLabel = false;
            this.txtTemperatureMin.WidthLabel = 0;
            this.txtTemperatureMin.WidthUnit = 100;
            // 
            // txtTemperatureMax
            // 
            this.txtTemperatureMax.CaptionLabel = "";
            this.txtTemperatureMax.LeftLabel = 0;
            this.txtTemperatureMax.LeftText = 0;
            this.txtTemperatureMax.LeftUnit = 108;
            this.txtTemperatureMax.Name = "txtTemperatureMax";
            this.txtTemperatureMax.ObjectNameText = "digiOutLimitMonHiLim_81";
            this.txtTemperatureMax.ObjectNameUnit = "tProcUnit";
            this.txtTemperatureMax.SetIcon = ParameterIcon.Parameter;
            this.txtTemperatureMax.ShowIcon = true;
            this.txtTemperatureMax.Size = new System.Drawing.Size(220, 20);
            this.txtTemperatureMax.TabIndex = 11;
            this.txtTemperatureMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTemperatureMax.VisibleLabel = false;
            this.txtTemperatureMax.WidthLabel = 0;
            this.txtTemperatureMax.WidthUnit = 100;
            // 
            // chkSensorTemperature
            // 
            this.chkSensorTemperature.Name = "chkSensorTemperature";
            this.chkSensorTemperature.ObjectNameCheck = "BIN_SENSOR_TEMPERATURE";
            this.chkSensorTemperature.Size = new System.Drawing.Size(210, 20);
            this.chkSensorTemperature.TabIndex = 12;
            this.chkSensorTemperature.Text = "DTM_SENSOR_TEMPERATURE";
            this.chkSensorTemperature.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtSensorTempMin
            // 
            this.txtSensorTempMin.CaptionLabel = "";
            this.txtSensorTempMin.LeftLabel = 0;
            this.txtSensorTempMin.LeftText = 0;
            this.txtSensorTempMin.LeftUnit = 108;
            this.txtSensorTempMin.Name = "txtSensorTempMin";
            this.txtSensorTempMin.ObjectNameText = "digiOutLimitMonLoLim_87";
            this.txtSensorTempMin.ObjectNameUnit = "sensorTemperatureUnit";
            this.txtSensorTempMin.SetIcon = ParameterIcon.Parameter;
            this.txtSensorTempMin.ShowIcon = true;
            this.txtSensorTempMin.Size = new System.Drawing.Size(220, 20);
            this.txtSensorTempMin.TabIndex = 13;
            this.txtSensorTempMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSensorTempMin.VisibleLabel = false;
            this.txtSensorTempMin.WidthLabel = 0;
            this.txtSensorTempMin.WidthUnit = 100;
            // 
            // txtSensorTempMax
            // 
            this.txtSensorTempMax.CaptionLabel = "";
            this.txtSensorTempMax.LeftLabel = 0;
            this.txtSensorTempMax.LeftText = 0;
            this.txtSensorTempMax.LeftUnit = 108;
            this.txtSensorTempMax.Name = "txtSensorTempMax";
            this.txtSensorTempMax.ObjectNameText = "digiOutLimitMonHiLim_87";
            this.txtSensorTempMax.ObjectNameUnit = "sensorTemperatureUnit";
            this.txtSensorTempMax.SetIcon = ParameterIcon.Parameter;
            this.txtSensorTempMax.ShowIcon = true;
            this.txtSensorTempMax.Size = new System.Drawing.Size(220, 20);
            this.txtSensorTempMax.TabIndex = 14;
            this.txtSensorTempMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSensorTempMax.VisibleLabel = false;
            this.txtSensorTempMax.WidthLabel = 0;
            this.txtSensorTempMax.WidthUnit = 100;
            // 
            // chkLevel
            // 
            this.chkLevel.Name = "chkLevel";
            this.chkLevel.ObjectNameCheck = "BIN_LEVEL";
            this.chkLevel.Size = new System.Drawing.Size(210, 20);
            this.chkLevel.TabIndex = 15;
            this.chkLevel.Text = "DTM_LEVEL";
            this.chkLevel.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtLevelMin
            // 
            this.txtLevelMin.CaptionLabel = "";
            this.txtLevelMin.LeftLabel = 0;
            this.txtLevelMin.LeftText = 0;
            this.txtLevelMin.LeftUnit = 108;
            this.txtLevelMin.Name = "txtLevelMin";
            this.txtLevelMin.ObjectNameText = "digiOutLimitMonLoLim_67";
            this.txtLevelMin.ObjectNameUnit = "flowLevelUnit";
            this.txtLevelMin.SetIcon = ParameterIcon.Parameter;
            this.txtLevelMin.ShowIcon = true;
            this.txtLevelMin.Size = new System.Drawing.Size(220, 20);
            this.txtLevelMin.TabIndex = 16;
            this.txtLevelMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLevelMin.VisibleLabel = false;
            this.txtLevelMin.WidthLabel = 0;
            this.txtLevelMin.WidthUnit = 100;
            // 
            // txtLevelMax
            // 
            this.txtLevelMax.CaptionLabel = "";
            this.txtLevelMax.LeftLabel = 0;
            this.txtLevelMax.LeftText = 0;
            this.txtLevelMax.LeftUnit = 108;
            this.txtLevelMax.Name = "txtLevelMax";
            this.txtLevelMax.ObjectNameText = "digiOutLimitMonHiLim_67";
            this.txtLevelMax.ObjectNameUnit = "flowLevelUnit";
            this.txtLevelMax.SetIcon = ParameterIcon.Parameter;
            this.txtLevelMax.ShowIcon = true;
            this.txtLevelMax.Size = new System.Drawing.Size(220, 20);
            this.txtLevelMax.TabIndex = 17;
            this.txtLevelMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLevelMax.VisibleLabel = false;
            this.txtLevelMax.WidthLabel = 0;
            this.txtLevelMax.WidthUnit = 100;
            // 
            // chkDensity
            // 
            this.chkDensity.Name = "chkDensity";
            this.chkDensity.ObjectNameCheck = "BIN_DENSITY";
            this.chkDensity.Size = new System.Drawing.Size(210, 20);
            this.chkDensity.TabIndex = 18;
            this.chkDensity.Text = "DTM_DENSITY";
            this.chkDensity.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtDensityMin
            // 
            this.txtDensityMin.CaptionLabel = "";
            this.txtDensityMin.LeftLabel = 0;
            this.txtDensityMin.LeftText = 0;
            this.txtDensityMin.LeftUnit = 108;
            this.txtDensityMin.Name = "txtDensityMin";
            this.txtDensityMin.ObjectNameText = "digiOutLimitMonLoLim_68";
            this.txtDensityMin.ObjectNameUnit = "flowDensityUnit";
            this.txtDensityMin.SetIcon = ParameterIcon.Parameter;
            this.txtDensityMin.ShowIcon = true;
            this.txtDensityMin.Size = new System.Drawing.Size(220, 20);
            this.txtDensityMin.TabIndex = 19;
            this.txtDensityMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDensityMin.VisibleLabel = false;
            this.txtDensityMin.WidthLabel = 0;
            this.txtDensityMin.WidthUnit = 100;
            // 
            // txtDensityMax
            // 
            this.txtDensityMax.CaptionLabel = "";
            this.txtDensityMax.LeftLabel = 0;
            this.txtDensityMax.LeftText = 0;
            this.txtDensityMax.LeftUnit = 108;
            this.txtDensityMax.Name = "txtDensityMax";
            this.txtDensityMax.ObjectNameText = "digiOutLimitMonHiLim_68";
            this.txtDensityMax.ObjectNameUnit = "flowDensityUnit";
            this.txtDensityMax.SetIcon = ParameterIcon.Parameter;
            this.txtDensityMax.ShowIcon = true;
            this.txtDensityMax.Size = new System.Drawing.Size(220, 20);
            this.txtDensityMax.TabIndex = 20;
            this.txtDensityMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDensityMax.VisibleLabel = false;
            this.txtDensityMax.WidthLabel = 0;
            this.txtDensityMax.WidthUnit = 100;
            // 
            // chkMassVolFlow
            // 
            this.chkMassVolFlow.Name = "chkMassVolFlow";
            this.chkMassVolFlow.ObjectNameCheck = "BIN_MASS_VOL_FLOW";
            this.chkMassVolFlow.Size = new System.Drawing.Size(210, 20);
            this.chkMassVolFlow.TabIndex = 21;
            this.chkMassVolFlow.Text = "DTM_MASS_FLOW";
            this.chkMassVolFlow.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtMassVolFlowMin
            // 
            this.txtMassVolFlowMin.CaptionLabel = "";
            this.txtMassVolFlowMin.LeftLabel = 0;
            this.txtMassVolFlowMin.LeftText = 0;
            this.txtMassVolFlowMin.LeftUnit = 108;
            this.txtMassVolFlowMin.Name = "txtMassVolFlowMin";
            this.txtMassVolFlowMin.ObjectNameText = "digiOutLimitMonLoLim_64";
            this.txtMassVolFlowMin.ObjectNameUnit = "flowMassFlowUnit";
            this.txtMassVolFlowMin.SetIcon = ParameterIcon.Parameter;
            this.txtMassVolFlowMin.ShowIcon = true;
            this.txtMassVolFlowMin.Size = new System.Drawing.Size(220, 20);
            this.txtMassVolFlowMin.TabIndex = 22;
            this.txtMassVolFlowMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMassVolFlowMin.VisibleLabel = false;
            this.txtMassVolFlowMin.WidthLabel = 0;
            this.txtMassVolFlowMin.WidthUnit = 100;
            // 
            // txtMassVolFlowMax
            // 
            this.txtMassVolFlowMax.CaptionLabel = "";
            this.txtMassVolFlowMax.LeftLabel = 0;
            this.txtMassVolFlowMax.LeftText = 0;
            this.txtMassVolFlowMax.LeftUnit = 108;
            this.txtMassVolFlowMax.Name = "txtMassVolFlowMax";
            this.txtMassVolFlowMax.ObjectNameText = "digiOutLimitMonHiLim_64";
            this.txtMassVolFlowMax.ObjectNameUnit = "flowMassFlowUnit";
            this.txtMassVolFlowMax.SetIcon = ParameterIcon.Parameter;
            this.txtMassVolFlowMax.ShowIcon = true;
            this.txtMassVolFlowMax.Size = new System.Drawing.Size(220, 20);
            this.txtMassVolFlowMax.TabIndex = 23;
            this.txtMassVolFlowMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMassVolFlowMax.VisibleLabel = false;
            this.txtMassVolFlowMax.WidthLabel = 0;
            this.txtMassVolFlowMax.WidthUnit = 100;
            // 
            // chkVolFlow
            // 
            this.chkVolFlow.Name = "chkVolFlow";
            this.chkVolFlow.ObjectNameCheck = "BIN_VOL_FLOW";
            this.chkVolFlow.Size = new System.Drawing.Size(210, 20);
            this.chkVolFlow.TabIndex = 24;
            this.chkVolFlow.Text = "DTM_VOLUME_FLOW";
            this.chkVolFlow.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtVolFlowMin
            // 
            this.txtVolFlowMin.CaptionLabel = "";
            this.txtVolFlowMin.LeftLabel = 0;
            this.txtVolFlowMin.LeftText = 0;
            this.txtVolFlowMin.LeftUnit = 108;
            this.txtVolFlowMin.Name = "txtVolFlowMin";
            this.txtVolFlowMin.ObjectNameText = "digiOutLimitMonLoLim_65";
            this.txtVolFlowMin.ObjectNameUnit = "flowVolumeFlowUnit";
            this.txtVolFlowMin.SetIcon = ParameterIcon.Parameter;
            this.txtVolFlowMin.ShowIcon = true;
            this.txtVolFlowMin.Size = new System.Drawing.Size(220, 20);
            this.txtVolFlowMin.TabIndex = 25;
            this.txtVolFlowMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolFlowMin.VisibleLabel = false;
            this.txtVolFlowMin.WidthLabel = 0;
            this.txtVolFlowMin.WidthUnit = 100;
            // 
            // txtVolFlowMax
            // 
            this.txtVolFlowMax.CaptionLabel = "";
            this.txtVolFlowMax.LeftLabel = 0;
            this.txtVolFlowMax.LeftText = 0;
            this.txtVolFlowMax.LeftUnit = 108;
            this.txtVolFlowMax.Name = "txtVolFlowMax";
            this.txtVolFlowMax.ObjectNameText = "digiOutLimitMonHiLim_65";
            this.txtVolFlowMax.ObjectNameUnit = "flowVolumeFlowUnit";
            this.txtVolFlowMax.SetIcon = ParameterIcon.Parameter;
            this.txtVolFlowMax.ShowIcon = true;
            this.txtVolFlowMax.Size = new System.Drawing.Size(220, 20);
            this.txtVolFlowMax.TabIndex = 26;
            this.txtVolFlowMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolFlowMax.VisibleLabel = false;
            this.txtVolFlowMax.WidthLabel = 0;
            this.txtVolFlowMax.WidthUnit = 100;
            // 
            // chkHeatFlow
            // 
            this.chkHeatFlow.Name = "chkHeatFlow";
            this.chkHeatFlow.ObjectNameCheck = "BIN_HEAT_FLOW";
            this.chkHeatFlow.Size = new System.Drawing.Size(210, 20);
            this.chkHeatFlow.TabIndex = 27;
            this.chkHeatFlow.Text = "DTM_HEAT_FLOW";
            this.chkHeatFlow.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtHeatFlowMin
            // 
            this.txtHeatFlowMin.CaptionLabel = "";
            this.txtHeatFlowMin.LeftLabel = 0;
            this.txtHeatFlowMin.LeftText = 0;
            this.txtHeatFlowMin.LeftUnit = 108;
            this.txtHeatFlowMin.Name = "txtHeatFlowMin";
            this.txtHeatFlowMin.ObjectNameText = "digiOutLimitMonLoLim_66";
            this.txtHeatFlowMin.ObjectNameUnit = "flowHTRUnit";
            this.txtHeatFlowMin.SetIcon = ParameterIcon.Parameter;
            this.txtHeatFlowMin.ShowIcon = true;
            this.txtHeatFlowMin.Size = new System.Drawing.Size(220, 20);
            this.txtHeatFlowMin.TabIndex = 28;
            this.txtHeatFlowMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHeatFlowMin.VisibleLabel = false;
            this.txtHeatFlowMin.WidthLabel = 0;
            this.txtHeatFlowMin.WidthUnit = 100;
            // 
            // txtHeatFlowMax
            // 
            this.txtHeatFlowMax.CaptionLabel = "";
            this.txtHeatFlowMax.LeftLabel = 0;
            this.txtHeatFlowMax.LeftText = 0;
            this.txtHeatFlowMax.LeftUnit = 108;
            this.txtHeatFlowMax.Name = "txtHeatFlowMax";
            this.txtHeatFlowMax.ObjectNameText = "digiOutLimitMonHiLim_66";
            this.txtHeatFlowMax.ObjectNameUnit = "flowHTRUnit";
            this.txtHeatFlowMax.SetIcon = ParameterIcon.Parameter;
            this.txtHeatFlowMax.ShowIcon = true;
            this.txtHeatFlowMax.Size = new System.Drawing.Size(220, 20);
            this.txtHeatFlowMax.TabIndex = 29;
            this.txtHeatFlowMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHeatFlowMax.VisibleLabel = false;
            this.txtHeatFlowMax.WidthLabel = 0;
            this.txtHeatFlowMax.WidthUnit = 100;
            // 
            // chkVolume
            // 
            this.chkVolume.Name = "chkVolume";
            this.chkVolume.ObjectNameCheck = "BIN_VOLUME";
            this.chkVolume.Size = new System.Drawing.Size(210, 20);
            this.chkVolume.TabIndex = 30;
            this.chkVolume.Text = "DTM_VOLUME";
            this.chkVolume.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtVolumeMin
            // 
            this.txtVolumeMin.CaptionLabel = "";
            this.txtVolumeMin.LeftLabel = 0;
            this.txtVolumeMin.LeftText = 0;
            this.txtVolumeMin.LeftUnit = 108;
            this.txtVolumeMin.Name = "txtVolumeMin";
            this.txtVolumeMin.ObjectNameText = "digiOutLimitMonLoLim_70";
            this.txtVolumeMin.ObjectNameUnit = "flowVolumeUnit";
            this.txtVolumeMin.SetIcon = ParameterIcon.Parameter;
            this.txtVolumeMin.ShowIcon = true;
            this.txtVolumeMin.Size = new System.Drawing.Size(220, 20);
            this.txtVolumeMin.TabIndex = 31;
            this.txtVolumeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolumeMin.VisibleLabel = false;
            this.txtVolumeMin.WidthLabel = 0;
            this.txtVolumeMin.WidthUnit = 100;
            // 
            // txtVolumeMax
            // 
            this.txtVolumeMax.CaptionLabel = "";
            this.txtVolumeMax.LeftLabel = 0;
            this.txtVolumeMax.LeftText = 0;
            this.txtVolumeMax.LeftUnit = 108;
            this.txtVolumeMax.Name = "txtVolumeMax";
            this.txtVolumeMax.ObjectNameText = "digiOutLimitMonHiLim_70";
            this.txtVolumeMax.ObjectNameUnit = "flowVolumeUnit";
            this.txtVolumeMax.SetIcon = ParameterIcon.Parameter;
            this.txtVolumeMax.ShowIcon = true;
            this.txtVolumeMax.Size = new System.Drawing.Size(220, 20);
            this.txtVolumeMax.TabIndex = 32;
            this.txtVolumeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVolumeMax.VisibleLabel = false;
            this.txtVolumeMax.WidthLabel = 0;
            this.txtVolumeMax.WidthUnit = 100;
            // 
            // chkMass
            // 
            this.chkMass.Name = "chkMass";
            this.chkMass.ObjectNameCheck = "BIN_MASS";
            this.chkMass.Size = new System.Drawing.Size(210, 20);
            this.chkMass.TabIndex = 33;
            this.chkMass.Text = "DTM_MASS";
            this.chkMass.CheckStateChanged += new System.EventHandler(this.chkDiffPressure_CheckStateChanged);
            // 
            // txtMassMin
            // 
            this.txtMassMin.CaptionLabel = "";
            this.txtMassMin.LeftLabel = 0;
            this.txtMassMin.LeftText = 0;
            this.txtMassMin.LeftUnit = 108;
            this.txtMassMin.Name = "txtMassMin";
            this.txtMassMin.ObjectNameText = "digiOutLimitMonLoLim_60";
            this.txtMassMin.ObjectNameUnit = "flowMassUnit";
            this.txtMassMin.SetIcon = ParameterIcon.Parameter;
            this.txtMassMin.ShowIcon = true;
            this.txtMassMin.Size = new System.Drawing.Size(220, 20);
            this.txtMassMin.TabIndex = 34;
            this.txtMassMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMassMin.VisibleLabel = false;
            this.txtMassMin.WidthLabel = 0;
            this.txtMassMin.WidthUnit = 100;
            // 
            // txtMassMax
            // 
            this.txtMassMax.CaptionLabel = "";
            this.txtMassMax.LeftLabel = 0;
            this.txtMassMax.LeftText = 0;
            this.txtMassMax.LeftUnit = 108;
            this.txtMassMax.Name = "txtMassMax";
            this.txtMassMax.ObjectNameText = "digiOutLimitMonHiLim_60";
            this.txtMassMax.ObjectNameUnit = "flowMassUnit";
            this.txtMassMax.SetIcon = ParameterIcon.Parameter;
            this.txtMassMax.ShowIcon = true;
            this.txtMassMax.Size = new System.Drawing.Size(220, 20);
            this.txtMassMax.TabIndex = 35;
            this.txtMassMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMassMax.VisibleLabel = false;
            this.txtMassMax.WidthLabel = 0;
            this.txtMassMax.WidthUnit = 100;
            // 
            // BinaryOutput_MultiLimitMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbMultiLimitMonotor);
            this.Controls.Add(this.groupBox1);
            this.Name = "BinaryOutput_MultiLimitMonitor";
            this.Size = new System.Drawing.Size(720, 420);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gbMultiLimitMonotor.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
