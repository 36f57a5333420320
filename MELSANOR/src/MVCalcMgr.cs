/*
 * Validates a multivariable flow or level configuration that is held in the device's parameter
 * objects. It packs that configuration into an MvCalcs.MvDbClass block for the MvCalcs library's
 * checkConfig, then writes derived limits back. MVConfigCheck is the entry point: it runs the
 * leg-height, liquid-table and compressibility-table checks first and returns their positive code
 * before any block field is filled. For gas flow with an equation-based density method,
 * CalculateZValues fills a 9-by-7 pressure/temperature grid of compressibility factors through one
 * of the five static wrappers. Each wrapper starts a MvCalcsClass calculation and then reads its
 * results through separate static getters.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using DRAVEVIO.DTM500.Library;
using MvCalcs;
namespace MELSANOR
{
    /// <summary>
    /// The static wrappers need no instance; only MVConfigCheck and its two validators use the
    /// instance, and only for trace formatting.
    /// </summary>
    public class MVCalcMgr
    {
        /// <summary>
        /// Format provider for every traced number in MVConfigCheck. It stays null when
        /// Helper.AlwaysView was null at construction, and ToString(null) then formats with the
        /// thread's current culture.
        /// </summary>
        private CultureInfo objCurrentFrameCulture;
        /// <summary>
        /// Label passed as the first argument of each trace message, so all of MVConfigCheck's
        /// traces are grouped under one component name.
        /// </summary>
        private string strComponentName = "266 MV - MVCalcManager";
        /// <summary>
        /// The frame culture is captured once here, so a culture change on the view later is not
        /// seen by an existing instance.
        /// </summary>
        public MVCalcMgr()
        {
            if (Helper.AlwaysView != null)
            {
                objCurrentFrameCulture = Helper.AlwaysView.CurrentFrameCulture;
            }
        }
        /// <summary>
        /// Runs the AGA3 calculation for one pressure/temperature point from a full 21-entry
        /// composition. Returns the library status, which callers treat as an error when positive.
        /// A null array returns 0 before any library call and leaves both ref outputs untouched. An
        /// array shorter than 21 throws IndexOutOfRangeException while the arguments are built.
        /// Unit codes are narrowed with unchecked casts, so a code of 65537 reaches the library as
        /// 1.
        /// </summary>
        public static int AGA3Calc(double pressure, int pressureUnit, double temperature, int tempUnit,
            double[] moleFract, ref double compFactor, ref double density)
        {
            if (moleFract == null)
            {
                return 0;
            }
            // The 21 fractions are passed by position, so index order in moleFract must match the
            // library's parameter order. CalculateZValues supplies them as stored percentages
            // divided by 100 and rounded to 7 places.
            int result = MvCalcsClass.aga3Calc((byte)0, pressure, (UInt16)pressureUnit, temperature, (UInt16)tempUnit,
                moleFract[0], moleFract[1], moleFract[2], moleFract[3], moleFract[4], moleFract[5], moleFract[6],
                moleFract[7], moleFract[8], moleFract[9], moleFract[10], moleFract[11], moleFract[12], moleFract[13],
                moleFract[14], moleFract[15], moleFract[16], moleFract[17], moleFract[18], moleFract[19], moleFract[20]);
            // The calculation call returns only a status. The factor and density are fetched from
            // the library afterwards, so no other MvCalcsClass calculation may run between the
            // call and these two reads.
            compFactor = MvCalcsClass.getCompFactor();
            density = MvCalcsClass.getDensity();
            return result;
        }
        /// <summary>
        /// GERG-88 works from standard density, calorific value and two fraction inputs instead of
        /// a full composition. Nothing is range-checked here. refCond is cast to a byte, so 256
        /// reaches the library as 0, and the three unit codes are cast to UInt16.
        /// </summary>
        public static int GERG88Calc(double pressure, int pressureUnit, double temperature, int tempUnit, int refCond,
            double stdDens, int densityUnit, double calorificVal, int calorificUnit, double gasMCO2, double gasMH2,
            ref double compFactor, ref double massDensity)
        {
            int result = MvCalcsClass.gerg88Calc((byte)0, pressure, (UInt16)pressureUnit, temperature, (UInt16)tempUnit,
                (byte)refCond, stdDens, (UInt16)densityUnit, calorificVal, (UInt16)calorificUnit, gasMCO2, gasMH2);
            // Both ref outputs are set from the getters even when result is positive, so callers
            // must check the status before trusting them.
            compFactor = MvCalcsClass.getCompFactor();
            massDensity = MvCalcsClass.getDensity();
            return result;
        }
        /// <summary>
        /// Takes its arguments in the same order as GERG88Calc plus one more fraction. That lets
        /// CalculateZValues call both wrappers alike.
        /// </summary>
        public static int AGA8GrossMethod1Calc(double pressure, int pressureUnit, double temperature, int tempUnit,
            int refCond, double stdDens, int densityUnit, double calorificVal, int calorificUnit, double gasMCO2,
            double gasMH2, double gasMCO, ref double compFactor, ref double massDensity)
        {
            // The library call wants the calorific value and its unit before the standard density
            // and its unit. This is the reverse of the wrapper's own parameter order, and the
            // reordering happens here.
            int result = MvCalcsClass.aga8GrossMethod1Calc((byte)0, pressure, (UInt16)pressureUnit, temperature, (UInt16)tempUnit,
                (byte)refCond, calorificVal, (UInt16)calorificUnit, stdDens, (UInt16)densityUnit, gasMCO2, gasMH2, gasMCO);
            compFactor = MvCalcsClass.getCompFactor();
            massDensity = MvCalcsClass.getDensity();
            return result;
        }
        /// <summary>
        /// Uses standard density and four fraction inputs; there is no calorific value in this
        /// method's inputs.
        /// </summary>
        public static int AGA8GrossMethod2Calc(double pressure, int pressureUnit, double temperature, int tempUnit,
            int refCond, double stdDens, int densityUnit, double gasMN2, double gasMCO2, double gasMH2, double gasMCO,
            ref double compFactor, ref double massDensity)
        {
            // Same narrowing as the other wrappers: a refCond of 257 arrives at the library as 1.
            int result = MvCalcsClass.aga8GrossMethod2Calc((byte)0, pressure, (UInt16)pressureUnit, temperature, (UInt16)tempUnit,
                (byte)refCond, stdDens, (UInt16)densityUnit, gasMN2, gasMCO2, gasMH2, gasMCO);
            compFactor = MvCalcsClass.getCompFactor();
            massDensity = MvCalcsClass.getDensity();
            return result;
        }
        /// <summary>
        /// Same status-then-getters pattern, with standard density and two fraction inputs.
        /// </summary>
        public static int AGANX19Calc(double pressure, int pressureUnit, double temperature, int tempUnit,
            int referenceCond, double stdDens, int densityUnit, double gasMN2, double gasMCO2,
            ref double compFactor, ref double massDensity)
        {
            // The results read below belong to this call only if nothing else reaches MvCalcsClass
            // between the call and the getters.
            int result = MvCalcsClass.agaNx19Calc((byte)0, pressure, (UInt16)pressureUnit, temperature,
                (UInt16)tempUnit, (byte)referenceCond, stdDens, (UInt16)densityUnit, gasMN2, gasMCO2);
            compFactor = MvCalcsClass.getCompFactor();
            massDensity = MvCalcsClass.getDensity();
            return result;
        }

        /// <summary>
        /// Returns 5000, 5001, 5002 or 5003 from the pre-checks before the library block is
        /// touched, otherwise checkConfig's result. Helper.AlwaysView is dereferenced here without
        /// a null check, so it must be set before the call. The method also writes device objects.
        /// Outside flow mode it overwrites the media pressure limits with sensor limits. For gas
        /// flow it may regenerate the compressibility grid. After checkConfig it writes ranges,
        /// units and base values back, whatever checkConfig returns.
        /// </summary>
        public int MVConfigCheck()
        {
            // result holds pre-check codes, then serves as an inner loop counter in the gas grid
            // copy. checkConfig overwrites it before it is returned.
            int ret = 0;
            int result = 0;
            // key3 is the flat position in the user-entered gas grid, counting 0..62 across 9
            // pressures times 7 temperatures.
            int key = 0;
            int key2 = 0;
            int key3 = 0;
            int key4 = 0;
            int key5 = 0;
            // Max level and top leg height are read once: they feed the 5000 pre-check and are
            // later stored in the block unchanged.
            float maxRange = Helper.GetFloatObjectValue("flowMaxMinLevel_hiLim", false);
            float levelTopLegHeight = Helper.GetFloatObjectValue("flowTopLegH", false);
            // Process temperature unit drives the interface-liquid conversions and replaces
            // sensorTemperatureUnit at the end.
            int processTempUnit = Helper.GetUIntObjectValue("tProcUnit", false);
            // A fresh block for each call. Fields not assigned on the path taken keep whatever the
            // MvDbClass constructor gives them.
            MvCalcs.MvDbClass cMVBlock = new MvCalcs.MvDbClass();
            DTGDebuggerHelper debugHelper = DTGDebuggerHelper.GetInstance;
            // Connection method decides which pre-checks apply, the medium selections and the
            // interface-liquid limit overrides below.
            int tempLevelConnMeth = Helper.GetUIntObjectValue("flowSelTransmConn", false);
            if (Helper.AlwaysView.MVCalculationMode == MVCalculation.LEVEL)
            {
                // Level pre-check for the liquid-liquid, interface-liquid and
                // level/internal-temperature connections only.
                if ((tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_LIQUID_LIQUID) || (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_INTERFACE_LIQUID) || (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_LEVEL_INT_TEMP))
                {
                    // The top leg must be at least as long as the maximum level range. A leg of
                    // 2.0 against a max level of 2.5 returns 5000, while 2.5 against 2.5 passes.
                    if (levelTopLegHeight < maxRange)
                    {
                        return 5000;

                    }
                }
            }
            // The liquid density table is validated for liquid flow and for every level connection
            // except interface-liquid. A positive code from ValidateLiquidTable is returned as is.
            if ((Helper.AlwaysView.MVCalculationMode == MVCalculation.LEVEL && (tempLevelConnMeth != (uint)TempLevelConnMeth.LCD_METHOD_INTERFACE_LIQUID)) ||
                (Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW && Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_LIQUID))
            {
                result = ValidateLiquidTable();
                if (result > 0)
                {
                    return (result);
                }
            }

            // Read here for the pre-check; the later gas section reads the object store again
            // rather than using this local.
            int gasDensCalcSel = Helper.GetUIntObjectValue("flowGasDensCalcSel", false);
            // Only the SG, PTZ and molar-fraction gas density methods check the stored
            // compressibility grid against the media limits. The equation-based methods rebuild
            // the grid further down instead.
            if ((Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW) && (Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_GAS))
            {
                if ((gasDensCalcSel == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_SG) ||
                    (gasDensCalcSel == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_PTZ) ||
                    (gasDensCalcSel == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_MOL_FRAC))
                {
                    // The selection is passed as its raw code; ValidateCompressibilityFactorTable
                    // distinguishes only codes 1, 2 and 3.
                    result = ValidateCompressibilityFactorTable((int)gasDensCalcSel);
                    if (result > 0)
                    {
                        return (result);
                    }
                }
            }
            // From here the block is filled field by field, and each field is traced after it is
            // set. The byte casts narrow enum and unit values to the block's field widths.
            cMVBlock.gpd_calculation_type = (byte)Helper.AlwaysView.MVCalculationMode;
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "gpd_calculation_type:" + cMVBlock.gpd_calculation_type.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_density_unit = (byte)Helper.GetUIntObjectValue("flowDensityUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDensityUnit:" + cMVBlock.gpd_density_unit.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_gas_compr_factor_normal_condition = Helper.GetFloatObjectValue("flowComprfactGasNorm", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowComprfactGasNorm:" + cMVBlock.gpd_gas_compr_factor_normal_condition.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_gas_density_standard_condition_value = Helper.GetFloatObjectValue("flowGasDensityStd", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowGasDensityStd:" + cMVBlock.gpd_gas_density_standard_condition_value.ToString(objCurrentFrameCulture));
            // Flow mode takes the medium and gas density method as configured. In any mode other
            // than flow or level, neither field is set.
            if (Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW)
            {
                cMVBlock.gpd_medium_selection = (byte)Helper.AlwaysView.FlowMediumMode;
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "gpd_medium_selection:" + cMVBlock.gpd_medium_selection.ToString(objCurrentFrameCulture));
                cMVBlock.gpd_gas_density_selection = (byte)Helper.GetUIntObjectValue("flowGasDensCalcSel", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowGasDensCalcSel:" + cMVBlock.gpd_gas_density_selection.ToString(objCurrentFrameCulture));
            }
            else if (Helper.AlwaysView.MVCalculationMode == MVCalculation.LEVEL)
            {
                // Level mode never uses a gas density method, so the selection is forced to 0
                // whatever the store holds.
                cMVBlock.gpd_gas_density_selection = 0;

                if ((tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_LIQUID_LIQUID)
                || (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_GAS_LIQUID)
                || (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_LEVEL_INT_TEMP))
                {
                    // In level mode the medium comes from flowMedium rather than FlowMediumMode;
                    // interface-liquid sends 0 instead.
                    cMVBlock.gpd_medium_selection = (byte)Helper.GetUIntObjectValue("flowMedium", false);
                }
                else if (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_INTERFACE_LIQUID)
                {
                    cMVBlock.gpd_medium_selection = 0;
                }
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMedium:" + cMVBlock.gpd_medium_selection.ToString(objCurrentFrameCulture));
            }
            // For saturated steam flow the media temperature range is the process temperature
            // range. It is written back so that flowMaxMinTempMedia_* match the block.
            if ((Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW) && Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_SATURATED_STEAM)
            {
                cMVBlock.gpd_temperature_range_high_limit_value = Helper.GetFloatObjectValue("processTemp_hiLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinTempMedia_hiLim:" + cMVBlock.gpd_temperature_range_high_limit_value.ToString(objCurrentFrameCulture));
                Helper.UpdateFloatSVDObject("flowMaxMinTempMedia_hiLim", cMVBlock.gpd_temperature_range_high_limit_value);
                cMVBlock.gpd_temperature_range_low_limit_value = Helper.GetFloatObjectValue("processTemp_loLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinTempMedia_loLim:" + cMVBlock.gpd_temperature_range_low_limit_value.ToString(objCurrentFrameCulture));
                Helper.UpdateFloatSVDObject("flowMaxMinTempMedia_loLim", cMVBlock.gpd_temperature_range_low_limit_value);
            }
            else
            {
                // All other cases take the stored media temperature limits. Interface-liquid level
                // overrides them again further down.
                cMVBlock.gpd_temperature_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinTempMedia_hiLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinTempMedia_hiLim:" + cMVBlock.gpd_temperature_range_high_limit_value.ToString(objCurrentFrameCulture));
                cMVBlock.gpd_temperature_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinTempMedia_loLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinTempMedia_loLim:" + cMVBlock.gpd_temperature_range_low_limit_value.ToString(objCurrentFrameCulture));
            }
            // Flow mode uses the stored media DP and static pressure limits.
            if (Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW)
            {
                cMVBlock.gpd_p_dp_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinDPMedia_hiLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinDPMedia_hiLim:" + cMVBlock.gpd_p_dp_range_high_limit_value.ToString(objCurrentFrameCulture));
                cMVBlock.gpd_p_dp_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinDPMedia_loLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinDPMedia_loLim:" + cMVBlock.gpd_p_dp_range_low_limit_value.ToString(objCurrentFrameCulture));
                cMVBlock.gpd_static_pressure_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinSPMedia_hiLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinSPMedia_hiLim:" + cMVBlock.gpd_static_pressure_range_high_limit_value.ToString(objCurrentFrameCulture));
                cMVBlock.gpd_static_pressure_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinSPMedia_loLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinSPMedia_loLim:" + cMVBlock.gpd_static_pressure_range_low_limit_value.ToString(objCurrentFrameCulture));
            }
            else
            {
                // Outside flow mode the sensor limits become the media limits. They are written to
                // flowMaxMinDPMedia_* and flowMaxMinSPMedia_*, so later readers of those objects
                // see the sensor range.
                cMVBlock.gpd_p_dp_range_high_limit_value = Helper.GetFloatObjectValue("pdpSensorLimits_hiLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "pdpSensorLimits_hiLim:" + cMVBlock.gpd_p_dp_range_high_limit_value.ToString(objCurrentFrameCulture));
                Helper.UpdateFloatSVDObject("flowMaxMinDPMedia_hiLim", cMVBlock.gpd_p_dp_range_high_limit_value);
                cMVBlock.gpd_p_dp_range_low_limit_value = Helper.GetFloatObjectValue("pdpSensorLimits_loLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "pdpSensorLimits_loLim:" + cMVBlock.gpd_p_dp_range_low_limit_value.ToString(objCurrentFrameCulture));
                Helper.UpdateFloatSVDObject("flowMaxMinDPMedia_loLim", cMVBlock.gpd_p_dp_range_low_limit_value);
                cMVBlock.gpd_static_pressure_range_high_limit_value = Helper.GetFloatObjectValue("staticPressureSensorLimits_hiLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "staticPressureSensorLimits_hiLim:" + cMVBlock.gpd_static_pressure_range_high_limit_value.ToString(objCurrentFrameCulture));
                Helper.UpdateFloatSVDObject("flowMaxMinSPMedia_hiLim", cMVBlock.gpd_static_pressure_range_high_limit_value);
                cMVBlock.gpd_static_pressure_range_low_limit_value = Helper.GetFloatObjectValue("staticPressureSensorLimits_loLim", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "staticPressureSensorLimits_loLim:" + cMVBlock.gpd_static_pressure_range_low_limit_value.ToString(objCurrentFrameCulture));
                Helper.UpdateFloatSVDObject("flowMaxMinSPMedia_loLim", cMVBlock.gpd_static_pressure_range_low_limit_value);
                // Interface-liquid level replaces the media temperature range and the static
                // pressure low limit with fixed values converted into the configured units. The
                // static pressure high limit keeps the sensor limit set just above.
                if (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_INTERFACE_LIQUID)
                {
                    // Process temperature unit 35 converts a low limit of 0.1 instead of 0; every
                    // other unit converts 0.
                    if (processTempUnit == 35)//F
                    {
                        MvCalcsClass.temperatureConvertion((byte)0, (double)0.1, (UInt16)32, (UInt16)processTempUnit);
                    }
                    else
                    {
                        MvCalcsClass.temperatureConvertion((byte)0, (double)0, (UInt16)32, (UInt16)processTempUnit);
                    }
                    // Each conversion result comes back through a getter. The low value must
                    // therefore be read here, before the next temperatureConvertion call replaces
                    // it.
                    cMVBlock.gpd_temperature_range_low_limit_value = (float)MvCalcsClass.getConvertedTemperature();
                    debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "Converted Low Temperature:" + cMVBlock.gpd_temperature_range_low_limit_value.ToString(objCurrentFrameCulture));
                    Helper.UpdateFloatSVDObject("flowMaxMinTempMedia_loLim", cMVBlock.gpd_temperature_range_low_limit_value);
                    // The high temperature limit is 370 in source unit code 32, converted to the
                    // process unit and written to flowMaxMinTempMedia_hiLim.
                    MvCalcsClass.temperatureConvertion((byte)0, (double)370, (UInt16)32, (UInt16)processTempUnit);
                    cMVBlock.gpd_temperature_range_high_limit_value = (float)MvCalcsClass.getConvertedTemperature();
                    debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "Converted High Temperature:" + cMVBlock.gpd_temperature_range_high_limit_value.ToString(objCurrentFrameCulture));
                    Helper.UpdateFloatSVDObject("flowMaxMinTempMedia_hiLim", cMVBlock.gpd_temperature_range_high_limit_value);
                    // The static pressure low limit is 0.1 in source unit code 237, converted to
                    // the static pressure input unit, and it replaces the sensor low limit written
                    // above.
                    MvCalcsClass.pressureConvertion((byte)0, 0.1, (UInt16)237, (UInt16)Helper.GetUIntObjectValue("staticPressureScaleIn_unit", false));
                    cMVBlock.gpd_static_pressure_range_low_limit_value = (float)MvCalcsClass.getConvertedPressure();
                    debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "Converted Low Pressure:" + cMVBlock.gpd_static_pressure_range_low_limit_value.ToString(objCurrentFrameCulture));
                    Helper.UpdateFloatSVDObject("flowMaxMinSPMedia_loLim", cMVBlock.gpd_static_pressure_range_low_limit_value);
                }
            }
            // Substitute selections and values, units and the spline point count are copied in
            // every mode. flowSplineTableNumber is the same count ValidateLiquidTable used to pick
            // its upper bound.
            cMVBlock.gpd_p_dp_substitute_selection = (byte)Helper.GetUIntObjectValue("flowDiffPresSubstSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDiffPresSubstSel:" + cMVBlock.gpd_p_dp_substitute_selection.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_p_dp_substitute_value = Helper.GetFloatObjectValue("flowDiffPresSubstVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDiffPresSubstVal:" + cMVBlock.gpd_p_dp_substitute_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_p_dp_unit = (byte)Helper.GetUIntObjectValue("pdpScaleIn_unit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "pdpScaleIn_unit:" + cMVBlock.gpd_p_dp_unit.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_spline_liquid_table_number_of_points = (byte)Helper.GetUIntObjectValue("flowSplineTableNumber", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowSplineTableNumber:" + cMVBlock.gpd_spline_liquid_table_number_of_points.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_static_pressure_substitute_selection = (byte)Helper.GetUIntObjectValue("flowStaticPresSubstSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowStaticPresSubstSel:" + cMVBlock.gpd_static_pressure_substitute_selection.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_static_pressure_substitute_value = Helper.GetFloatObjectValue("flowStaticPresSubstVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowStaticPresSubstVal:" + cMVBlock.gpd_static_pressure_substitute_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_static_pressure_unit = (byte)Helper.GetUIntObjectValue("staticPressureScaleIn_unit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "staticPressureScaleIn_unit:" + cMVBlock.gpd_static_pressure_unit.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_temperature_reference_condition_for_gerg_selection = (byte)Helper.GetUIntObjectValue("flowCalorificTempRef", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowCalorificTempRef:" + cMVBlock.gpd_temperature_reference_condition_for_gerg_selection.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_temperature_selection = (byte)Helper.GetUIntObjectValue("flowTempSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTempSel:" + cMVBlock.gpd_temperature_selection.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_temperature_substitute_selection = (byte)Helper.GetUIntObjectValue("flowTempSubstSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTempSubstSel:" + cMVBlock.gpd_temperature_substitute_selection.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_temperature_substitute_value = Helper.GetFloatObjectValue("flowTempSubstVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTempSubstVal:" + cMVBlock.gpd_temperature_substitute_value.ToString(objCurrentFrameCulture));
            // This runs before sensorTemperatureUnit is overwritten with the process unit at the
            // end, so the block receives the value stored before this call.
            cMVBlock.gpd_temperature_unit = (byte)Helper.GetUIntObjectValue("sensorTemperatureUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "sensorTemperatureUnit:" + cMVBlock.gpd_temperature_unit.ToString(objCurrentFrameCulture));
            // Gas flow only. The five equation methods compute the 63-point grid and can return
            // the first positive calculation status. Any other selection copies the user-entered
            // grid from the device objects.
            if ((Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW) && (Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_GAS))
            {
                // The selection is re-read from the store for each comparison. These five are
                // exactly the selections CalculateZValues branches on, so one equation runs per
                // grid point.
                if ((Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA3)
                    || (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA8_GROSS_1)
                    || (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA8_GROSS_2)
                    || (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_GERG88)
                    || (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA_NX19))
                {
                    // Passed by ref so that the helper fills the block's mole fraction, pressure,
                    // temperature and compressibility arrays directly. It also writes each
                    // computed factor to its device object.
                    result = CalculateZValues(ref cMVBlock);
                    if (result > 0)
                    {
                        return result;
                    }
                }
                else
                {
                    // Copies the stored grid: the outer key runs over 9 pressures and the inner
                    // key2 over 7 temperatures. key3 counts 0..62, so flowComprFactGasTable_k_j
                    // lands at k*7+j; for example k=2, j=3 goes to 17. The temperature array is
                    // rewritten with the same values on each outer pass.
                    for (ret = 1; ret <= 9; ret++)
                    {
                        key = ret - 1;
                        cMVBlock.gpd_spline_gas_static_pressure_table_values[key] =
                            (float)Helper.GetFloatObjectValue("flowPressGasTable_" + key.ToString(objCurrentFrameCulture), false);
                        // result is borrowed as the inner counter and ends at 8, which is harmless
                        // because checkConfig overwrites it.
                        for (result = 1; result <= 7; result++)
                        {
                            key2 = result - 1;
                            cMVBlock.gpd_spline_gas_temperature_table_values[key2] = (float)Helper.GetFloatObjectValue("flowTempGasTable_" + key2.ToString(objCurrentFrameCulture), false);
                            cMVBlock.gpd_spline_gas_compr_factor_table_values[key3] = (float)Helper.GetFloatObjectValue("flowComprFactGasTable_" + key.ToString(objCurrentFrameCulture) + "_" + key2.ToString(objCurrentFrameCulture), false);
                            key3++;
                        }
                    }
                }
            }
            // The six-point liquid density and temperature tables are copied in every mode,
            // whatever flowSplineTableNumber says.
            for (ret = 0; ret < 6; ++ret)
            {
                cMVBlock.gpd_spline_liquid_density_table_values[ret] = (float)Helper.GetFloatObjectValue("flowDensityLiqDensTable_" + ret, false);
            }
            for (ret = 0; ret < 6; ++ret)
            {
                cMVBlock.gpd_spline_liquid_density_temperature_table_values[ret] = (float)Helper.GetFloatObjectValue("flowTempLiqDensTable_" + ret, false);
            }
            // The level section is filled whatever the mode, using the leg height and max level
            // read at the start.
            cMVBlock.lcd_leg_height_value = levelTopLegHeight;
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTopLegH:" + cMVBlock.lcd_leg_height_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_leg_temperature_selection = (byte)Helper.GetUIntObjectValue("flowLegTempSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowLegTempSel:" + cMVBlock.lcd_leg_temperature_selection.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_leg_temperature_substitute_selection = (byte)Helper.GetUIntObjectValue("flowLegTempSubstSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowLegTempSubstSel:" + cMVBlock.lcd_leg_temperature_substitute_selection.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_leg_temperature_substitute_value = Helper.GetFloatObjectValue("flowLegTempSubstVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowLegTempSubstVal:" + cMVBlock.lcd_leg_temperature_substitute_value.ToString(objCurrentFrameCulture));
            // Connection method is stored as the level calculation type, narrowed to a byte.
            cMVBlock.lcd_level_calculation_type = (byte)tempLevelConnMeth;
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowSelTransmConn:" + cMVBlock.lcd_level_calculation_type.ToString(objCurrentFrameCulture));
            // The same max level that the 5000 pre-check compared against.
            cMVBlock.lcd_level_range_high_limit_value = maxRange;
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinLevel_hiLim:" + cMVBlock.lcd_level_range_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_level_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinLevel_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinLevel_loLim:" + cMVBlock.lcd_level_range_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_level_unit = (byte)Helper.GetUIntObjectValue("flowLevelUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowLevelUnit:" + cMVBlock.lcd_level_unit.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_mass_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinMass_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinMass_hiLim:" + cMVBlock.lcd_mass_range_high_limit_value.ToString(objCurrentFrameCulture));
            // Mass range low limit is fixed at 0 rather than read from the store.
            cMVBlock.lcd_mass_range_low_limit_value = 0.0f;
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinMass_loLim:" + cMVBlock.lcd_mass_range_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_mass_unit = (byte)Helper.GetUIntObjectValue("flowMassUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMassUnit:" + cMVBlock.lcd_mass_unit.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_mounting_position_value = Helper.GetFloatObjectValue("flowMountinPos", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMountinPos:" + cMVBlock.lcd_mounting_position_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_offset_value = Helper.GetFloatObjectValue("flowLevelOffset", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowLevelOffset:" + cMVBlock.lcd_offset_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_remote_seal_fill_fluid_selection = (byte)Helper.GetUIntObjectValue("flowFillFluid", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowFillFluid:" + cMVBlock.lcd_remote_seal_fill_fluid_selection.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_top_tank_density_base_condition_value = Helper.GetFloatObjectValue("flowDensityFluidBaseTop", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDensityFluidBaseTop:" + cMVBlock.lcd_top_tank_density_base_condition_value.ToString(objCurrentFrameCulture));
            // Top tank medium follows the connection: gas-liquid gets gas, and liquid-liquid and
            // level/internal-temperature get liquid. Interface-liquid gets the saturated steam
            // code. Any other method leaves the field as constructed.
            if (Helper.AlwaysView.MVCalculationMode == MVCalculation.LEVEL)
            {
                if (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_GAS_LIQUID)
                {
                    cMVBlock.lcd_top_tank_medium_selection = (byte)FlowMedium.MEDIUM_GAS;
                }
                else if ((tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_LIQUID_LIQUID)
                || (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_LEVEL_INT_TEMP))
                {
                    cMVBlock.lcd_top_tank_medium_selection = (byte)FlowMedium.MEDIUM_LIQUID;
                }
                else if (tempLevelConnMeth == (uint)TempLevelConnMeth.LCD_METHOD_INTERFACE_LIQUID)
                {
                    cMVBlock.lcd_top_tank_medium_selection = (byte)FlowMedium.MEDIUM_SATURATED_STEAM;
                }
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTopLegH:" + FlowMedium.MEDIUM_SATURATED_STEAM);
            }
            cMVBlock.lcd_top_tank_static_pressure_base_condition_value = Helper.GetFloatObjectValue("flowStaticPresBaseValTop", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowStaticPresBaseValTop:" + cMVBlock.lcd_top_tank_static_pressure_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_top_tank_temperature_base_condition_value = Helper.GetFloatObjectValue("flowTempBaseValTop", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTempBaseValTop:" + cMVBlock.lcd_top_tank_temperature_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_volume_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinVolume_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinVolume_hiLim:" + cMVBlock.lcd_volume_range_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_volume_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinVolume_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinVolume_loLim:" + cMVBlock.lcd_volume_range_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.lcd_volume_unit = (byte)Helper.GetUIntObjectValue("flowVolumeUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowVolumeUnit:" + cMVBlock.lcd_volume_unit.ToString(objCurrentFrameCulture));
            // The flow section is filled in every mode as well; only the density base and heat
            // transfer enable depend on the medium.
            cMVBlock.fcd_calorific_value = Helper.GetFloatObjectValue("flowCalorificVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowCalorificVal:" + cMVBlock.fcd_calorific_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_cut_off_point_value = Helper.GetFloatObjectValue("flowCutoffPt", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowCutoffPt:" + cMVBlock.fcd_cut_off_point_value.ToString(objCurrentFrameCulture));
            // Density at base conditions is read only for gas or liquid, and every other medium
            // sends 0. At the end the block's value is written back only for medium 0 and the
            // steam media.
            if ((Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_GAS) || (Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_LIQUID))
            {
                cMVBlock.fcd_density_base_condition_value = Helper.GetFloatObjectValue("flowDensityFluidBase", false);
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDensityFluidBase:" + cMVBlock.fcd_density_base_condition_value.ToString(objCurrentFrameCulture));
            }
            else
            {
                cMVBlock.fcd_density_base_condition_value = 0;
                debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDensityFluidBase:" + cMVBlock.fcd_density_base_condition_value.ToString(objCurrentFrameCulture));
            }
            cMVBlock.fcd_diameter_unit = (UInt16)Helper.GetUIntObjectValue("flowDiameterUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDiameterUnit:" + cMVBlock.fcd_diameter_unit.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_diamter_ratio_value = Helper.GetFloatObjectValue("flowDiaRatio", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDiaRatio:" + cMVBlock.fcd_diamter_ratio_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_gas_viscosity_selection = (byte)Helper.GetUIntObjectValue("flowGasViscCalcSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowGasViscCalcSel:" + cMVBlock.fcd_gas_viscosity_selection.ToString(objCurrentFrameCulture));
            // Heat transfer is forced off for liquid; other media take the stored enable flag.
            if (Helper.AlwaysView.FlowMediumMode != FlowMedium.MEDIUM_LIQUID)
            {
                cMVBlock.fcd_heat_transfer_rate_enable = (byte)Helper.GetUIntObjectValue("flowHeatTransferEna", false);
            }
            else
            {
                cMVBlock.fcd_heat_transfer_rate_enable = 0;
            }

            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowHeatTransferEna:" + cMVBlock.fcd_heat_transfer_rate_enable.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_heat_transfer_rate_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinHeatTransferRate_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinHeatTransferRate_hiLim:" + cMVBlock.fcd_heat_transfer_rate_range_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_heat_transfer_rate_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinHeatTransferRate_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinHeatTransferRate_loLim:" + cMVBlock.fcd_heat_transfer_rate_range_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_heat_transfer_rate_unit = (UInt16)Helper.GetUIntObjectValue("flowHTRUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowHTRUnit:" + cMVBlock.fcd_heat_transfer_rate_unit.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_isentropic_exponent_base_condition_value = Helper.GetFloatObjectValue("flowIsentropicExpoBase", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowIsentropicExpoBase:" + cMVBlock.fcd_isentropic_exponent_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_k_expansion_factor_at_average_meter_value = Helper.GetFloatObjectValue("flowExpFacAreaAvgMeter", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowExpFacAreaAvgMeter:" + cMVBlock.fcd_k_expansion_factor_at_average_meter_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_liquid_viscosity_selection = (byte)Helper.GetUIntObjectValue("flowLiqViscCalcSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowLiqViscCalcSel:" + cMVBlock.fcd_liquid_viscosity_selection.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_mass_flow_100_percent_base_condition_value = Helper.GetFloatObjectValue("flowStandard", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowStandard:" + cMVBlock.fcd_mass_flow_100_percent_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_mass_flow_gas_selection = (byte)Helper.GetUIntObjectValue("flowSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowSel:" + cMVBlock.fcd_mass_flow_gas_selection.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_mass_flow_percentage_base_condition_value = Helper.GetFloatObjectValue("flowPercentMaxFlowBase", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowPercentMaxFlowBase:" + cMVBlock.fcd_mass_flow_percentage_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_mass_flow_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinMassFlow_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinMassFlow_hiLim:" + cMVBlock.fcd_mass_flow_range_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_mass_flow_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinMassFlow_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinMassFlow_loLim:" + cMVBlock.fcd_mass_flow_range_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_mass_flow_unit = (UInt16)Helper.GetUIntObjectValue("flowMassFlowUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMassFlowUnit:" + cMVBlock.fcd_mass_flow_unit.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_p_dp_base_condition_value = Helper.GetFloatObjectValue("flowDiffPresBaseVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowDiffPresBaseVal:" + cMVBlock.fcd_p_dp_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_primary_element = (byte)Helper.GetUIntObjectValue("flowPrimaryElement", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowPrimaryElement:" + cMVBlock.fcd_primary_element.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_primary_element_material = (byte)Helper.GetUIntObjectValue("flowPrimElemMaterial", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowPrimElemMaterial:" + cMVBlock.fcd_primary_element_material.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_primary_element_material_custom_thermal_coeff_a_value = Helper.GetFloatObjectValue("flowThermalExpCoeffaPrimElemMaterial", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowThermalExpCoeffaPrimElemMaterial:" + cMVBlock.fcd_primary_element_material_custom_thermal_coeff_a_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_primary_element_material_custom_thermal_coeff_b_value = Helper.GetFloatObjectValue("flowThermalExpCoeffbPrimElemMaterial", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowThermalExpCoeffbPrimElemMaterial:" + cMVBlock.fcd_primary_element_material_custom_thermal_coeff_b_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_reynolds_number_base_condition_value = Helper.GetFloatObjectValue("flowReyNrBase", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTopLegH:" + cMVBlock.lcd_leg_height_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_square_root_direction_selection = (byte)Helper.GetUIntObjectValue("flowSqRtSel", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowSqRtSel:" + cMVBlock.fcd_square_root_direction_selection.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_static_pressure_base_condition_value = Helper.GetFloatObjectValue("flowStaticPresBaseVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowStaticPresBaseVal:" + cMVBlock.fcd_static_pressure_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_temperature_base_condition_value = Helper.GetFloatObjectValue("flowTempBaseVal", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTempBaseVal:" + cMVBlock.fcd_temperature_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_tube_diameter_base_condition_value = Helper.GetFloatObjectValue("flowTubeBaseDia", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTubeBaseDia:" + cMVBlock.fcd_tube_diameter_base_condition_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_tube_material = (byte)Helper.GetUIntObjectValue("flowTubeMaterial", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowTubeMaterial:" + cMVBlock.fcd_tube_material.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_tube_material_custom_thermal_coeff_a_value = Helper.GetFloatObjectValue("flowThermalExpCoeffaTubeMaterial", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowThermalExpCoeffaTubeMaterial:" + cMVBlock.fcd_tube_material_custom_thermal_coeff_a_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_tube_material_custom_thermal_coeff_b_value = Helper.GetFloatObjectValue("flowThermalExpCoeffbTubeMaterial", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowThermalExpCoeffbTubeMaterial:" + cMVBlock.fcd_tube_material_custom_thermal_coeff_b_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_viscosity_enable = (byte)Helper.GetUIntObjectValue("flowViscosityEna", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowViscosityEna:" + cMVBlock.fcd_viscosity_enable.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_viscosity_unit = (UInt16)Helper.GetUIntObjectValue("flowViscosityUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowViscosityUnit:" + cMVBlock.fcd_viscosity_unit.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_volume_flow_range_high_limit_value = Helper.GetFloatObjectValue("flowMaxMinVolFlow_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinVolFlow_hiLim:" + cMVBlock.fcd_volume_flow_range_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_volume_flow_range_low_limit_value = Helper.GetFloatObjectValue("flowMaxMinVolFlow_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinVolFlow_loLim:" + cMVBlock.fcd_volume_flow_range_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.fcd_volume_flow_unit = (UInt16)Helper.GetUIntObjectValue("flowVolumeFlowUnit", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowVolumeFlowUnit:" + cMVBlock.fcd_volume_flow_unit.ToString(objCurrentFrameCulture));
            // Sensor limits and minimum spans are sent for every mode, separately from the media
            // range limits chosen above.
            cMVBlock.gpd_p_dp_sensor_high_limit_value = Helper.GetFloatObjectValue("pdpSensorLimits_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "pdpSensorLimits_hiLim:" + cMVBlock.gpd_p_dp_sensor_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_p_dp_sensor_low_limit_value = Helper.GetFloatObjectValue("pdpSensorLimits_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "pdpSensorLimits_loLim:" + cMVBlock.gpd_p_dp_sensor_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_p_dp_sensor_min_span_value = Helper.GetFloatObjectValue("pdpMinimumSpan_value", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "pdpMinimumSpan_value:" + cMVBlock.gpd_p_dp_sensor_min_span_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_static_pressure_sensor_high_limit_value = Helper.GetFloatObjectValue("staticPressureSensorLimits_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "staticPressureSensorLimits_hiLim:" + cMVBlock.gpd_static_pressure_sensor_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_static_pressure_sensor_low_limit_value = Helper.GetFloatObjectValue("staticPressureSensorLimits_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "staticPressureSensorLimits_loLim:" + cMVBlock.gpd_static_pressure_sensor_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_static_pressure_sensor_min_span_value = Helper.GetFloatObjectValue("staticPressureMinimumSpan_value", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "staticPressureMinimumSpan_value:" + cMVBlock.gpd_static_pressure_sensor_min_span_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_temperature_sensor_high_limit_value = Helper.GetFloatObjectValue("processTemp_hiLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "processTemp_hiLim:" + cMVBlock.gpd_temperature_sensor_high_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_temperature_sensor_low_limit_value = Helper.GetFloatObjectValue("processTemp_loLim", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "processTemp_loLim:" + cMVBlock.gpd_temperature_sensor_low_limit_value.ToString(objCurrentFrameCulture));
            cMVBlock.gpd_temperature_sensor_min_span_value = Helper.GetFloatObjectValue("tProcMinSpan", false);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "tProcMinSpan:" + cMVBlock.gpd_temperature_sensor_min_span_value.ToString(objCurrentFrameCulture));
            // Library validation of the whole block. Its result is traced and returned, but every
            // write-back below runs whatever it returns.
            result = cMVBlock.checkConfig();
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "MVCalc DLL result:" + result);
            // Device variable units and sensorTemperatureUnit are aligned to the process
            // temperature unit read at the start of the method.
            Helper.UpdateUIntSVDObject("deviceVariableGenericCode_ST", 2);
            Helper.UpdateUIntSVDObject("deviceVariableUnitsCode_ST", processTempUnit);
            Helper.UpdateUIntSVDObject("sensorTemperatureUnit", processTempUnit);
            // The volume flow base value is set from the block's volume flow high limit, read
            // after checkConfig.
            Helper.UpdateFloatSVDObject("flowVolFlowBaseVal", cMVBlock.fcd_volume_flow_range_high_limit_value);
            // Written back only for medium mode 0 and the two steam media; gas and liquid keep the
            // stored flowDensityFluidBase.
            if (((int)Helper.AlwaysView.FlowMediumMode == 0) ||
                (Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_SATURATED_STEAM) ||
                (Helper.AlwaysView.FlowMediumMode == FlowMedium.MEDIUM_HEATED_STEAM))
            {
                Helper.UpdateFloatSVDObject("flowDensityFluidBase", cMVBlock.fcd_density_base_condition_value);
            }
            // The range limits are read from the block after checkConfig and written back, so the
            // device objects end up holding whatever the block contains at this point.
            Helper.UpdateFloatSVDObject("flowMaxMinVolFlow_hiLim", cMVBlock.fcd_volume_flow_range_high_limit_value);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinVolFlow_hiLim:" + cMVBlock.fcd_volume_flow_range_high_limit_value);
            Helper.UpdateFloatSVDObject("flowMaxMinVolFlow_loLim", cMVBlock.fcd_volume_flow_range_low_limit_value);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinVolFlow_loLim:" + cMVBlock.fcd_volume_flow_range_low_limit_value);
            Helper.UpdateFloatSVDObject("flowMaxMinMassFlow_hiLim", cMVBlock.fcd_mass_flow_range_high_limit_value);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinMassFlow_hiLim:" + cMVBlock.fcd_mass_flow_range_high_limit_value);
            Helper.UpdateFloatSVDObject("flowMaxMinMassFlow_loLim", cMVBlock.fcd_mass_flow_range_low_limit_value);
            debugHelper.DTGTraceMessage(strComponentName, Severity.Info, "flowMaxMinMassFlow_loLim:" + cMVBlock.fcd_mass_flow_range_low_limit_value);
            // Heat transfer range limits are written back even when heat transfer was forced off
            // for a liquid medium.
            Helper.UpdateFloatSVDObject("flowMaxMinHeatTransferRate_hiLim", cMVBlock.fcd_heat_transfer_rate_range_high_limit_value);
            Helper.UpdateFloatSVDObject("flowMaxMinHeatTransferRate_loLim", cMVBlock.fcd_heat_transfer_rate_range_low_limit_value);
            return result;
        }

        /// <summary>
        /// Compares the stored gas grid against the media temperature and static pressure ranges.
        /// Returns 5003 for a temperature mismatch, 5002 for a pressure mismatch and 0 otherwise.
        /// The temperature check runs first, so when both fail the result is 5003. Selections 1, 2
        /// and 3 pick which entries serve as the upper bounds; any other value keeps the initial
        /// names.
        /// </summary>
        private int ValidateCompressibilityFactorTable(int intGasDensitySelection)
        {
            string strHigh = "flowTempLiqDensTable_1";
            string strLow = "flowTempLiqDensTable_1";
            // The two lower-bound names never change, so index 0 of each table is the lower bound
            // for every selection.
            string strHighPress = "flowPressGasTable_0";
            string strLowPress = "flowTempGasTable_0";
            int key = intGasDensitySelection;
            switch (key)
            {
                case 1:
                    strHigh = "flowPressGasTable_2";
                    strLow = "flowTempGasTable_2";
                    break;
                case 2:
                    strHigh = "flowPressGasTable_3";
                    strLow = "flowTempGasTable_2";
                    break;
                // Case 3 uses the last grid entries as upper bounds: index 8 of the 9 pressures
                // and index 6 of the 7 temperatures.
                case 3:
                    strHigh = "flowPressGasTable_8";
                    strLow = "flowTempGasTable_6";
                    break;
            }
            // Fails when the upper temperature bound lies below the media high limit or the lower
            // bound lies above the media low limit. A table spanning 0..80 checked against media
            // limits -10..100 fails on both sides; equal ends pass.
            if (Helper.GetFloatObjectValue(strLow, false) < Helper.GetFloatObjectValue("flowMaxMinTempMedia_hiLim", false) || Helper.GetFloatObjectValue(strLowPress, false) >
              Helper.GetFloatObjectValue("flowMaxMinTempMedia_loLim", false))
            {
                return 5003;
            }
            // The same containment test for static pressure against flowMaxMinSPMedia_*. A table
            // spanning 1..50 against media limits 0..40 fails because 1 > 0.
            if ((Helper.GetFloatObjectValue(strHigh, false) < Helper.GetFloatObjectValue("flowMaxMinSPMedia_hiLim", false)) ||
                (Helper.GetFloatObjectValue(strHighPress, false) > Helper.GetFloatObjectValue("flowMaxMinSPMedia_loLim", false)))
            {
                return 5002;
            }
            return 0;
        }
        /// <summary>
        /// Checks that the used part of the liquid density temperature table covers the media
        /// temperature range, and returns 5001 if not. flowSplineTableNumber N picks entry N-1 as
        /// the upper bound for N from 2 to 6. Any other value falls back to entry 1, the same as
        /// N=2. Entry 0 is always the lower bound.
        /// </summary>
        private int ValidateLiquidTable()
        {
            int splineValue = (int)Helper.GetUIntObjectValue("flowSplineTableNumber", false);
            string strLiqTemperature = "flowTempLiqDensTable_1";
            switch (splineValue)
            {
                case 2:
                    strLiqTemperature = "flowTempLiqDensTable_1";
                    break;
                case 3:
                    strLiqTemperature = "flowTempLiqDensTable_2";
                    break;
                case 4:
                    strLiqTemperature = "flowTempLiqDensTable_3";
                    break;
                case 5:
                    strLiqTemperature = "flowTempLiqDensTable_4";
                    break;
                case 6:
                    strLiqTemperature = "flowTempLiqDensTable_5";
                    break;
            }
            // With N=4 and entries 10, 20, 40, 60, media limits 10..60 pass, since equal ends are
            // accepted. Limits 5..50 return 5001 because 10 > 5.
            if (Helper.GetFloatObjectValue(strLiqTemperature, false) < Helper.GetFloatObjectValue("flowMaxMinTempMedia_hiLim", false) || Helper.GetFloatObjectValue("flowTempLiqDensTable_0", false) >
              Helper.GetFloatObjectValue("flowMaxMinTempMedia_loLim", false))
            {
                return 5001;
            }
            return 0;
        }
        /// <summary>
        /// Rebuilds the 9x7 compressibility grid by running the selected gas equation at every
        /// stored pressure/temperature pair. Each factor goes to its device object and to the
        /// block. The first positive status is returned at once, leaving earlier points updated and
        /// later ones unchanged. Mole fractions go into the block as stored percentages, while the
        /// equations receive them divided by 100.
        /// </summary>
        private static int CalculateZValues(ref MvCalcs.MvDbClass mvDbClass)
        {
            int retVal = 0;
            int i = 0;
            int val = 0;
            int index = 0;
            double highPress = Helper.GetFloatObjectValue("flowMaxMinSPMedia_loLim", false);
            double lowPress = Helper.GetFloatObjectValue("flowMaxMinSPMedia_hiLim", false);
            double lowTemp = Helper.GetFloatObjectValue("flowMaxMinTempMedia_loLim", false);
            double highTemp = Helper.GetFloatObjectValue("flowMaxMinTempMedia_hiLim", false);
            double density = 0;
            double compFact = 0;
            double pressure = 0;
            double temperature = 0;
            // Composition for AGA3Calc, sized to the 21 entries it reads.
            double[] molFractions = new double[21];
            int col, row;
            int pUnit = Helper.GetUIntObjectValue("staticPressureScaleIn_unit", false);
            int tUnit = Helper.GetUIntObjectValue("tProcUnit", false);
            int dUnit = Helper.GetUIntObjectValue("flowDensityUnit", false);
            double calVal = Helper.GetFloatObjectValue("flowCalorificVal", false);
            // The individual fractions for the gross, GERG-88 and NX19 calls come from fixed table
            // indices. They are divided by 100 but not rounded, unlike the AGA3 array.
            double gasMCO2 = Helper.GetFloatObjectValue("flowMoleFractions_" + 1, false) / 100;
            double gasMH2 = Helper.GetFloatObjectValue("flowMoleFractions_" + 2, false) / 100;
            double gasMH2O = Helper.GetFloatObjectValue("flowMoleFractions_" + 7, false) / 100;
            double gasMCO = Helper.GetFloatObjectValue("flowMoleFractions_" + 8, false) / 100; ;
            int refCond = Helper.GetUIntObjectValue("flowCalorificTempRef", false);
            double densKgm = Helper.GetFloatObjectValue("flowGasDensityStd", false);
            double gasMethane = Helper.GetFloatObjectValue("flowMoleFractions_" + 1, false) / 100;
            // Each of the 21 stored percentages goes into the block unscaled and into molFractions
            // scaled.
            for (col = 0; col < 21; col++)
            {
                double temp = Helper.GetFloatObjectValue("flowMoleFractions_" + col, false);
                mvDbClass.gpd_mole_fractions_table_values[col] = temp;
                // Percentage to fraction, rounded to 7 places: 85.123456789 becomes 0.8512346.
                molFractions[col] = (Math.Round(temp / 100, 7));
            }
            // Runs after the composition is read and before any grid value is read, so the loop
            // below uses the pressure and temperature tables as they stand after this call.
            Helper.CalculatePressureTemperatureRange();
            // The outer loop runs over 9 pressures (i = 0..8) and the inner over 7 temperatures
            // (val = 0..6). index counts 0..62 in the same order, so point (i, val) is stored at
            // i*7+val; for example (1, 2) lands at 9.
            for (col = 1; col <= 9; col++)
            {
                i = col - 1;
                pressure = Helper.GetFloatObjectValue("flowPressGasTable_" + i, false);
                mvDbClass.gpd_spline_gas_static_pressure_table_values[i] = pressure;
                for (row = 1; row <= 7; row++)
                {
                    val = row - 1;
                    temperature = Helper.GetFloatObjectValue("flowTempGasTable_" + val, false);
                    mvDbClass.gpd_spline_gas_temperature_table_values[val] = temperature;
                    // The selection is re-read at every point. MVConfigCheck calls this only for
                    // the five selections tested here.
                    if (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA3)
                    {
                        retVal = AGA3Calc(pressure, pUnit, temperature, tUnit, molFractions, ref compFact, ref density);
                    }
                    else if (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA8_GROSS_1)
                    {
                        // The calorific unit is passed as 0 here and in the GERG-88 call below.
                        retVal = AGA8GrossMethod1Calc(pressure, pUnit, temperature, tUnit, refCond, densKgm,
                            dUnit, calVal, 0, gasMH2, gasMH2O, gasMCO, ref compFact, ref density);
                    }
                    else if (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA8_GROSS_2)
                    {
                        retVal = AGA8GrossMethod2Calc(pressure, pUnit, temperature,
                            tUnit, refCond, densKgm, dUnit, gasMCO2,
                            gasMH2, gasMH2O, gasMCO, ref compFact, ref density);
                    }
                    else if (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_GERG88)
                    {
                        retVal = GERG88Calc(pressure, pUnit, temperature,
                            tUnit, refCond, densKgm, dUnit, calVal, 0, gasMH2, gasMH2O, ref compFact,
                              ref density);
                    }
                    else if (Helper.GetUIntObjectValue("flowGasDensCalcSel", false) == (uint)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA_NX19)
                    {
                        retVal = AGANX19Calc(pressure, pUnit, temperature, tUnit, refCond, densKgm, dUnit,
                            gasMethane, gasMH2, ref compFact, ref density);
                    }
                    // A positive status stops the whole grid at once, and the current point is not
                    // written.
                    if (retVal > 0)
                    {
                        return retVal;
                    }
                    // The factor goes to the device object named by pressure index, then
                    // temperature index, and to the flat block array at the matching position.
                    Helper.UpdateFloatSVDObject("flowComprFactGasTable_" + i + "_" + val, (float)compFact);
                    mvDbClass.gpd_spline_gas_compr_factor_table_values[index] = compFact;
                    index++;
                }
                if (retVal > 0)
                {
                    return retVal;
                }
            }
            // Reached only when no point returned a positive status, so this is the last point's
            // non-positive status.
            return retVal;
        }
    }
}
