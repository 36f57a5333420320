using System;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    public partial class BinaryOutput_MultiLimitMonitor : UserControl
    {
        const int DTGLTU_WIDTH = 100;
        private System.ComponentModel.IContainer components;
        private DTGLabelTextUnit dtgLTUHysterisis;
        private DTGLblCmbUnit dtgLCUActiveOutput;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox gbMultiLimitMonotor;
        private DTGLabelTextUnit txtDiffPressMax;
        private DTGLabelTextUnit txtSensorTempMax;
        private DTGLabelTextUnit txtSensorTempMin;
        private DTGLabelTextUnit txtTemperatureMax;
        private DTGLabelTextUnit txtMassMin;
        private DTGLabelTextUnit txtMassMax;
        private DTGCheckBox chkMass;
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

        public BinaryOutput_MultiLimitMonitor()
        {
            InitializeComponent();
            ReSizeControls();
        }
        /// <summary>
        /// Each text is used as a resource key and replaced by the lookup result, so this method is
        /// meant to run once; a second call would look up text that has already been translated.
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
        /// All minimum and maximum fields share one text width so that their columns line up.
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
            // The array always starts at zero, so every call rebuilds the whole selection from the
            // check boxes alone. A bit that is not set below is cleared in the device object when
            // it is written.
            int[] octets = new int[16];
            int value = 0;
            int power = 0;
            // Each measured value owns one bit in one of 16 octets: index 10 holds the pressures
            // and temperatures, index 8 the level, density and flow values, index 7 the mass. The
            // bit chosen by power must match the mask tested in ReadMultiLimitMonitor, or a saved
            // pick reads back as a different value.
            value = 10; power = 5;
            if (chkDiffPressure.Checked == true)
            {
                // 2^5 = 32 is the mask for differential pressure in octet 10. Adding works like a
                // bitwise OR here only because no two picks in the same octet share a power. For
                // example, differential pressure plus temperature gives octets[10] = 32 + 2 = 34.
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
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

            // Octet 8 uses the bits 1, 2, 4, 8, 16 and 64 for mass-volume flow, volume flow, heat
            // flow, level, density and volume.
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

            // Mass is the only pick stored in octet 7, at bit 4, which is the value 16.
            value = 7; power = 4;
            if (chkMass.Checked == true)
            {
                octets[value] = octets[value] + Convert.ToInt32(Math.Pow(2, power));
                txtMassMax.Enabled = true;
                txtMassMin.Enabled = true;
            }
            // The whole 16-octet selection is written in one call, including the octets that no
            // check box sets, which stay zero.
            Helper.UpdateOctetsSVDObject("digiOutLimitMonInputChannelSel", octets);
        }

        /// <summary>
        /// Reads the Limit Multimonitor selection object
        /// </summary>
        internal void ReadMultiLimitMonitor()
        {
            // The requested length of 16 matches the array that SetMultiLimitMonitorValues writes,
            // so indices 7, 8 and 10 are in range for a full read.
            int[] multiLimitMonitorSelection = new int[16];
            multiLimitMonitorSelection = Helper.GetOctetsSVDObject("digiOutLimitMonInputChannelSel", 16);

            //adding the differential pressure 
            if ((multiLimitMonitorSelection[10] & 32) != 0)
            {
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
                chkMass.Checked = true;
            }
            else
            {
                chkMass.Checked = false;
            }
            // Once every check box has been set from the device bits, this call applies the enable
            // state of the minimum and maximum fields in a single pass.
            EnableDisableTextBoxes();
        }

        /// <summary>
        /// Applies the rules, which have to be applied.
        /// </summary>
        /// <param name="mvCalculation">MV calculation</param>
        internal void ApplyRules(MVCalculation mvCalculation)
        {
            // Every minimum and maximum field starts disabled. Only EnableDisableTextBoxes at the
            // end of this method turns fields back on, so a field never keeps its enabled state
            // from an earlier calculation mode.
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

            // The two branches that follow set the visibility of level, density, mass, volume and
            // the flows for every mode, so they decide the final state. Under DensityBaume both of
            // them take their hiding else path.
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


            // Level, density, mass and volume are shown and can be picked only in LiquidLevel
            // mode. In every other mode they are hidden and their check boxes are disabled.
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


            // Mass-volume flow and volume flow are offered only in GasMassFlow mode. The heat-flow
            // pick is an extra step inside that mode.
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

                // Heat flow appears only when flowHeatTransferEna reads exactly 1. Any other value
                // hides it, even in GasMassFlow mode.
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

            // Calls that arrive from a thread other than the UI thread are queued onto the UI
            // thread, because control state may only be changed there. BeginInvoke does not wait,
            // so the fields are enabled after this method has already returned.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(this.EnableDisableTextBoxes));
            }
            else
            {
                EnableDisableTextBoxes();
            }
        }

        /// <summary>
        /// Event handler for check state Changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event</param>
        private void chkDiffPressure_CheckStateChanged(object sender, EventArgs e)
        {
            try
            {
                // The same marshalling is used as in ApplyRules, so this handler is safe to raise
                // from a thread other than the UI thread.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(this.EnableDisableTextBoxes));
                }
                else
                {
                    EnableDisableTextBoxes();
                }
            }
            catch (NullReferenceException exception)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Binary Output - Multilimit Monitor", Severity.Exception, exception.Message);
            }
        }

        /// <summary>
        /// Enable or disables the text boxes
        /// </summary>
        internal void EnableDisableTextBoxes()
        {
            // Each minimum and maximum pair is enabled from its own boolean device object rather
            // than from the state of its check box. When an object is read as false, the pair
            // stays disabled.
            bool laTrue = Helper.GetBooleanSVDObject("BIN_DIFF_PRESSURE", false);
            txtDiffPressMin.Enabled = laTrue;
            txtDiffPressMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_STATIC_PRESSURE", false);
            txtStaticPressMin.Enabled = laTrue;
            txtStaticPressMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_TEMPERATURE", false);
            txtTemperatureMin.Enabled = laTrue;
            txtTemperatureMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_SENSOR_TEMPERATURE", false);
            txtSensorTempMin.Enabled = laTrue;
            txtSensorTempMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_LEVEL", false);
            txtLevelMin.Enabled = laTrue;
            txtLevelMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_DENSITY", false);
            txtDensityMin.Enabled = laTrue;
            txtDensityMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_MASS_VOL_FLOW", false);
            txtMassVolFlowMin.Enabled = laTrue;
            txtMassVolFlowMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_VOL_FLOW", false);
            txtVolFlowMin.Enabled = laTrue;
            txtVolFlowMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_HEAT_FLOW", false);
            txtHeatFlowMin.Enabled = laTrue;
            txtHeatFlowMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_VOLUME", false);
            txtVolumeMin.Enabled = laTrue;
            txtVolumeMax.Enabled = laTrue;

            laTrue = Helper.GetBooleanSVDObject("BIN_MASS", false);
            txtMassMin.Enabled = laTrue;
            txtMassMax.Enabled = laTrue;
        }

        #region "Designer Code"
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only designer-created parts such as the tool tip, and it may be
            // null when there are none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
