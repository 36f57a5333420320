/* UnitConversion.cs
 * This file consists snippet of code to perform unit change conversion for SV, SPDU and User Profile variables. 
 */
using System;
using DRAVEVIO.DTM500.Library;
using System.Windows.Forms;
using System.Resources;
using MELSANOR;


namespace MELSANOR
{
    /// <summary>
    /// Class contains the methods which performs conversion when unit changed.
    /// </summary>
    internal sealed class UnitConversion
    {
        //CurrentLimitMin and Max registered Dynamic. The prefix is used while creating GUI dropdown list for IS type dynamic SVD objects.
        const string MINLIMIT = "&&CurrentLimitMin&&";
        const string MAXLIMIT = "&&CurrentLimitMax&&";

        #region Variables & Properties
        private DTGSVItems svItems;
        /// <summary>
        /// sensorTemperatureUnit svd object
        /// </summary>
        private DTGSVItem sensorTemperatureUnit;

        /// <summary>
        /// sensorTemperatureSensorLimits_hiLim svd object
        /// </summary>
        private DTGSVItem sensorTemperatureSensorLimits_hiLim;
        /// <summary>
        /// sensorTemperatureSensorLimits_loLim svd object
        /// </summary>
        private DTGSVItem sensorTemperatureSensorLimits_loLim;
        /// <summary>
        /// staticPressureScaleIn_unit svd object
        /// </summary>
        private DTGSVItem staticPressureScaleIn_unit;

        /// <summary>
        /// staticPressureSensorLimits_hiLim svd object
        /// </summary>
        private DTGSVItem staticPressureSensorLimits_hiLim;

        /// <summary>
        /// staticPressureSensorLimits_loLim svd object
        /// </summary>
        private DTGSVItem staticPressureSensorLimits_loLim;

        /// <summary>
        /// staticPressureScaleIn_loLim svd object.
        /// </summary>
        private DTGSVItem staticPressureScaleIn_loLim;

        /// <summary>
        /// staticPressureScaleIn_hiLim svd object.
        /// </summary>
        private DTGSVItem staticPressureScaleIn_hiLim;
        /// <summary>
        /// maxWorkingPressure_value svd object.
        /// </summary>
        private DTGSVItem maxWorkingPressure_value;

        /// <summary>
        /// maxWorkingPressure_unit svd object.
        /// </summary>
        private DTGSVItem maxWorkingPressure_unit;

        /// <summary>
        /// oldStaticPressureUnit old value of staticPressureScaleIn_unit object for which value changed event got fired.
        /// </summary>
        private int oldStaticPressureUnit;

        /// <summary>
        /// oldSensorTempUnit old value of sensorTemperatureUnit object for which value changed event got fired.
        /// </summary>
        private int oldSensorTempUnit;

        /// <summary>
        /// alwaysView Object
        /// </summary>
        private IAlwaysView objAlwaysView;

        /// <summary>
        /// sensorTemperatureLowSensorTrimming_value svd object.
        /// </summary>
        private DTGSVItem sensorTemperatureLowSensorTrimming_value;

        /// <summary>
        /// staticPressureLowSensorTrimming_value svd object.
        /// </summary>
        private DTGSVItem staticPressureLowSensorTrimming_value;

        /// <summary>
        /// staticPressureHighSensorTrimming_value svd object.
        /// </summary>
        private DTGSVItem staticPressureHighSensorTrimming_value;
        /// <summary>
        /// tProcUnit svd object.
        /// </summary>
        private DTGSVItem tProcUnit;

        /// <summary>
        /// oldtProcUnit 
        /// </summary>
        private int oldtProcUnit;

        /// <summary>
        /// tProcURLLRL_hiLim svd object.
        /// </summary>
        private DTGSVItem tProcURLLRL_hiLim;

        /// <summary>
        /// tProcURLLRL_loLim svd object.
        /// </summary>
        private DTGSVItem tProcURLLRL_loLim;
        /// <summary>
        /// processTemp_hiLim svd object.
        /// </summary>
        private DTGSVItem processTemp_hiLim;

        /// <summary>
        /// processTemp_loLim svd object.
        /// </summary>
        private DTGSVItem processTemp_loLim;
        /// <summary>
        /// tProcLowSensorTrimming Svd object
        /// </summary>
        private DTGSVItem tProcLowSensorTrimming;

        /// <summary>
        /// tProcHighSensorTrimming Svd object
        /// </summary>
        private DTGSVItem tProcHighSensorTrimming;

        /// <summary>
        /// flowMassFlowUnit
        /// </summary>
        private DTGSVItem flowMassFlowUnit;

        /// <summary>
        /// flowVolumeFlowUnit
        /// </summary>
        private DTGSVItem flowVolumeFlowUnit;

        /// <summary>
        /// flowVolumeFlowUnitGUI
        /// </summary>
        private DTGSVItem flowVolumeFlowUnitGUI;

        /// <summary>
        /// flowDensityUnit
        /// </summary>
        private DTGSVItem flowDensityUnit;

        /// <summary>
        /// flowDiameterUnit
        /// </summary>
        private DTGSVItem flowDiameterUnit;

        /// <summary>
        /// flowVolumeUnit
        /// </summary>
        private DTGSVItem flowVolumeUnit;

        /// <summary>
        /// flowLevelUnit
        /// </summary>
        private DTGSVItem flowLevelUnit;

        /// <summary>
        /// flowMassUnit
        /// </summary>
        private DTGSVItem flowMassUnit;

        /// <summary>
        /// oldMassFlowUnit
        /// </summary>
        private int oldMassFlowUnit;

        /// <summary>
        /// oldVolumeFlowUnit
        /// </summary>
        private int oldVolumeFlowUnit;

        /// <summary>
        /// oldVolumeFlowUnitGUI
        /// </summary>
        private int oldVolumeFlowUnitGUI;

        /// <summary>
        /// oldDensityUnit
        /// </summary>
        private int oldDensityUnit;

        /// <summary>
        /// oldDiameterUnit
        /// </summary>
        private int oldDiameterUnit;

        /// <summary>
        /// oldVolumeUnit
        /// </summary>
        private int oldVolumeUnit;

        /// <summary>
        /// oldLevelUnit
        /// </summary>
        private int oldLevelUnit;

        /// <summary>
        /// oldMassUnit
        /// </summary>
        private int oldMassUnit;

        /// <summary>
        /// index
        /// </summary>
        private int index;

        /// <summary>
        /// flowMaxMinSPMedia_loLim Svd Object 
        /// </summary>
        private DTGSVItem objflowMaxMinSPMedia_loLim;

        /// <summary>
        /// flowMaxMinSPMedia_hiLim Svd Object
        /// </summary>
        private DTGSVItem objflowMaxMinSPMedia_hiLim;

        /// <summary>
        /// flowMaxMinTempMedia_loLim Svd Object
        /// </summary>
        private DTGSVItem objflowMaxMinTempMedia_loLim;

        /// <summary>
        /// flowMaxMinTempMedia_hiLim Svd Object
        /// </summary>
        private DTGSVItem objflowMaxMinTempMedia_hiLim;

        /// <summary>
        /// flowStandard Svd Object
        /// </summary>
        private DTGSVItem objFlowStandard;

        /// <summary>
        /// Double value of flowMaxMinSPMedia_loLim DTGSVItem
        /// </summary>
        private Double dblflowMaxMinSPMedia_loLim;

        /// <summary>
        /// Double value of flowMaxMinSPMedia_hiLim DTGSVItem
        /// </summary>
        private Double dblflowMaxMinSPMedia_hiLim;

        /// <summary>
        /// Double value of flowMaxMinTempMedia_hiLim DTGSVItem
        /// </summary>
        private Double dblflowMaxMinTempMedia_hiLim;

        /// <summary>
        /// Double value of flowMaxMinTempMedia_loLim DTGSVItem
        /// </summary>
        private Double dblflowMaxMinTempMedia_loLim;

        /// <summary>
        /// Double value of flowStandard DTGSVItem
        /// </summary>
        private Double dblFlowStandard;

        string strComponentName = "Start Always View - UnitConversion";

        #endregion

        #region Constructor
        /// <summary>
        /// method will be called only this class gets instantiated.
        /// </summary>
        /// <param name="dtgItems">svItems</param>
        public UnitConversion(DTGSVItems dtgItems)
        {
            // The item collection is stored first, because Register uses it to create every item
            // and read its initial value.
            svItems = dtgItems;
            // The culture taken from the view is used for every numeric conversion in this class.
            objAlwaysView = Helper.AlwaysView;
        }
        #endregion

        #region Public Method
        /// <summary>
        /// This function is used to register SVD objects. Svd var name is passed to dtgSVItems.Register method and Its return value
        /// is assigned to the instance of svd. And we hook event handler for each svd variables. EventHanlder method contains the logic
        /// to handle the data when unit of svd is changed.
        /// </summary>
        public void Register()
        {

            sensorTemperatureSensorLimits_loLim= svItems.Register(DataTypeId.FLOAT, "sensorTemperatureSensorLimits_loLim", false, DTGSVItemType.READWRITE);
            sensorTemperatureSensorLimits_hiLim = svItems.Register(DataTypeId.FLOAT, "sensorTemperatureSensorLimits_hiLim", false, DTGSVItemType.READWRITE);
            staticPressureSensorLimits_hiLim = svItems.Register(DataTypeId.FLOAT, "staticPressureSensorLimits_hiLim", false, DTGSVItemType.READWRITE);
            staticPressureSensorLimits_loLim = svItems.Register(DataTypeId.FLOAT, "staticPressureSensorLimits_loLim", false, DTGSVItemType.READWRITE);

            staticPressureScaleIn_hiLim = svItems.Register(DataTypeId.FLOAT, "staticPressureScaleIn_hiLim", false, DTGSVItemType.READWRITE);
            staticPressureScaleIn_loLim = svItems.Register(DataTypeId.FLOAT, "staticPressureScaleIn_loLim", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "staticPressureMinimumSpan_value", false, DTGSVItemType.READWRITE);
            
            tProcURLLRL_hiLim = svItems.Register(DataTypeId.FLOAT, "tProcURLLRL_hiLim", false, DTGSVItemType.READWRITE);
            
            tProcURLLRL_loLim = svItems.Register(DataTypeId.FLOAT, "tProcURLLRL_loLim", false, DTGSVItemType.READWRITE);

            
            svItems.Register(DataTypeId.FLOAT, "tProcURVLRV_hiLim", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "tProcURVLRV_loLim", false, DTGSVItemType.READWRITE);

            processTemp_hiLim = svItems.Register(DataTypeId.FLOAT, "processTemp_hiLim", false, DTGSVItemType.READWRITE);
            processTemp_loLim = svItems.Register(DataTypeId.FLOAT, "processTemp_loLim", false, DTGSVItemType.READWRITE);
            tProcHighSensorTrimming = svItems.Register(DataTypeId.FLOAT, "tProcHighSensorTrimming", false, DTGSVItemType.READWRITE);
            tProcLowSensorTrimming = svItems.Register(DataTypeId.FLOAT, "tProcLowSensorTrimming", false, DTGSVItemType.READWRITE);

            // These dynamic limit items use the MINLIMIT/MAXLIMIT prefix on an existing item name.
            // A failed registration is only traced, and registration of the rest continues.
            if (svItems.Register(DataTypeId.FLOAT, MINLIMIT + "staticPressureScaleIn_loLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MINLIMIT + "staticPressureScaleIn_loLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MAXLIMIT + "staticPressureScaleIn_loLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MAXLIMIT + "staticPressureScaleIn_loLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MINLIMIT + "staticPressureScaleIn_hiLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MINLIMIT + "staticPressureScaleIn_hiLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MAXLIMIT + "staticPressureScaleIn_hiLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MAXLIMIT + "staticPressureScaleIn_hiLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MINLIMIT + "flowMaxMinSPMedia_loLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MINLIMIT + "flowMaxMinSPMedia_loLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MAXLIMIT + "flowMaxMinSPMedia_loLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MAXLIMIT + "flowMaxMinSPMedia_loLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MINLIMIT + "flowMaxMinSPMedia_hiLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MINLIMIT + "flowMaxMinSPMedia_hiLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MAXLIMIT + "flowMaxMinSPMedia_hiLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MAXLIMIT + "flowMaxMinSPMedia_hiLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MINLIMIT + "flowMaxMinTempMedia_loLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MINLIMIT + "flowMaxMinTempMedia_loLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MAXLIMIT + "flowMaxMinTempMedia_loLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MAXLIMIT + "flowMaxMinTempMedia_loLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MINLIMIT + "flowMaxMinTempMedia_hiLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MINLIMIT + "flowMaxMinTempMedia_hiLim");
            }
            if (svItems.Register(DataTypeId.FLOAT, MAXLIMIT + "flowMaxMinTempMedia_hiLim", false, DTGSVItemType.READWRITE) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error in registering " + MAXLIMIT + "flowMaxMinTempMedia_hiLim");
            }

            #region sensorTemperatureSensorLimits_unit related properties
            sensorTemperatureUnit = svItems.Register(DataTypeId.IPPRT, "sensorTemperatureUnit", false, DTGSVItemType.READWRITE);
            // Each old unit is captured when it is registered. Every handler converts from this
            // stored unit, so it must reflect the device value before any change arrives.
            oldSensorTempUnit = Convert.ToInt32(svItems.GetItemCurrentValue(sensorTemperatureUnit.ItemName), objAlwaysView.CurrentFrameCulture);
            sensorTemperatureUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(sensorTemperatureUnit_ValueChanged);
            #endregion

            #region tProcUnit related properties
            tProcUnit = svItems.Register(DataTypeId.IPPRT, "tProcUnit", false, DTGSVItemType.READWRITE);
            oldtProcUnit = Convert.ToInt32(svItems.GetItemCurrentValue(tProcUnit.ItemName), objAlwaysView.CurrentFrameCulture);
            tProcUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(tProcUnit_ValueChanged);
            #endregion

            #region maxWorkingPressure related properties
            maxWorkingPressure_value = svItems.Register(DataTypeId.FLOAT, "maxWorkingPressure_value", false, DTGSVItemType.READWRITE);
            maxWorkingPressure_unit = svItems.Register(DataTypeId.IPPRT, "maxWorkingPressure_unit", false, DTGSVItemType.READWRITE);
            #endregion

            #region staticPressureScaleIn_unit related properties
            sensorTemperatureLowSensorTrimming_value = svItems.Register(DataTypeId.FLOAT, "sensorTemperatureLowSensorTrimming_value", false, DTGSVItemType.READWRITE);
            staticPressureScaleIn_unit = svItems.Register(DataTypeId.IPPRT, "staticPressureScaleIn_unit", false, DTGSVItemType.READWRITE);
            oldStaticPressureUnit = Convert.ToInt32(svItems.GetItemCurrentValue(staticPressureScaleIn_unit.ItemName), objAlwaysView.CurrentFrameCulture);
            staticPressureScaleIn_unit.ValueChanged += new EventHandler<ValueChangedEventArgs>(staticPressureScaleIn_unit_ValueChanged);
            #endregion

            #region Mass flow related properties
            flowMassFlowUnit = svItems.Register(DataTypeId.IPPRT, "flowMassFlowUnit", false, DTGSVItemType.READWRITE);
            // These items are read by name string rather than by ItemName. The name must match the
            // registered name exactly.
            oldMassFlowUnit = Convert.ToInt32(svItems.GetItemCurrentValue("flowMassFlowUnit"), objAlwaysView.CurrentFrameCulture);
            flowMassFlowUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowMassFlowUnit_ValueChanged);
            #endregion

            #region Volume flow related properties
            flowVolumeFlowUnit = svItems.Register(DataTypeId.IPPRT, "flowVolumeFlowUnit", false, DTGSVItemType.READWRITE);
            oldVolumeFlowUnit = Convert.ToInt32(svItems.GetItemCurrentValue("flowVolumeFlowUnit"), objAlwaysView.CurrentFrameCulture);
            flowVolumeFlowUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowVolumeFlowUnit_ValueChanged);
            #endregion

            #region Volume Flow GUI Unit and Value Related Properties
            flowVolumeFlowUnitGUI = svItems.Register(DataTypeId.IPPRT, "flowVolumeFlowUnitGUI", false, DTGSVItemType.READWRITE);
            oldVolumeFlowUnitGUI = Convert.ToInt32(svItems.GetItemCurrentValue("flowVolumeFlowUnitGUI"), objAlwaysView.CurrentFrameCulture);
            flowVolumeFlowUnitGUI.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowVolumeFlowUnitGUI_ValueChanged);
            #endregion
            #region flow density related properties
            flowDensityUnit = svItems.Register(DataTypeId.IPPRT, "flowDensityUnit", false, DTGSVItemType.READWRITE);
            oldDensityUnit = Convert.ToInt32(svItems.GetItemCurrentValue("flowDensityUnit"), objAlwaysView.CurrentFrameCulture);
            flowDensityUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowDensityUnit_ValueChanged);
            #endregion

            #region flow diameter related properties
            flowDiameterUnit = svItems.Register(DataTypeId.IPPRT, "flowDiameterUnit", false, DTGSVItemType.READWRITE);
            oldDiameterUnit = Convert.ToInt32(svItems.GetItemCurrentValue("flowDiameterUnit"), objAlwaysView.CurrentFrameCulture);
            flowDiameterUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowDiameterUnit_ValueChanged);
            #endregion

            #region flow Volume related properties
            flowVolumeUnit = svItems.Register(DataTypeId.IPPRT, "flowVolumeUnit", false, DTGSVItemType.READWRITE);
            oldVolumeUnit = Convert.ToInt32(svItems.GetItemCurrentValue("flowVolumeUnit"), objAlwaysView.CurrentFrameCulture);
            flowVolumeUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowVolumeUnit_ValueChanged);
            #endregion

            #region flow level related properties
            flowLevelUnit = svItems.Register(DataTypeId.IPPRT, "flowLevelUnit", false, DTGSVItemType.READWRITE);
            oldLevelUnit = Convert.ToInt32(svItems.GetItemCurrentValue("flowLevelUnit"), objAlwaysView.CurrentFrameCulture);
            flowLevelUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowLevelUnit_ValueChanged);
            #endregion

            #region flow mass flow related properties
            flowMassUnit = svItems.Register(DataTypeId.IPPRT, "flowMassUnit", false, DTGSVItemType.READWRITE);
            oldMassUnit = Convert.ToInt32(svItems.GetItemCurrentValue("flowMassUnit"), objAlwaysView.CurrentFrameCulture);
            flowMassUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(flowMassUnit_ValueChanged);
            #endregion

            staticPressureHighSensorTrimming_value = svItems.Register(DataTypeId.FLOAT, "staticPressureHighSensorTrimming_value", false, DTGSVItemType.READWRITE);
            staticPressureLowSensorTrimming_value = svItems.Register(DataTypeId.FLOAT, "staticPressureLowSensorTrimming_value", false, DTGSVItemType.READWRITE);

            svItems.Register(DataTypeId.IPPRT, "deviceVariableGenericCode_SP", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.IPPRT, "deviceVariableUnitsCode_SP", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.IPPRT, "deviceVariableGenericCode_ST", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.IPPRT, "deviceVariableUnitsCode_ST", false, DTGSVItemType.READWRITE);

            objflowMaxMinSPMedia_hiLim = svItems.Register(DataTypeId.FLOAT, "flowMaxMinSPMedia_hiLim", false, DTGSVItemType.READWRITE);
            // The cached double is taken before the handler is attached. This lets the first real
            // change be compared against the device value.
            dblflowMaxMinSPMedia_hiLim = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinSPMedia_hiLim"), objAlwaysView.CurrentFrameCulture);
            objflowMaxMinSPMedia_hiLim.ValueChanged += new EventHandler<ValueChangedEventArgs>(objflowMaxMinSPMedia_hiLim_ValueChanged);
            // This runs with checkequality false so the table entry is filled from the current
            // device value at registration, even though the cached field already equals it.
            OnFlowMaxMinSPMedia_HiLimValueChanged(dblflowMaxMinSPMedia_hiLim, false);

            objflowMaxMinSPMedia_loLim = svItems.Register(DataTypeId.FLOAT, "flowMaxMinSPMedia_loLim", false, DTGSVItemType.READWRITE);
            dblflowMaxMinSPMedia_loLim = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinSPMedia_loLim"), objAlwaysView.CurrentFrameCulture);
            objflowMaxMinSPMedia_loLim.ValueChanged += new EventHandler<ValueChangedEventArgs>(objflowMaxMinSPMedia_loLim_ValueChanged);
            OnFlowMaxMinSPMedia_LoLimValueChanged(dblflowMaxMinSPMedia_loLim, false);

            objflowMaxMinTempMedia_hiLim = svItems.Register(DataTypeId.FLOAT, "flowMaxMinTempMedia_hiLim", false, DTGSVItemType.READWRITE);
            dblflowMaxMinTempMedia_hiLim = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinTempMedia_hiLim"), objAlwaysView.CurrentFrameCulture);
            objflowMaxMinTempMedia_hiLim.ValueChanged += new EventHandler<ValueChangedEventArgs>(objflowMaxMinTempMedia_hiLim_ValueChanged);
            OnFlowMaxMinTempMedia_HiLimValueChanged(dblflowMaxMinTempMedia_hiLim, false);

            objflowMaxMinTempMedia_loLim = svItems.Register(DataTypeId.FLOAT, "flowMaxMinTempMedia_loLim", false, DTGSVItemType.READWRITE);
            dblflowMaxMinTempMedia_loLim = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinTempMedia_loLim"), objAlwaysView.CurrentFrameCulture);
            objflowMaxMinTempMedia_loLim.ValueChanged += new EventHandler<ValueChangedEventArgs>(objflowMaxMinTempMedia_loLim_ValueChanged);
            OnFlowMaxMinTempMedia_LoLimValueChanged(dblflowMaxMinTempMedia_loLim, false);

            svItems.Register(DataTypeId.FLOAT, "staticPressureBias_value", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowStaticPresBaseValTop", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTempBaseValTop", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowLegTempSubstVal", false, DTGSVItemType.READWRITE);            

            // The handler is attached before the cached value is read, so an event raised in
            // between would compare against zero.
            objFlowStandard = svItems.Register(DataTypeId.FLOAT, "flowStandard", false, DTGSVItemType.READWRITE);
            objFlowStandard.ValueChanged += new EventHandler<ValueChangedEventArgs>(objFlowStandard_ValueChanged);
            dblFlowStandard = Convert.ToDouble(svItems.GetItemCurrentValue("flowStandard"), objAlwaysView.CurrentFrameCulture);

            svItems.Register(DataTypeId.FLOAT, "flowMassFlowVal", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowVolFlowVal", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowVolFlowBaseVal", false, DTGSVItemType.READWRITE);

            svItems.Register(DataTypeId.FLOAT, "flowDensityFluidBase", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowGasDensityStd", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTubeBaseDia", false, DTGSVItemType.READWRITE);

            svItems.Register(DataTypeId.FLOAT, "flowVolumeVal", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowMaxMinVolume_hiLim", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowMaxMinVolume_loLim", false, DTGSVItemType.READWRITE);

            svItems.Register(DataTypeId.FLOAT, "flowTopLegH", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowMaxMinLevel_hiLim", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowMaxMinLevel_loLim", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowLevelOffset", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowMountinPos", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowStaticPresBaseVal", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTempBaseVal", false, DTGSVItemType.READWRITE);

            // Nine gas pressure table entries are registered, indices 0 through 8.
            index = 0;
            while(index < 9)
            {
                svItems.Register(DataTypeId.FLOAT, "flowPressGasTable_" + index, false, DTGSVItemType.READWRITE);
                ++index;
            }

            // Seven gas temperature table entries are registered, indices 0 through 6.
            index = 0;
            while(index < 7)
            {
                svItems.Register(DataTypeId.FLOAT, "flowTempGasTable_" + index, false, DTGSVItemType.READWRITE);
                ++index;
            }

            svItems.Register(DataTypeId.FLOAT, "flowDensityLiqDensTable_0", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowDensityLiqDensTable_1", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowDensityLiqDensTable_2", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowDensityLiqDensTable_3", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowDensityLiqDensTable_4", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowDensityLiqDensTable_5", false, DTGSVItemType.READWRITE);

            svItems.Register(DataTypeId.FLOAT, "flowTempLiqDensTable_0", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTempLiqDensTable_1", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTempLiqDensTable_2", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTempLiqDensTable_3", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTempLiqDensTable_4", false, DTGSVItemType.READWRITE);
            svItems.Register(DataTypeId.FLOAT, "flowTempLiqDensTable_5", false, DTGSVItemType.READWRITE);

            svItems.Register(DataTypeId.FLOAT, "tProcMinSpan", false, DTGSVItemType.READWRITE);
        }
        #endregion
        #region Private_Event_Handling
        /// <summary>
        /// This event_handler is called when the massFlowUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>
        void flowMassUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {

            // Values are converted only when the unit actually changes. A repeated event with the
            // same unit leaves the limits alone.
            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (value == oldMassUnit)
            {
                return;
            }
            double mconvDblAttrNewMassHiLim = Helper.GetFloatObjectValue("flowMaxMinMass_hiLim");
            double mconvDblAttrNewMassLoLim = Helper.GetFloatObjectValue("flowMaxMinMass_loLim");
            // The mass limits are not registered in this class and are written through Helper as
            // floats. This narrows the converted double to float precision.
            Helper.UpdateFloatSVDObject("flowMaxMinMass_hiLim", (float)Helper.ChangeUnitValueHart(mconvDblAttrNewMassHiLim, (HARTUnitValue)oldMassUnit, (HARTUnitValue)value));
            Helper.UpdateFloatSVDObject("flowMaxMinMass_loLim", (float)Helper.ChangeUnitValueHart(mconvDblAttrNewMassLoLim, (HARTUnitValue)oldMassUnit, (HARTUnitValue)value));
            // The stored unit is advanced after both limits are converted from the old unit.
            oldMassUnit = value;
        }


        /// <summary>
        /// This event_handler is called when the volumeFlowUnitGUI is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>
        void flowVolumeFlowUnitGUI_ValueChanged(object sender, ValueChangedEventArgs e)
        {

            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (value == oldVolumeFlowUnitGUI)
                return;

            // Only the base volume flow value follows the GUI unit.
            double vconvDblAttrNewCycleVal = Convert.ToDouble(svItems.GetItemCurrentValue("flowVolFlowBaseVal"), objAlwaysView.CurrentFrameCulture);
            svItems.PutItemValue("flowVolFlowBaseVal", Helper.ChangeUnitValueHart(vconvDblAttrNewCycleVal, (HARTUnitValue)oldVolumeFlowUnitGUI, (HARTUnitValue)value));
            oldVolumeFlowUnitGUI = value;
        }

        /// <summary>
        /// this event handler is called when flowStandard is changed in GUI
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>
        void objFlowStandard_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            Double currentvalue = Convert.ToDouble(e.Value, objAlwaysView.CurrentFrameCulture);
            // An unchanged flowStandard value, compared with exact double equality, does not
            // rewrite the mass flow high limit.
            if (this.objFlowStandard == null || dblFlowStandard == currentvalue)
                return;

            dblFlowStandard = currentvalue;
            UpdateMassFlowHiLimValue(dblFlowStandard);
        }

        /// <summary>
        /// this method will be called when flow standard svd is changed.It should update mass flow high limit value.
        /// </summary>
        /// <param name="flowStandard">flow standard svd value</param>
        internal void UpdateMassFlowHiLimValue(double flowStandard)
        {
            // The mass flow high limit is set directly to the flowStandard value, narrowed to
            // float.
            Helper.UpdateFloatSVDObject("flowMaxMinMassFlow_hiLim", (float)flowStandard);
        }

        /// <summary>
        /// This event_handler is called when the staticPressureScaleIn_unit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>
        void staticPressureScaleIn_unit_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // Event-driven changes always pass true, so a repeated event with an unchanged
                // unit does nothing.
                OnStaticPressureScaleInUnitChanged(e.Value,true);
            }
            catch (NullReferenceException excep)
            {
                // Only a NullReferenceException is caught and logged. Any other exception from the
                // conversion is passed on to the event source.
                DebugTrace.LogError(strComponentName, "Error occured" + excep.Message);
            }
        }

        /// <summary>
        /// This function will be called when staticPressureScaleIn_unit is changed either through GUI or by calling OnPropertyChanged method.
        /// During property change the checkEquality flag is always true, if this function is called as a result of property change event.
        /// </summary>
        /// <param name="staticUnitValue">object holding staticPressureScaleIn_unit value</param>
        /// <param name="checkequality">flag indiciates whether the old value needs to be checked with NEW Value.If the value is not changed then this function should return without doing anything.This variable is true always when 
        /// this funciton is called as result of handler.OnPropertyChanged() method.</param>
        internal void OnStaticPressureScaleInUnitChanged(object staticUnitValue, bool checkequality)
        {
            // If any of these items failed to register, nothing is converted and the old unit is
            // not advanced.
            if (maxWorkingPressure_value == null || maxWorkingPressure_unit == null || this.staticPressureScaleIn_unit == null || this.staticPressureSensorLimits_hiLim == null || 
                this.staticPressureSensorLimits_loLim == null || this.staticPressureScaleIn_hiLim == null || this.staticPressureScaleIn_loLim == null)
                return;
            int value = Convert.ToInt32(staticUnitValue, objAlwaysView.CurrentFrameCulture);
            // With checkequality false, the conversion runs even when the unit equals the stored
            // old unit. Converting from a unit to itself should then leave the values as they are.
            if (checkequality)
            {
                if (value == oldStaticPressureUnit)
                    return;
            }

            // The value read from the hi limit item is converted and written back to the same hi
            // limit item. The variable names do not follow the items.
            var spcnvDblAttrNewLoLim = Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureSensorLimits_hiLim.ItemName), objAlwaysView.CurrentFrameCulture);
            var spcnvDblAttrNewHiLim = Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureSensorLimits_loLim.ItemName), objAlwaysView.CurrentFrameCulture);
            svItems.PutItemValue(staticPressureSensorLimits_hiLim.ItemName, Helper.ChangeUnitValueHart(spcnvDblAttrNewLoLim, 
                (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
            svItems.PutItemValue(staticPressureSensorLimits_loLim.ItemName, Helper.ChangeUnitValueHart(spcnvDblAttrNewHiLim, 
                (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
            // The sensor limits are read back after being converted, so the range limits are
            // derived in the new unit. Moving this call above the conversion would widen limits
            // that are still in the old unit.
            SetStaticPressureRangeLimits(Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureSensorLimits_loLim), objAlwaysView.CurrentFrameCulture),
             Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureSensorLimits_hiLim), objAlwaysView.CurrentFrameCulture));

            var spcnvHiLim = Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureScaleIn_hiLim.ItemName), objAlwaysView.CurrentFrameCulture);
            var spcnvLoLim = Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureScaleIn_loLim.ItemName), objAlwaysView.CurrentFrameCulture);            
            svItems.PutItemValue(staticPressureScaleIn_hiLim.ItemName, Helper.ChangeUnitValueHart(spcnvHiLim, 
                (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
            svItems.PutItemValue(staticPressureScaleIn_loLim.ItemName, Helper.ChangeUnitValueHart(spcnvLoLim,
               (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
            
            // The max working pressure unit is forced to the new scale-in unit, so that pressure
            // always shares the static pressure unit.
            svItems.PutItemValue(this.maxWorkingPressure_unit.ItemName, value);

            var convAttrMaxWorkingPressureValue = Helper.ChangeUnitValueHart(Convert.ToDouble(svItems.GetItemCurrentValue(maxWorkingPressure_value.ItemName),
                objAlwaysView.CurrentFrameCulture), (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value);

            svItems.PutItemValue(maxWorkingPressure_value.ItemName, convAttrMaxWorkingPressureValue);

            var spcnvstaticPressureMinimumSpanValue = Convert.ToDouble(svItems.GetItemCurrentValue("staticPressureMinimumSpan_value"), objAlwaysView.CurrentFrameCulture);
            spcnvstaticPressureMinimumSpanValue = Helper.ChangeUnitValueHart(spcnvstaticPressureMinimumSpanValue, 
                (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value);
            
            // The minimum span is rounded to 4 decimal places after conversion. For example,
            // 0.123456 becomes 0.1235.
            spcnvstaticPressureMinimumSpanValue = Math.Round(spcnvstaticPressureMinimumSpanValue, 4);
            svItems.PutItemValue("staticPressureMinimumSpan_value", spcnvstaticPressureMinimumSpanValue);

            var sensorTempPressHighTrimmingValue = Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureHighSensorTrimming_value.ItemName), objAlwaysView.CurrentFrameCulture);
            var sensorTempPressLowTrimmingValue = Convert.ToDouble(svItems.GetItemCurrentValue(staticPressureLowSensorTrimming_value.ItemName), objAlwaysView.CurrentFrameCulture);
            svItems.PutItemValue(staticPressureHighSensorTrimming_value.ItemName, Helper.ChangeUnitValueHart(sensorTempPressHighTrimmingValue, 
                (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
            svItems.PutItemValue(staticPressureLowSensorTrimming_value.ItemName, Helper.ChangeUnitValueHart(sensorTempPressLowTrimmingValue, 
                (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));

            // The SP generic code is written together with the units code on each pressure unit
            // change.
            svItems.PutItemValue("deviceVariableGenericCode_SP", 1);
            svItems.PutItemValue("deviceVariableUnitsCode_SP", value);

            var flowMaxMinSPMedia_hiLimValue = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinSPMedia_hiLim"), objAlwaysView.CurrentFrameCulture);
            var flowMaxMinSPMedia_loLimValue = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinSPMedia_loLim"), objAlwaysView.CurrentFrameCulture);

			var staticPressureBias = Convert.ToDouble(svItems.GetItemCurrentValue("staticPressureBias_value"), objAlwaysView.CurrentFrameCulture);
			svItems.PutItemValue("staticPressureBias_value", Helper.ChangeUnitValueHart(staticPressureBias, (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));

			var flowStaticPresBaseValTop = Convert.ToDouble(svItems.GetItemCurrentValue("flowStaticPresBaseValTop"), objAlwaysView.CurrentFrameCulture);
			svItems.PutItemValue("flowStaticPresBaseValTop", Helper.ChangeUnitValueHart(flowStaticPresBaseValTop, (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));

            // This loop converts flowPressGasTable_0 up to flowPressGasTable_8, matching the nine
            // entries registered in Register.
            index = 0;
            while (index < 9)
            {
                var flowPressGasTableValue = Convert.ToDouble(svItems.GetItemCurrentValue("flowPressGasTable_" + index), objAlwaysView.CurrentFrameCulture);
                svItems.PutItemValue("flowPressGasTable_" + index, Helper.ChangeUnitValueHart(flowPressGasTableValue, (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
                ++index;
            }

			// Writing these media limits can raise their ValueChanged events. Those handlers
			// update the gas pressure table entries and the base value limits.
			svItems.PutItemValue("flowMaxMinSPMedia_hiLim", Helper.ChangeUnitValueHart(flowMaxMinSPMedia_hiLimValue, (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
			svItems.PutItemValue("flowMaxMinSPMedia_loLim", Helper.ChangeUnitValueHart(flowMaxMinSPMedia_loLimValue, (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));

			var flowStaticPresBaseVal = Convert.ToDouble(svItems.GetItemCurrentValue("flowStaticPresBaseVal"), objAlwaysView.CurrentFrameCulture);
			svItems.PutItemValue("flowStaticPresBaseVal", Helper.ChangeUnitValueHart(flowStaticPresBaseVal, (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));
            
            // flowStaticPresSubstVal is accessed through Helper rather than svItems, because it is
            // not registered in this class.
            var upstreamPressure = Convert.ToDouble(Helper.GetFloatObjectValue("flowStaticPresSubstVal"), objAlwaysView.CurrentFrameCulture);
            Helper.UpdateFloatSVDObject("flowStaticPresSubstVal", 
                (float)Helper.ChangeUnitValueHart(upstreamPressure, (HARTUnitValue)this.oldStaticPressureUnit, (HARTUnitValue)value));

            // oldStaticPressureUnit is only advanced here, after every dependent value has been
            // converted. It is the "from" unit for all conversions above.
            oldStaticPressureUnit = value;
        }

        /// <summary>
        /// when the static pressure units are changed this function will be called to set the static pressure scaleinhi limit and
        /// scaleinlo limit.
        /// </summary>
        /// <param name="lowersensorlimitValue">sensor low limit value</param>
        /// <param name="uppersensorlimitValue">sensor high limit value</param>
        private void SetStaticPressureRangeLimits(double lowersensorlimitValue, double uppersensorlimitValue)
        {
            // Each bound is pushed outward by 5 % of its own magnitude, so the allowed range grows
            // whatever the sign. For example, sensor limits of -10 and 200 give -10.5 and 210. A
            // bound of zero stays at zero.
            var minLimit = lowersensorlimitValue - (Math.Abs(lowersensorlimitValue) * 5.0 / 100.0);
            var maxLimit = uppersensorlimitValue + (Math.Abs(uppersensorlimitValue) * 5.0 / 100.0);
            // The same min/max pair is written to the dynamic limits of both the low and the high
            // scale input. Either end may then be set anywhere inside the widened sensor range.
            svItems.PutItemValue(UnitConversion.MINLIMIT + this.staticPressureScaleIn_loLim.ItemName, minLimit);
            svItems.PutItemValue(UnitConversion.MAXLIMIT + this.staticPressureScaleIn_loLim.ItemName, maxLimit);

            svItems.PutItemValue(UnitConversion.MINLIMIT + this.staticPressureScaleIn_hiLim.ItemName, minLimit);
            svItems.PutItemValue(UnitConversion.MAXLIMIT + this.staticPressureScaleIn_hiLim.ItemName, maxLimit);

            // When the suppression flag is set, the SP media limits keep their current dynamic
            // bounds. Only the scale input limits follow the sensor range.
            if (!(Helper.SuppressSPCorrectionRangeLimits))
            {
                svItems.PutItemValue(UnitConversion.MINLIMIT + objflowMaxMinSPMedia_loLim.ItemName, minLimit);
                svItems.PutItemValue(UnitConversion.MAXLIMIT + objflowMaxMinSPMedia_loLim.ItemName, maxLimit);

                svItems.PutItemValue(UnitConversion.MINLIMIT + objflowMaxMinSPMedia_hiLim.ItemName, minLimit);
                svItems.PutItemValue(UnitConversion.MAXLIMIT + objflowMaxMinSPMedia_hiLim.ItemName, maxLimit);
            }
        }

        /// <summary>
        /// when the temp units are changed this function will be called to set the Temperature Correction hi limit and
        /// Temperature Correction lo limit.
        /// </summary>
        /// <param name="lowersensorlimitValue">sensor low limit value</param>
        /// <param name="uppersensorlimitValue">sensor high limit value</param>
        private void SetTemperatureRangeLimits(double lowersensorlimitValue, double uppersensorlimitValue)
        {
            // This uses the same 5 % outward widening as the static pressure limits. For example,
            // -40 and 85 become -42 and 89.25.
            var minLimit = lowersensorlimitValue - (Math.Abs(lowersensorlimitValue) * 5.0 / 100.0);
            var maxLimit = uppersensorlimitValue + (Math.Abs(uppersensorlimitValue) * 5.0 / 100.0);

			// When temperature correction limits are suppressed, this method writes nothing,
			// because the computed min/max are used only inside this block.
			if (!(Helper.SuppressTempCorrectionRangeLimits))
			{
                svItems.PutItemValue(UnitConversion.MINLIMIT + objflowMaxMinTempMedia_loLim.ItemName, minLimit);
                svItems.PutItemValue(UnitConversion.MAXLIMIT + objflowMaxMinTempMedia_loLim.ItemName, maxLimit);

                svItems.PutItemValue(UnitConversion.MINLIMIT + objflowMaxMinTempMedia_hiLim.ItemName, minLimit);
                svItems.PutItemValue(UnitConversion.MAXLIMIT + objflowMaxMinTempMedia_hiLim.ItemName, maxLimit);
			}
        }

        /// <summary>
        /// This event_handler is called when the sensorTemperatureUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>
        void sensorTemperatureUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // If any of the sensor temperature items is missing, the event is ignored and the old
            // unit is kept.
            if (this.sensorTemperatureUnit == null || this.sensorTemperatureSensorLimits_hiLim == null || this.sensorTemperatureSensorLimits_loLim == null)
                return;
            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (this.oldSensorTempUnit != value)
            {
                // The hi limit item's value is converted and written back to the hi limit item,
                // despite the variable name.
                var tempScaleunitcnvDblAttrNewLoLim = Convert.ToDouble(svItems.GetItemCurrentValue(sensorTemperatureSensorLimits_hiLim.ItemName), objAlwaysView.CurrentFrameCulture);
                var tempScaleunitcnvDblAttrNewHiLim = Convert.ToDouble(svItems.GetItemCurrentValue(sensorTemperatureSensorLimits_loLim.ItemName), objAlwaysView.CurrentFrameCulture);
                var sensorTempscaleLowtoldTrimming = Convert.ToDouble(svItems.GetItemCurrentValue(sensorTemperatureLowSensorTrimming_value.ItemName), objAlwaysView.CurrentFrameCulture);
                svItems.PutItemValue(sensorTemperatureSensorLimits_hiLim.ItemName, Helper.ChangeUnitValueHart(tempScaleunitcnvDblAttrNewLoLim, (HARTUnitValue)this.oldSensorTempUnit, (HARTUnitValue)value));
                svItems.PutItemValue(sensorTemperatureSensorLimits_loLim.ItemName, Helper.ChangeUnitValueHart(tempScaleunitcnvDblAttrNewHiLim, (HARTUnitValue)this.oldSensorTempUnit, (HARTUnitValue)value));
                svItems.PutItemValue(sensorTemperatureLowSensorTrimming_value.ItemName, Helper.ChangeUnitValueHart(sensorTempscaleLowtoldTrimming, (HARTUnitValue)this.oldSensorTempUnit, (HARTUnitValue)value));
                // The ST generic code is written together with the units code on each sensor
                // temperature change.
                svItems.PutItemValue("deviceVariableGenericCode_ST", 2);
                svItems.PutItemValue("deviceVariableUnitsCode_ST", value);
                // The stored unit is advanced only when a real change was converted, which keeps
                // later conversions starting from the right unit.
                oldSensorTempUnit = value;
            }

        }

        /// <summary>
        /// It is a eventhandling method of flowMaxMinTempMedia_loLim DTGSVItem' ValueChanged event
        /// </summary>
        /// <param name="sender">It is DTGSVItem object</param>
        /// <param name="e">It contains ValueChanged event related data</param>
        private void objflowMaxMinTempMedia_loLim_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            this.OnFlowMaxMinTempMedia_LoLimValueChanged(Convert.ToDouble(e.Value, objAlwaysView.CurrentFrameCulture), true);
            // The base value limits are refreshed from the cached media limits even when the
            // lo-limit handler returned early because the value was unchanged.
            this.SetMinMaxLimitsTempBaseValue(dblflowMaxMinTempMedia_loLim, dblflowMaxMinTempMedia_hiLim);
        }

        /// <summary>
        /// This function will be called when flowMaxMinTempMedia_loLim'SVD is changed either through GUI or by calling OnPropertyChanged method.
        /// During property change the checkEquality flag is always true, if this function is called as a result of property change event.
        /// </summary>
        /// <param name="value">Double value holding flowMaxMinTempMedia_loLim value</param>
        /// <param name="checkEquality">flag indiciates whether the old value needs to be checked with NEW Value.If the value is not changed then this function should return without doing anything.This variable is true always when 
        /// this funciton is called as result of handler.OnPropertyChanged() method.</param>
        private void OnFlowMaxMinTempMedia_LoLimValueChanged(double value, bool checkEquality)
        {
            var minTempMedia = value;
            if (checkEquality)
            {
                // The comparison is an exact double equality, so any difference in the converted
                // value counts as a change.
                if (minTempMedia == dblflowMaxMinTempMedia_loLim)
                    return;
            }
            // The cached value is what SetMinMaxLimitsTempBaseValue uses, so it must be updated
            // before that call.
            dblflowMaxMinTempMedia_loLim = minTempMedia;

            //update flowGasTempTable[0]
            Helper.UpdateFloatSVDObject("flowTempGasTable_0", (float)dblflowMaxMinTempMedia_loLim);
        }

        /// <summary>
        /// It is a eventhandling method of flowMaxMinTempMedia_hiLim DTGSVItem' ValueChanged event
        /// </summary>
        /// <param name="sender">It is DTGSVItem object</param>
        /// <param name="e">It contains ValueChanged event related data</param>
        private void objflowMaxMinTempMedia_hiLim_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            this.OnFlowMaxMinTempMedia_HiLimValueChanged(Convert.ToDouble(e.Value, objAlwaysView.CurrentFrameCulture), true);
            this.SetMinMaxLimitsTempBaseValue(dblflowMaxMinTempMedia_loLim, dblflowMaxMinTempMedia_hiLim);
        }

        /// <summary>
        /// This function will be called when flowMaxMinTempMedia_hiLim'SVD is changed either through GUI or by calling OnPropertyChanged method.
        /// During property change the checkEquality flag is always true, if this function is called as a result of property change event.
        /// </summary>
        /// <param name="value">Double value holding flowMaxMinTempMedia_hiLim value</param>
        /// <param name="checkEquality">flag indiciates whether the old value needs to be checked with NEW Value.If the value is not changed then this function should return without doing anything.This variable is true always when 
        /// this funciton is called as result of handler.OnPropertyChanged() method.</param>
        private void OnFlowMaxMinTempMedia_HiLimValueChanged(double value, bool checkEquality)
        {
            var maxTempMedia = value;
            if (checkEquality)
            {
                if (maxTempMedia == dblflowMaxMinTempMedia_hiLim)
                    return;
            }
            dblflowMaxMinTempMedia_hiLim = maxTempMedia;
            //update flowGasTempTable[2]
            //regarding to gas density calculation selection (flowGasDensCalcSel)
            int flowGasDensCalcSel = Helper.GetUIntObjectValue("flowGasDensCalcSel");
            if (flowGasDensCalcSel == 1 || flowGasDensCalcSel == 2) //AGA8Det or AGA8Gross1
            {
                Helper.UpdateFloatSVDObject("flowTempGasTable_2", (float)dblflowMaxMinTempMedia_hiLim);
            }
            else if (flowGasDensCalcSel == 3) //SGERG88 or extended
            {
                //update flowGasTempTable[6]
                Helper.UpdateFloatSVDObject("flowTempGasTable_6", (float)dblflowMaxMinTempMedia_hiLim);
            }

        }

        /// <summary>
        /// This funciton is used to update the flowTempBaseVal lolim and hilim  and also updates the base temps if out side of the limits
        /// </summary>
        /// <param name="dblMinTempMedia">Double value holding flowMaxMinTempMedia_loLim value</param>
        /// <param name="dblMaxTempMedia">Double value holding flowMaxMinTempMedia_hiLim value</param>
        private void SetMinMaxLimitsTempBaseValue(double dblMinTempMedia, double dblMaxTempMedia)
        {
            // When base value limits are suppressed, the flowTempBaseVal bounds are left as they
            // are.
            if (!(Helper.SuppressTempBaseValueLimits))
            {
                Helper.UpdateFloatSVDObject(UnitConversion.MINLIMIT + "flowTempBaseVal", (float)dblMinTempMedia);
                Helper.UpdateFloatSVDObject(UnitConversion.MAXLIMIT + "flowTempBaseVal", (float)dblMaxTempMedia);
            }
        }

        /// <summary>
        /// It is a eventhandling method of flowMaxMinSPMedia_loLim DTGSVItem' ValueChanged event
        /// </summary>
        /// <param name="sender">It is DTGSVItem object</param>
        /// <param name="e">It contains ValueChanged event related data</param>
        private void objflowMaxMinSPMedia_loLim_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            this.OnFlowMaxMinSPMedia_LoLimValueChanged(Convert.ToDouble(e.Value, objAlwaysView.CurrentFrameCulture), true);
            // The base value limits are refreshed from both cached SP media limits, including the
            // one that did not change.
            this.SetMinMaxLimitsSPBaseValue(dblflowMaxMinSPMedia_loLim, dblflowMaxMinSPMedia_hiLim);
        }

        /// <summary>
        /// This function will be called when flowMaxMinSPMedia_loLim'SVD is changed either through GUI or by calling OnPropertyChanged method.
        /// During property change the checkEquality flag is always true, if this function is called as a result of property change event.
        /// </summary>
        /// <param name="value">Double value holding flowMaxMinSPMedia_loLim value</param>
        /// <param name="checkEquality">flag indiciates whether the old value needs to be checked with NEW Value.If the value is not changed then this function should return without doing anything.This variable is true always when 
        /// this funciton is called as result of handler.OnPropertyChanged() method.</param>
        private void OnFlowMaxMinSPMedia_LoLimValueChanged(double value, bool checkEquality)
        {
            var minSPMedia = value;
            if (checkEquality)
            {
                if (minSPMedia == dblflowMaxMinSPMedia_loLim)
                    return;
            }
            // The cached value feeds SetMinMaxLimitsSPBaseValue, so it is stored before the
            // handler calls that method.
            dblflowMaxMinSPMedia_loLim = minSPMedia;

            //update flowGasPressTable[0]
            Helper.UpdateFloatSVDObject("flowPressGasTable_0", (float)dblflowMaxMinSPMedia_loLim);
        }

        /// <summary>
        /// It is a eventhandling method of flowMaxMinSPMedia_hiLim DTGSVItem' ValueChanged event
        /// </summary>
        /// <param name="sender">It is DTGSVItem object</param>
        /// <param name="e">It contains ValueChanged event related data</param>
        private void objflowMaxMinSPMedia_hiLim_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            this.OnFlowMaxMinSPMedia_HiLimValueChanged(Convert.ToDouble(e.Value, objAlwaysView.CurrentFrameCulture), true);
            this.SetMinMaxLimitsSPBaseValue(dblflowMaxMinSPMedia_loLim, dblflowMaxMinSPMedia_hiLim);

        }
        /// <summary>
        /// This function will be called when flowMaxMinSPMedia_hiLim'SVD is changed either through GUI or by calling OnPropertyChanged method.
        /// </summary>
        /// <param name="value">Double value holding flowMaxMinSPMedia_hiLim value</param>
        /// <param name="checkEquality">flag indiciates whether the old value needs to be checked with NEW Value.</param>
        private void OnFlowMaxMinSPMedia_HiLimValueChanged(double value, bool checkEquality)
        {
            var maxSPMedia = value;
            if (checkEquality)
            {
                if (maxSPMedia == dblflowMaxMinSPMedia_hiLim)
                    return;
            }
            dblflowMaxMinSPMedia_hiLim = maxSPMedia;
            //update flowGasPressTable[2]
            //regarding to gas density calculation selection (flowGasDensCalcSel)
            Double dblflowGasDensCalcSel = Helper.GetUIntObjectValue("flowGasDensCalcSel");
            if (dblflowGasDensCalcSel == 1) //AGA8Det
            {
                Helper.UpdateFloatSVDObject("flowPressGasTable_2", (float)dblflowMaxMinSPMedia_hiLim);
            }
            else if (dblflowGasDensCalcSel == 2) //AGA8Gross1
            {
                //update flowGasPressTable[3]
                Helper.UpdateFloatSVDObject("flowPressGasTable_3", (float)dblflowMaxMinSPMedia_hiLim);
            }
            else if (dblflowGasDensCalcSel == 3) //SGERG88 or extended
            {
                //update flowGasPressTable[8]
                Helper.UpdateFloatSVDObject("flowPressGasTable_8", (float)dblflowMaxMinSPMedia_hiLim);
            }
        }

        /// <summary>
        /// This function is used to update the flowStaticPresBaseVal lolim and hilim  and also updates the base temps if out side of the limits
        /// </summary>
        /// <param name="dblMinSPMedia">Double value holding flowMaxMinSPMedia_loLim value</param>
        /// <param name="dblMaxSPMedia">Double value holding flowMaxMinSPMedia_hiLim value</param>
        private void SetMinMaxLimitsSPBaseValue(double dblMinSPMedia, double dblMaxSPMedia)
        {
            // When SP base value limits are suppressed, the flowStaticPresBaseVal bounds are not
            // changed.
            if (!(Helper.SuppressSPBaseValueLimits))
            {
                Helper.UpdateFloatSVDObject(UnitConversion.MINLIMIT + "flowStaticPresBaseVal", (float)dblMinSPMedia);
                Helper.UpdateFloatSVDObject(UnitConversion.MAXLIMIT + "flowStaticPresBaseVal", (float)dblMaxSPMedia);
            }
        }

        /// <summary>
        /// This event_handler is called when the flowLevelUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>

        void flowLevelUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (value == oldLevelUnit)
            {
                return;
            }
            // Level values go through ChangeHeightUnitValue rather than ChangeUnitValueHart, and
            // all of them are read before any is written.
            double lconvDblAttrTopLegHeight = Convert.ToDouble(svItems.GetItemCurrentValue("flowTopLegH"), objAlwaysView.CurrentFrameCulture);
            double lconvDblAttrMaxLimit = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinLevel_hiLim"), objAlwaysView.CurrentFrameCulture);
            double lconvDblAttrMinLimit = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinLevel_loLim"), objAlwaysView.CurrentFrameCulture);
            double lconvDblAttrLevelOffset = Convert.ToDouble(svItems.GetItemCurrentValue("flowLevelOffset"), objAlwaysView.CurrentFrameCulture);
            double lconvDblAttrMountingPos = Convert.ToDouble(svItems.GetItemCurrentValue("flowMountinPos"), objAlwaysView.CurrentFrameCulture);

            svItems.PutItemValue("flowTopLegH", Helper.ChangeHeightUnitValue(lconvDblAttrTopLegHeight, (HARTUnitValue)oldLevelUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowMaxMinLevel_hiLim", Helper.ChangeHeightUnitValue(lconvDblAttrMaxLimit, (HARTUnitValue)oldLevelUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowMaxMinLevel_loLim", Helper.ChangeHeightUnitValue(lconvDblAttrMinLimit, (HARTUnitValue)oldLevelUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowLevelOffset", Helper.ChangeHeightUnitValue(lconvDblAttrLevelOffset, (HARTUnitValue)oldLevelUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowMountinPos", Helper.ChangeHeightUnitValue(lconvDblAttrMountingPos, (HARTUnitValue)oldLevelUnit, (HARTUnitValue)value));
            oldLevelUnit = value;
        }

        /// <summary>
        /// This event_handler is called when the flowVolumeUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>

        void flowVolumeUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {

            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (value == oldVolumeUnit)
            {
                return;
            }
            double lconvDblAttrNewValue = Convert.ToDouble(svItems.GetItemCurrentValue("flowVolumeVal"), objAlwaysView.CurrentFrameCulture);
            double lconvDblAttrHighLimit = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinVolume_hiLim"), objAlwaysView.CurrentFrameCulture);
            double lconvDblAttrLowLimit = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinVolume_loLim"), objAlwaysView.CurrentFrameCulture);

            // The volume value and its limits are converted together so the value stays within the
            // converted limits.
            svItems.PutItemValue("flowVolumeVal", Helper.ChangeUnitValueHart(lconvDblAttrNewValue, (HARTUnitValue)oldVolumeUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowMaxMinVolume_hiLim", Helper.ChangeUnitValueHart(lconvDblAttrHighLimit, (HARTUnitValue)oldVolumeUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowMaxMinVolume_loLim", Helper.ChangeUnitValueHart(lconvDblAttrLowLimit, (HARTUnitValue)oldVolumeUnit, (HARTUnitValue)value));

            oldVolumeUnit = value;
        }

        /// <summary>
        /// This event_handler is called when the flowDiameterUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>

        void flowDiameterUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {

            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (value == oldDiameterUnit)
            {
                return;
            }

            double lconvDblAttrNewBaseDia = Convert.ToDouble(svItems.GetItemCurrentValue("flowTubeBaseDia"), objAlwaysView.CurrentFrameCulture);
            // The tube diameter is converted with the height conversion, the same as the level
            // values.
            svItems.PutItemValue("flowTubeBaseDia", Helper.ChangeHeightUnitValue(lconvDblAttrNewBaseDia, (HARTUnitValue)oldDiameterUnit, (HARTUnitValue)value));
            oldDiameterUnit = value;
        }

        /// <summary>
        /// This event_handler is called when the flowDensityUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>

        void flowDensityUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {

            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (value == oldDensityUnit)
            {
                return;
            }

            double lconvDblAttrNewFluidDensityBase = Convert.ToDouble(svItems.GetItemCurrentValue("flowDensityFluidBase"), objAlwaysView.CurrentFrameCulture);
            // flowDensityFluidBaseTop is read and written through Helper as a float, so its
            // converted value is narrowed to float precision.
            double lconvDblAttrNewFluidDensityBaseHi = Convert.ToDouble(Helper.GetFloatObjectValue("flowDensityFluidBaseTop"), objAlwaysView.CurrentFrameCulture);
            double lconvdblAttrnewGasDensityStd = Convert.ToDouble(svItems.GetItemCurrentValue("flowGasDensityStd"), objAlwaysView.CurrentFrameCulture);
            double lconvdblAttrnewLiqDensityTab0 = Convert.ToDouble(svItems.GetItemCurrentValue("flowDensityLiqDensTable_0"), objAlwaysView.CurrentFrameCulture);
            double lconvdblAttrnewLiqDensityTab1 = Convert.ToDouble(svItems.GetItemCurrentValue("flowDensityLiqDensTable_1"), objAlwaysView.CurrentFrameCulture);
            double lconvdblAttrnewLiqDensityTab2 = Convert.ToDouble(svItems.GetItemCurrentValue("flowDensityLiqDensTable_2"), objAlwaysView.CurrentFrameCulture);
            double lconvdblAttrnewLiqDensityTab3 = Convert.ToDouble(svItems.GetItemCurrentValue("flowDensityLiqDensTable_3"), objAlwaysView.CurrentFrameCulture);
            double lconvdblAttrnewLiqDensityTab4 = Convert.ToDouble(svItems.GetItemCurrentValue("flowDensityLiqDensTable_4"), objAlwaysView.CurrentFrameCulture);
            double lconvdblAttrnewLiqDensityTab5 = Convert.ToDouble(svItems.GetItemCurrentValue("flowDensityLiqDensTable_5"), objAlwaysView.CurrentFrameCulture);

            // Base densities and all six liquid density table entries are converted from the same
            // old unit before the old unit is advanced.
            svItems.PutItemValue("flowDensityFluidBase", Helper.ChangeUnitValueHart(lconvDblAttrNewFluidDensityBase, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));
            Helper.UpdateFloatSVDObject("flowDensityFluidBaseTop", (float)Helper.ChangeUnitValueHart(lconvDblAttrNewFluidDensityBaseHi, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowGasDensityStd", Helper.ChangeUnitValueHart(lconvdblAttrnewGasDensityStd, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));

            svItems.PutItemValue("flowDensityLiqDensTable_0", Helper.ChangeUnitValueHart(lconvdblAttrnewLiqDensityTab0, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowDensityLiqDensTable_1", Helper.ChangeUnitValueHart(lconvdblAttrnewLiqDensityTab1, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowDensityLiqDensTable_2", Helper.ChangeUnitValueHart(lconvdblAttrnewLiqDensityTab2, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowDensityLiqDensTable_3", Helper.ChangeUnitValueHart(lconvdblAttrnewLiqDensityTab3, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowDensityLiqDensTable_4", Helper.ChangeUnitValueHart(lconvdblAttrnewLiqDensityTab4, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowDensityLiqDensTable_5", Helper.ChangeUnitValueHart(lconvdblAttrnewLiqDensityTab5, (HARTUnitValue)oldDensityUnit, (HARTUnitValue)value));

            oldDensityUnit = value;
        }

        /// <summary>
        /// This event_handler is called when the flowVolumeFlowUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>

        void flowVolumeFlowUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {


            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);

            if (value == oldVolumeFlowUnit)
                return;
            double fConvDblAttrNewValue = Convert.ToDouble(svItems.GetItemCurrentValue("flowVolFlowVal"), objAlwaysView.CurrentFrameCulture);
            // fStdVal is read here, but only the volume flow value and the base value are
            // converted below.
            double fStdVal = Convert.ToDouble(svItems.GetItemCurrentValue("flowStandard"), objAlwaysView.CurrentFrameCulture);
            double fCycleDblAttrNewValue = Convert.ToDouble(svItems.GetItemCurrentValue("flowVolFlowBaseVal"), objAlwaysView.CurrentFrameCulture);

            svItems.PutItemValue("flowVolFlowVal", Helper.ChangeUnitValueHart(fConvDblAttrNewValue, (HARTUnitValue)oldVolumeFlowUnit, (HARTUnitValue)value));            
            svItems.PutItemValue("flowVolFlowBaseVal", Helper.ChangeUnitValueHart(fCycleDblAttrNewValue, (HARTUnitValue)oldVolumeFlowUnit, (HARTUnitValue)value));

            oldVolumeFlowUnit = value;
        }


        /// <summary>
        /// This event_handler is called when the flowMassFlowUnit is changed.
        /// </summary>
        /// <param name="sender">Svd Object</param>
        /// <param name="e">value change event  arguments</param>
        void flowMassFlowUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {


            int value = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            if (value == oldMassFlowUnit)
            {
                return;
            }
            double fConvDblAttrNewStdVal = Convert.ToDouble(svItems.GetItemCurrentValue("flowStandard"), objAlwaysView.CurrentFrameCulture);
            double fConvDblAttrNewValue = Convert.ToDouble(svItems.GetItemCurrentValue("flowMassFlowVal"), objAlwaysView.CurrentFrameCulture);
            // flowStandard is rounded to 15 decimal places after conversion. Writing it can raise
            // objFlowStandard_ValueChanged, which copies the value into the mass flow high limit.
            svItems.PutItemValue("flowStandard", Math.Round(Helper.ChangeUnitValueHart(fConvDblAttrNewStdVal, (HARTUnitValue)oldMassFlowUnit, (HARTUnitValue)value), 15));
            svItems.PutItemValue("flowMassFlowVal", Helper.ChangeUnitValueHart(fConvDblAttrNewValue, (HARTUnitValue)oldMassFlowUnit, (HARTUnitValue)value));
            oldMassFlowUnit = value;
        }
        private void tProcUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // Event-driven changes pass true, which is the only path that performs the
                // conversion.
                OnTProcUnitChanged(e.Value,true);
            }
            catch (NullReferenceException excep)
            {
                // Only a NullReferenceException is logged here. Other exceptions propagate.
                DebugTrace.LogError(strComponentName, "Error occured" + excep.Message);
            }
        }

        /// <summary>
        /// This function is called when the tProcUnit is changed.
        /// </summary>
        /// <param name="tProcUnitValue">object holding tProcUnit SVD value.</param>
        /// <param name="checkequality">flag indiciates whether the old value needs to be checked with NEW Value.</param>    
        internal void OnTProcUnitChanged(object tProcUnitValue, bool checkequality)
        {
            int value = Convert.ToInt32(tProcUnitValue, objAlwaysView.CurrentFrameCulture);
            // The whole conversion sits inside this block, so a call with checkequality false
            // converts nothing and leaves oldtProcUnit unchanged.
            if (checkequality)
            {
            if (value == oldtProcUnit)
            {
                return;
            }
            // All values are read before any is written, so every conversion starts from the value
            // in the old unit.
            double procTempcnvDblAttrNewLoLim = Convert.ToDouble(svItems.GetItemCurrentValue(tProcURLLRL_hiLim.ItemName), objAlwaysView.CurrentFrameCulture);
            double procTempcnvDblAttrNewHiLim = Convert.ToDouble(svItems.GetItemCurrentValue(tProcURLLRL_loLim.ItemName), objAlwaysView.CurrentFrameCulture);
            double procTemptunitcnvt_URVHiLim = Convert.ToDouble(svItems.GetItemCurrentValue("tProcURVLRV_hiLim"), objAlwaysView.CurrentFrameCulture);
            double procTemptunitcnvt_URVLowLim = Convert.ToDouble(svItems.GetItemCurrentValue("tProcURVLRV_loLim"), objAlwaysView.CurrentFrameCulture);
            double procTempScalecnvDblAttrNewLoLim = Convert.ToDouble(svItems.GetItemCurrentValue(processTemp_hiLim.ItemName), objAlwaysView.CurrentFrameCulture);
            double procTempScalecnvDblAttrNewHiLim = Convert.ToDouble(svItems.GetItemCurrentValue(processTemp_loLim.ItemName), objAlwaysView.CurrentFrameCulture);
            double procTempHighTrimming = Convert.ToDouble(svItems.GetItemCurrentValue(tProcHighSensorTrimming.ItemName), objAlwaysView.CurrentFrameCulture);
            double procTempLowTrimming = Convert.ToDouble(svItems.GetItemCurrentValue(tProcLowSensorTrimming.ItemName), objAlwaysView.CurrentFrameCulture);
            double procMinSpan = Convert.ToDouble(svItems.GetItemCurrentValue("tProcMinSpan"), objAlwaysView.CurrentFrameCulture);

            double fconvdblAttrnewlldt0 = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempLiqDensTable_0"), objAlwaysView.CurrentFrameCulture);
            double fconvdblAttrnewlldt1 = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempLiqDensTable_1"), objAlwaysView.CurrentFrameCulture);
            double fconvdblAttrnewlldt2 = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempLiqDensTable_2"), objAlwaysView.CurrentFrameCulture);
            double fconvdblAttrnewlldt3 = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempLiqDensTable_3"), objAlwaysView.CurrentFrameCulture);
            double fconvdblAttrnewlldt4 = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempLiqDensTable_4"), objAlwaysView.CurrentFrameCulture);
            double fconvdblAttrnewlldt5 = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempLiqDensTable_5"), objAlwaysView.CurrentFrameCulture);

            svItems.PutItemValue(tProcURLLRL_hiLim.ItemName, Helper.ChangeUnitValueHart(procTempcnvDblAttrNewLoLim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue(tProcURLLRL_loLim.ItemName, Helper.ChangeUnitValueHart(procTempcnvDblAttrNewHiLim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("tProcURVLRV_hiLim", Helper.ChangeUnitValueHart(procTemptunitcnvt_URVHiLim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("tProcURVLRV_loLim", Helper.ChangeUnitValueHart(procTemptunitcnvt_URVLowLim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue(processTemp_hiLim.ItemName, Helper.ChangeUnitValueHart(procTempScalecnvDblAttrNewLoLim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue(processTemp_loLim.ItemName, Helper.ChangeUnitValueHart(procTempScalecnvDblAttrNewHiLim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue(tProcHighSensorTrimming.ItemName, Helper.ChangeUnitValueHart(procTempHighTrimming, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue(tProcLowSensorTrimming.ItemName, Helper.ChangeUnitValueHart(procTempLowTrimming, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("tProcMinSpan", Helper.ChangeUnitValueHart(procMinSpan, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));

            // The process temperature limits are read after they have been converted above, so the
            // correction range limits are computed in the new unit.
            SetTemperatureRangeLimits(Convert.ToDouble(svItems.GetItemCurrentValue(processTemp_loLim.ItemName, false), objAlwaysView.CurrentFrameCulture),
                Convert.ToDouble(svItems.GetItemCurrentValue(processTemp_hiLim.ItemName, false), objAlwaysView.CurrentFrameCulture));

            // This loop converts flowTempGasTable_0 up to flowTempGasTable_6.
            index = 0;
            while (index < 7)
            {
                var processTemp = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempGasTable_" + index), objAlwaysView.CurrentFrameCulture);
                svItems.PutItemValue("flowTempGasTable_" + index, Helper.ChangeUnitValueHart(processTemp, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
                ++index;
            }

            var tempMediaHilim = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinTempMedia_hiLim"), objAlwaysView.CurrentFrameCulture);
            var tempMediaLowlim = Convert.ToDouble(svItems.GetItemCurrentValue("flowMaxMinTempMedia_loLim"), objAlwaysView.CurrentFrameCulture);

            // Writing the media limits here can raise their ValueChanged events. Those handlers
            // copy the new values into the gas temperature table and the base value limits.
            svItems.PutItemValue("flowMaxMinTempMedia_hiLim", Helper.ChangeUnitValueHart(tempMediaHilim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowMaxMinTempMedia_loLim", Helper.ChangeUnitValueHart(tempMediaLowlim, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));

            var tempBasehi = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempBaseValTop"), objAlwaysView.CurrentFrameCulture);
            svItems.PutItemValue("flowTempBaseValTop", Helper.ChangeUnitValueHart(tempBasehi, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));

            var legTref = Convert.ToDouble(svItems.GetItemCurrentValue("flowLegTempSubstVal"), objAlwaysView.CurrentFrameCulture);

            svItems.PutItemValue("flowLegTempSubstVal", Helper.ChangeUnitValueHart(legTref, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));

            var tempFlowBase = Convert.ToDouble(svItems.GetItemCurrentValue("flowTempBaseVal"), objAlwaysView.CurrentFrameCulture);
            svItems.PutItemValue("flowTempBaseVal", Helper.ChangeUnitValueHart(tempFlowBase, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));

            var processTempSubstValue = Convert.ToDouble(Helper.GetFloatObjectValue("flowTempSubstVal"), objAlwaysView.CurrentFrameCulture);

            Helper.UpdateFloatSVDObject("flowTempSubstVal", (float)Helper.ChangeUnitValueHart(processTempSubstValue, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));

            svItems.PutItemValue("flowTempLiqDensTable_0", Helper.ChangeUnitValueHart(fconvdblAttrnewlldt0, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowTempLiqDensTable_1", Helper.ChangeUnitValueHart(fconvdblAttrnewlldt1, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowTempLiqDensTable_2", Helper.ChangeUnitValueHart(fconvdblAttrnewlldt2, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowTempLiqDensTable_3", Helper.ChangeUnitValueHart(fconvdblAttrnewlldt3, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowTempLiqDensTable_4", Helper.ChangeUnitValueHart(fconvdblAttrnewlldt4, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));
            svItems.PutItemValue("flowTempLiqDensTable_5", Helper.ChangeUnitValueHart(fconvdblAttrnewlldt5, (HARTUnitValue)oldtProcUnit, (HARTUnitValue)value));

            // SPDU Update
            Helper.UpdateUIntSVDObject("deviceVariableGenericCode_PT", 16);
            Helper.UpdateUIntSVDObject("deviceVariableUnitsCode_PT", (UInt32)value);
            Helper.UpdateUIntSVDObject("deviceVariableGenericCode_ST", 2);
            Helper.UpdateUIntSVDObject("deviceVariableUnitsCode_ST", (UInt32)value);

            //Change the sensorTemperatureUnit.Above code updates only UOC_FLOW_TEMPERATURE unit                        
            svItems.PutItemValue("sensorTemperatureUnit", value);
            //update old value.
            oldtProcUnit = value;
            }

        }
        #endregion
    }
}
