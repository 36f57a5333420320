/*
 * A user control that lays out four group boxes (differential pressure, static pressure,
 * temperature, sensor temperature), each with a substitute-value strategy combo and a
 * default-value field bound by object name. The host calls RefreshStrings to turn the group-box
 * resource keys into captions, ApplyRules after a strategy event to enable or disable the matching
 * default-value field, and OnFlowMediumChanged to switch the two temperature groups on or off. The
 * constructor builds the controls and then narrows the combos.
 */
using System;
using System.Windows.Forms;

namespace OBLETIA
{
    /// <summary>
    /// SubstituteValueStrategy
    /// </summary>
    public partial class SubstituteValueStrategy : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Width applied to both the combo and its drop-down list, replacing the designer's 260 and
        /// 108.
        /// </summary>
        private const int DTGLCU_COMBOWIDTH = 250;

        /// <summary>
        /// SubstituteValueStrategy
        /// </summary>
        public SubstituteValueStrategy()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent; otherwise the designer's widths would overwrite
            // these.
            this.ReSizeControls();
        }

        /// <summary>
        /// Uses each group box's current caption as the lookup key, so the designer keys such as
        /// "DTM_DIFF_PRESSURE" become display text. Only the four group boxes are handled here, not
        /// the labels inside them.
        /// </summary>
        internal void RefreshStrings(MELSANOR.IAlwaysView alwaysView)
        {
            this.gbDiffPressure.Text = alwaysView.LoadResString(gbDiffPressure.Text);
            this.gbStaticPressure.Text = alwaysView.LoadResString(gbStaticPressure.Text);
            this.grpTemperature.Text = alwaysView.LoadResString(grpTemperature.Text);
            this.grpSensorTemperature.Text = alwaysView.LoadResString(grpSensorTemperature.Text);
        }

        /// <summary>
        /// ReSizeControls
        /// </summary>
        private void ReSizeControls()
        {
            this.cboDPSubstValStrategy.ComboWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
            this.cboDPSubstValStrategy.DropDownWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
            this.cboTEMPSubstValStrategy.ComboWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
            this.cboTEMPSubstValStrategy.DropDownWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
            this.cboSPSubstValStrategy.ComboWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
            this.cboSPSubstValStrategy.DropDownWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
            this.cboSENSORTEMPSubstValStrategy.ComboWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
            this.cboSENSORTEMPSubstValStrategy.DropDownWidth = SubstituteValueStrategy.DTGLCU_COMBOWIDTH;
        }

        /// <summary>
        /// Enables the default value field of a measurement
        /// depending upon its selected substitute value strategy.
        /// </summary>
        /// <param name="businessRule">Enum Value of the Event Raised.</param>
        internal void ApplyRules(MELSANOR.RaiseEventForGUI businessRule)
        {
            // The four checks are independent ifs against different event values, so one call
            // updates at most one default-value field.
            if (businessRule == MELSANOR.
                                RaiseEventForGUI.EVENT_STATIC_PRES_STRATEGY_VALUE)
            {
                // Reads the stored selection by the same object name the static-pressure combo is
                // bound to, not the combo's own SelectedIndex.
                int stratVal = Convert.ToInt32(MELSANOR.Helper.GetUIntObjectValue(
                                                "flowStaticPresSubstSel", false));
                // Zero disables the default-value field; any other strategy enables it. For
                // example, 2 enables txtSPDefaultValue, and 0 disables it.
                if (stratVal != 0)
                {
                    this.txtSPDefaultValue.Enabled = true;
                }
                else
                {
                    this.txtSPDefaultValue.Enabled = false;
                }
            }
            if (businessRule == MELSANOR.
                                RaiseEventForGUI.EVENT_TEMPERATURE_STRATEGY_VALUE)
            {
                int TempStrat = Convert.ToInt32(MELSANOR.Helper.GetUIntObjectValue(
                                                "flowTempSubstSel", false));
                if (TempStrat != 0)
                {
                    this.txtTempDefaultValue.Enabled = true;
                }
                else
                {
                    this.txtTempDefaultValue.Enabled = false;
                }
            }
            if (businessRule == MELSANOR.
                                RaiseEventForGUI.EVENT_DIFFERENTIAL_PRESSURE_STRATEGY_VALUE)
            {
                // Same rule as above for differential pressure: a nonzero "flowDiffPresSubstSel"
                // enables txtDPDefaultValue.
                int DelPresStrat =
                    Convert.ToInt32(MELSANOR.Helper.GetUIntObjectValue(
                                            "flowDiffPresSubstSel", false));
                if (DelPresStrat != 0)
                {
                    this.txtDPDefaultValue.Enabled = true;
                }
                else
                {
                    this.txtDPDefaultValue.Enabled = false;
                }
            }
            if (businessRule == MELSANOR.
                                RaiseEventForGUI.EVENT_SENSOR_TEMPERATURE_STRATEGY_VALUE)
            {
                // Same rule for the sensor temperature: a nonzero "flowLegTempSubstSel" enables
                // txtSensorTempDefaultValue.
                int sensorTempStratVal = Convert.ToInt32(
                                        MELSANOR.Helper.GetUIntObjectValue(
                                        "flowLegTempSubstSel", false));
                if (sensorTempStratVal != 0)
                {
                    this.txtSensorTempDefaultValue.Enabled = true;
                }
                else
                {
                    this.txtSensorTempDefaultValue.Enabled = false;
                }
            }
        }

        /// <summary>
        /// OnFlowMediumChanged
        /// </summary>
        /// <param name="flowMediumCurrValue">variable</param>
        internal void OnFlowMediumChanged(MELSANOR.FlowMedium flowMediumCurrValue)
        {
            // GAS disables both temperature groups, and with them every child combo and field; any
            // other medium enables them. The two pressure groups are not touched by this method.
            if (flowMediumCurrValue != MELSANOR.FlowMedium.GAS)
            {
                this.grpTemperature.Enabled = true;
                this.grpSensorTemperature.Enabled = true;
            }
            else
            {
                this.grpTemperature.Enabled = false;
                this.grpSensorTemperature.Enabled = false;
            }
        }
    }
}
