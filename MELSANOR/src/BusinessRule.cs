/* BusinessRule.cs
 * This file holds the base business rules of the DTM: HART variable mapping, print file name,
 * level measured span, viscosity fixed value and the rule events raised to the GUI.
 */
using System;
using DRAVEVIO.DTM500.Library;

namespace MELSANOR
{
    /// <summary>
    /// Applies the business rules that follow the calculation mode, the flow medium and the level
    /// calculation, on the items of the always view.
    /// </summary>
    public class BusinessRule
    {
        #region Variables
        private DTGSVItems svItems;

        /// <summary>
        /// alwaysView Object, source of the calculation mode, flow type and culture.
        /// </summary>
        private IAlwaysView objAlwaysView;

        /// <summary>
        /// flowMaxMinLevel_hiLim svd object
        /// </summary>
        private DTGSVItem objLevelHiLim;

        /// <summary>
        /// flowMaxMinLevel_loLim svd object
        /// </summary>
        private DTGSVItem objLevelLoLim;

        private string strComponentName = "Start Always View - BusinessRule";
        #endregion

        #region Constructor
        /// <summary>
        /// Keeps the item collection that Register and the rules work on.
        /// </summary>
        /// <param name="dtgItems">svItems</param>
        public BusinessRule(DTGSVItems dtgItems)
        {
            svItems = dtgItems;
            objAlwaysView = Helper.AlwaysView;
        }
        #endregion

        #region Public Method
        /// <summary>
        /// Registers the items the rules read and write. A change of either level limit
        /// recalculates the measured span.
        /// </summary>
        public void Register()
        {
            RegisterItem(DataTypeId.DATATYPE_U1, Constants.PRIMARYVALUEMAPPING);
            RegisterItem(DataTypeId.DATATYPE_U1, Constants.SECONDARYVALUEMAPPING);
            RegisterItem(DataTypeId.DATATYPE_U1, Constants.TERTIARYVALUEMAPPING);
            RegisterItem(DataTypeId.DATATYPE_U1, Constants.QUATERNARYVALUEMAPPING);

            RegisterItem(DataTypeId.DATATYPE_FLOAT, Constants.MEASUREDSPAN_LEVEL);
            objLevelHiLim = RegisterItem(DataTypeId.DATATYPE_FLOAT, "flowMaxMinLevel_hiLim");
            if (objLevelHiLim != null)
            {
                objLevelHiLim.ValueChanged += new EventHandler<ValueChangedEventArgs>(objLevelLimit_ValueChanged);
            }
            objLevelLoLim = RegisterItem(DataTypeId.DATATYPE_FLOAT, "flowMaxMinLevel_loLim");
            if (objLevelLoLim != null)
            {
                objLevelLoLim.ValueChanged += new EventHandler<ValueChangedEventArgs>(objLevelLimit_ValueChanged);
            }

            RegisterItem(DataTypeId.DATATYPE_FLOAT, Constants.FLOWVISCOSITYFIXEDVALUE);
            RegisterItem(DataTypeId.DATATYPE_FLOAT, Constants.FLOWVISCOSITYFIXEDVALUE_DISPLAY);
        }

        /// <summary>
        /// Maps the device variables onto PV, SV, TV and QV for a calculation mode: the calculated
        /// variable (mass flow or level) on PV, then differential pressure, static pressure and
        /// process temperature. Without a calculation the mapping is the user's choice and is left
        /// as it is.
        /// </summary>
        /// <param name="mvCalculation">calculation mode of the device</param>
        /// <param name="flowMedium">flow medium of the device</param>
        public void HartMappingRules(MVCalculation mvCalculation, FlowMedium flowMedium)
        {
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "HartMappingRules MVCalculation:" + mvCalculation + " FlowMedium:" + flowMedium);
            if (mvCalculation == MVCalculation.FLOW)
            {
                MapHartVariables(Constants.HARTMAPPING_MASSFLOW);
            }
            else if (mvCalculation == MVCalculation.LEVEL)
            {
                MapHartVariables(Constants.HARTMAPPING_LEVEL);
            }
        }

        /// <summary>
        /// The measured span of the level is the upper level minus the lower level, in the level
        /// unit.
        /// </summary>
        public void CalculateMeasuredSpan()
        {
            double dblUpperLevel = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinLevel_hiLim"), objAlwaysView.CurrentFrameCulture);
            double dblLowerLevel = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinLevel_loLim"), objAlwaysView.CurrentFrameCulture);
            svItems.PutItemValue(Constants.MEASUREDSPAN_LEVEL, dblUpperLevel - dblLowerLevel);
        }

        /// <summary>
        /// Tells the GUI that the level calculation (flowSelTransmConn) changed, so it applies
        /// its level calculation rules again.
        /// </summary>
        public void OnLevelCalcModeChanged()
        {
            RaiseGUIEvent(RaiseEventForGUI.PARAMETERIZE_LEVELCALC);
        }

        /// <summary>
        /// Tells the GUI that the flow medium changed, so it applies its flow medium rules again.
        /// </summary>
        public void FlowMediumBusinessRules()
        {
            RaiseGUIEvent(RaiseEventForGUI.PARAMETERIZE_FLOWMEDIUM);
        }

        /// <summary>
        /// Sets the print file that matches the calculation mode. A transmitter without flow type
        /// selection has no calculation, so it prints the no calculation file.
        /// </summary>
        public void UpdatePrintFileName()
        {
            string strPrintFile = Constants.NOCALC_PRINT_FILE;
            if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.FLOWTYPESEL_ENABLED_266CXX)
            {
                if (objAlwaysView.MVCalculationMode == MVCalculation.FLOW)
                {
                    strPrintFile = Constants.FLOW_PRINT_FILE;
                }
                else if (objAlwaysView.MVCalculationMode == MVCalculation.LEVEL)
                {
                    strPrintFile = Constants.LEVEL_PRINT_FILE;
                }
            }
            svItems.PutItemValue("&&private&&PRINT_FILE", strPrintFile);
        }

        /// <summary>
        /// The viscosity is shown scaled by 1000, so the device value is the shown value divided
        /// by 1000, e.g. 1.2 gives 0.0012.
        /// </summary>
        /// <param name="displayValue">value of flowViscosityFixedValue_Display</param>
        public void UpdateDeviceViscosityFixedValue(float displayValue)
        {
            double deviceValue = displayValue / 1000.0;
            svItems.PutItemValue(Constants.FLOWVISCOSITYFIXEDVALUE, (float)deviceValue);
        }
        #endregion

        #region Private Method
        /// <summary>
        /// Registers one item; a failed registration is only traced.
        /// </summary>
        private DTGSVItem RegisterItem(DataTypeId dataType, string itemName)
        {
            DTGSVItem objItem = svItems.Register(dataType, itemName, false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
            if (objItem == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + itemName);
            }
            return objItem;
        }

        /// <summary>
        /// Writes the HART variable mapping for a calculation mode.
        /// </summary>
        /// <param name="primaryValue">device variable mapped on PV</param>
        private void MapHartVariables(int primaryValue)
        {
            svItems.PutItemValue(Constants.PRIMARYVALUEMAPPING, primaryValue);
            svItems.PutItemValue(Constants.SECONDARYVALUEMAPPING, Constants.HARTMAPPING_PDP);
            svItems.PutItemValue(Constants.TERTIARYVALUEMAPPING, Constants.HARTMAPPING_SP);
            svItems.PutItemValue(Constants.QUATERNARYVALUEMAPPING, Constants.HARTMAPPING_PT);
        }

        /// <summary>
        /// Writes the rule code to RaiseEvent; the always view passes it on to the GUI.
        /// </summary>
        private void RaiseGUIEvent(RaiseEventForGUI businessRule)
        {
            svItems.PutItemValue(Constants.RAISEEVENT, (int)businessRule);
        }
        #endregion

        #region Private_Event_Handling
        /// <summary>
        /// This event_handler is called when the upper or lower level is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>
        private void objLevelLimit_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CalculateMeasuredSpan();
        }
        #endregion
    }
}
