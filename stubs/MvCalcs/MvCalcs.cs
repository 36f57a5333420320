// Stand-in (see README) for the multivariable calculation library MvCalcs, written from its caller
// MELSANOR/src/MVCalcMgr.cs. It is a PLAIN stand-in: it does not solve the gas equations (AGA3,
// AGA8 gross methods 1 and 2, AGA NX19, GERG88). Every equation gives the ideal-gas result,
// compressibility factor Z = 1 and density rho = p * M / (R * T), from the pressure and temperature
// in the HART unit codes given. AGA3 takes the molar mass from its 21 mole fractions (AGA8 component
// order) and gives kg/m³; the others take it from the standard density (given at normal conditions,
// 0 °C and 1.01325 bar) and give the density in the density unit code given. Calorific values,
// reference conditions and the single mole fractions of those equations enter Z only, so the
// stand-in does not use them. checkConfig judges the block it is given; it derives nothing.
using System;
using System.Collections.Generic;

namespace MvCalcs
{
    /// <summary>
    /// The equations and unit conversions. Each call keeps its results for the getters that
    /// follow it (getCompFactor, getDensity, getConvertedPressure, getConvertedTemperature).
    /// A positive return code is a failure (looked up in response group 2600 by the callers).
    /// </summary>
    public class MvCalcsClass
    {
        /// <summary>A pressure unit code the stand-in does not know.</summary>
        private const int UnknownPressureUnit = 1;
        /// <summary>A temperature unit code the stand-in does not know.</summary>
        private const int UnknownTemperatureUnit = 2;
        /// <summary>A density unit code the stand-in does not know.</summary>
        private const int UnknownDensityUnit = 3;
        /// <summary>A value outside what the equation can take: negative pressure, density or mole fraction, a temperature at or below 0 K, mole fractions summing to 0.</summary>
        private const int ValueOutOfRange = 4;

        private const double GasConstant = 8.314462618; // J/(mol K)
        private const double NormalPressure = 101325.0; // Pa
        private const double NormalTemperature = 273.15; // K

        /// <summary>Pascal per pressure unit, by HART unit code (water columns at 68 °F unless named otherwise).</summary>
        private static readonly Dictionary<int, double> PascalPerUnit = new Dictionary<int, double>
        {
            { 1, 248.64 }, { 2, 3386.389 }, { 3, 2983.68 }, { 4, 9.789 }, { 5, 133.3224 }, { 6, 6894.757 },
            { 7, 1e5 }, { 8, 100.0 }, { 9, 98.0665 }, { 10, 98066.5 }, { 11, 1.0 }, { 12, 1000.0 },
            { 13, 133.3224 }, { 14, 101325.0 }, { 145, 248.84 }, { 237, 1e6 }, { 238, 249.082 }, { 239, 9.80638 }
        };

        /// <summary>kg/m³ per density unit, by HART unit code.</summary>
        private static readonly Dictionary<int, double> KgPerM3PerUnit = new Dictionary<int, double>
        {
            { 91, 1000.0 }, { 92, 1.0 }, { 93, 119.826427 }, { 94, 16.018463 }, { 95, 1000.0 }, { 96, 1000.0 },
            { 97, 1.0 }, { 98, 27679.9047 }, { 99, 1186.5527 }, { 146, 1e-6 }, { 147, 1e-9 },
            { 225, 1000.0 }, { 226, 1000.0 }, { 227, 1000.0 }
        };

        /// <summary>Molar masses in g/mol of the 21 components, in AGA8 order: methane, nitrogen, carbon dioxide, ethane, propane, water, hydrogen sulfide, hydrogen, carbon monoxide, oxygen, i-butane, n-butane, i-pentane, n-pentane, hexane, heptane, octane, nonane, decane, helium, argon.</summary>
        private static readonly double[] MolarMasses =
        {
            16.043, 28.0135, 44.01, 30.07, 44.097, 18.0153, 34.082, 2.0159, 28.01, 31.9988, 58.123,
            58.123, 72.15, 72.15, 86.177, 100.204, 114.231, 128.258, 142.285, 4.0026, 39.948
        };

        private static double lastCompFactor;
        private static double lastDensity;
        private static double lastConvertedPressure;
        private static double lastConvertedTemperature;

        /// <summary>Density in kg/m³ of a gas with the 21 mole fractions given (fractions of 1).</summary>
        public static int aga3Calc(byte channel, double pressure, ushort pressureUnit, double temperature, ushort temperatureUnit,
            double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8, double x9, double x10,
            double x11, double x12, double x13, double x14, double x15, double x16, double x17, double x18, double x19, double x20)
        {
            double[] fractions = { x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12, x13, x14, x15, x16, x17, x18, x19, x20 };
            double sum = 0, mass = 0;
            for (int i = 0; i < fractions.Length; i++)
            {
                if (fractions[i] < 0)
                    return Fail(ValueOutOfRange);
                sum += fractions[i];
                mass += fractions[i] * MolarMasses[i];
            }
            if (sum <= 0)
                return Fail(ValueOutOfRange);
            // The fractions are normalised to their sum; g/mol to kg/mol.
            return IdealGas(pressure, pressureUnit, temperature, temperatureUnit, mass / sum / 1000.0, 92);
        }

        public static int aga8GrossMethod1Calc(byte channel, double pressure, ushort pressureUnit, double temperature, ushort temperatureUnit,
            byte referenceCondition, double calorificValue, ushort calorificUnit, double standardDensity, ushort densityUnit,
            double carbonDioxide, double hydrogen, double carbonMonoxide)
        {
            return FromStandardDensity(pressure, pressureUnit, temperature, temperatureUnit, standardDensity, densityUnit);
        }

        public static int aga8GrossMethod2Calc(byte channel, double pressure, ushort pressureUnit, double temperature, ushort temperatureUnit,
            byte referenceCondition, double standardDensity, ushort densityUnit, double nitrogen, double carbonDioxide, double hydrogen,
            double carbonMonoxide)
        {
            return FromStandardDensity(pressure, pressureUnit, temperature, temperatureUnit, standardDensity, densityUnit);
        }

        public static int agaNx19Calc(byte channel, double pressure, ushort pressureUnit, double temperature, ushort temperatureUnit,
            byte referenceCondition, double standardDensity, ushort densityUnit, double nitrogen, double carbonDioxide)
        {
            return FromStandardDensity(pressure, pressureUnit, temperature, temperatureUnit, standardDensity, densityUnit);
        }

        public static int gerg88Calc(byte channel, double pressure, ushort pressureUnit, double temperature, ushort temperatureUnit,
            byte referenceCondition, double standardDensity, ushort densityUnit, double calorificValue, ushort calorificUnit,
            double carbonDioxide, double hydrogen)
        {
            return FromStandardDensity(pressure, pressureUnit, temperature, temperatureUnit, standardDensity, densityUnit);
        }

        /// <summary>Z of the last equation call (0 after a failure).</summary>
        public static double getCompFactor()
        {
            return lastCompFactor;
        }

        /// <summary>Density of the last equation call (0 after a failure).</summary>
        public static double getDensity()
        {
            return lastDensity;
        }

        /// <summary>Converts a pressure between two pressure unit codes; an unknown code leaves the value as it is.</summary>
        public static void pressureConvertion(byte channel, double value, ushort fromUnit, ushort toUnit)
        {
            double from, to;
            lastConvertedPressure = PascalPerUnit.TryGetValue(fromUnit, out from) && PascalPerUnit.TryGetValue(toUnit, out to) ? value * from / to : value;
        }

        /// <summary>Converts a temperature between two temperature unit codes; an unknown code leaves the value as it is.</summary>
        public static void temperatureConvertion(byte channel, double value, ushort fromUnit, ushort toUnit)
        {
            double kelvin;
            lastConvertedTemperature = ToKelvin(value, fromUnit, out kelvin) && IsTemperatureUnit(toUnit) ? FromKelvin(kelvin, toUnit) : value;
        }

        public static double getConvertedPressure()
        {
            return lastConvertedPressure;
        }

        public static double getConvertedTemperature()
        {
            return lastConvertedTemperature;
        }

        /// <summary>Molar mass from the standard density at normal conditions (M = rho_n R T_n / p_n), then the ideal gas at p and T.</summary>
        private static int FromStandardDensity(double pressure, ushort pressureUnit, double temperature, ushort temperatureUnit, double standardDensity, ushort densityUnit)
        {
            double perUnit;
            if (!KgPerM3PerUnit.TryGetValue(densityUnit, out perUnit))
                return Fail(UnknownDensityUnit);
            if (standardDensity < 0)
                return Fail(ValueOutOfRange);
            double molarMass = standardDensity * perUnit * GasConstant * NormalTemperature / NormalPressure;
            return IdealGas(pressure, pressureUnit, temperature, temperatureUnit, molarMass, densityUnit);
        }

        /// <summary>rho = p M / (Z R T) with Z = 1, in the density unit given.</summary>
        private static int IdealGas(double pressure, ushort pressureUnit, double temperature, ushort temperatureUnit, double molarMass, int densityUnit)
        {
            double pascalPerUnit, kelvin;
            if (!PascalPerUnit.TryGetValue(pressureUnit, out pascalPerUnit))
                return Fail(UnknownPressureUnit);
            if (!ToKelvin(temperature, temperatureUnit, out kelvin))
                return Fail(UnknownTemperatureUnit);
            if (pressure < 0 || kelvin <= 0)
                return Fail(ValueOutOfRange);
            lastCompFactor = 1.0;
            lastDensity = pressure * pascalPerUnit * molarMass / (lastCompFactor * GasConstant * kelvin) / KgPerM3PerUnit[densityUnit];
            return 0;
        }

        private static int Fail(int code)
        {
            lastCompFactor = 0;
            lastDensity = 0;
            return code;
        }

        private static bool IsTemperatureUnit(int unit)
        {
            return unit >= 32 && unit <= 35;
        }

        /// <summary>°C (32), °F (33), °R (34), K (35) to kelvin.</summary>
        private static bool ToKelvin(double value, int unit, out double kelvin)
        {
            switch (unit)
            {
                case 32: kelvin = value + 273.15; return true;
                case 33: kelvin = (value + 459.67) * 5.0 / 9.0; return true;
                case 34: kelvin = value * 5.0 / 9.0; return true;
                case 35: kelvin = value; return true;
                default: kelvin = 0; return false;
            }
        }

        private static double FromKelvin(double kelvin, int unit)
        {
            switch (unit)
            {
                case 32: return kelvin - 273.15;
                case 33: return kelvin * 9.0 / 5.0 - 459.67;
                case 34: return kelvin * 9.0 / 5.0;
                default: return kelvin;
            }
        }
    }

    /// <summary>
    /// The calculation block MVCalcMgr fills from the settings (gpd_ general process data, fcd_
    /// flow calculation data, lcd_ level calculation data). The tables have the sizes MVCalcMgr
    /// indexes: 21 mole fractions, a 9 x 7 gas table (9 pressures, 7 temperatures, 63 Z values in
    /// pressure-major order) and 6 liquid density points.
    /// </summary>
    public class MvDbClass
    {
        /// <summary>Block accepted.</summary>
        private const int Valid = 0;
        /// <summary>A table is missing or not of its size.</summary>
        private const int TableSize = 10;
        /// <summary>Pressure (dp) range: low limit not below high limit.</summary>
        private const int PressureRangeOrder = 11;
        /// <summary>Pressure (dp) range outside the sensor limits.</summary>
        private const int PressureRangeOutsideSensor = 12;
        /// <summary>Static pressure range: low limit not below high limit.</summary>
        private const int StaticPressureRangeOrder = 13;
        /// <summary>Static pressure range outside the sensor limits.</summary>
        private const int StaticPressureRangeOutsideSensor = 14;
        /// <summary>Temperature range: low limit not below high limit.</summary>
        private const int TemperatureRangeOrder = 15;
        /// <summary>Temperature range outside the sensor limits.</summary>
        private const int TemperatureRangeOutsideSensor = 16;
        /// <summary>The liquid density table is used and its number of points is not 2 to 6.</summary>
        private const int LiquidTablePoints = 17;
        /// <summary>Level calculation: level range low limit not below high limit.</summary>
        private const int LevelRangeOrder = 18;
        /// <summary>Gas flow: gas density selection not 1 to 8.</summary>
        private const int GasDensitySelection = 19;

        // Calculation types (gpd_calculation_type), media (gpd_medium_selection) and the level
        // connection method without a liquid table, as MVCalcMgr sends them.
        private const int CalculationFlow = 2;
        private const int CalculationLevel = 3;
        private const int MediumGas = 3;
        private const int MediumLiquid = 4;
        private const int LevelInterfaceLiquid = 2;

        public MvDbClass()
        {
            gpd_mole_fractions_table_values = new double[21];
            gpd_spline_gas_static_pressure_table_values = new double[9];
            gpd_spline_gas_temperature_table_values = new double[7];
            gpd_spline_gas_compr_factor_table_values = new double[63];
            gpd_spline_liquid_density_table_values = new double[6];
            gpd_spline_liquid_density_temperature_table_values = new double[6];
        }

        /// <summary>
        /// Judges the block: table sizes; the pressure, static pressure and temperature ranges
        /// (low below high, inside the sensor limits); the liquid table's number of points where
        /// the liquid table is used (flow of a liquid, level except interface-liquid); the level
        /// range in level mode; the gas density selection for gas flow. 0 when valid, else the
        /// code of the first fault.
        /// </summary>
        public int checkConfig()
        {
            if (!Sized(gpd_mole_fractions_table_values, 21) || !Sized(gpd_spline_gas_static_pressure_table_values, 9)
                || !Sized(gpd_spline_gas_temperature_table_values, 7) || !Sized(gpd_spline_gas_compr_factor_table_values, 63)
                || !Sized(gpd_spline_liquid_density_table_values, 6) || !Sized(gpd_spline_liquid_density_temperature_table_values, 6))
                return TableSize;
            int code = Range(gpd_p_dp_range_low_limit_value, gpd_p_dp_range_high_limit_value, gpd_p_dp_sensor_low_limit_value, gpd_p_dp_sensor_high_limit_value, PressureRangeOrder, PressureRangeOutsideSensor);
            if (code == Valid)
                code = Range(gpd_static_pressure_range_low_limit_value, gpd_static_pressure_range_high_limit_value, gpd_static_pressure_sensor_low_limit_value, gpd_static_pressure_sensor_high_limit_value, StaticPressureRangeOrder, StaticPressureRangeOutsideSensor);
            if (code == Valid)
                code = Range(gpd_temperature_range_low_limit_value, gpd_temperature_range_high_limit_value, gpd_temperature_sensor_low_limit_value, gpd_temperature_sensor_high_limit_value, TemperatureRangeOrder, TemperatureRangeOutsideSensor);
            if (code != Valid)
                return code;
            bool liquidTable = (gpd_calculation_type == CalculationFlow && gpd_medium_selection == MediumLiquid)
                || (gpd_calculation_type == CalculationLevel && lcd_level_calculation_type != LevelInterfaceLiquid);
            if (liquidTable && (gpd_spline_liquid_table_number_of_points < 2 || gpd_spline_liquid_table_number_of_points > 6))
                return LiquidTablePoints;
            if (gpd_calculation_type == CalculationLevel && !(lcd_level_range_low_limit_value < lcd_level_range_high_limit_value))
                return LevelRangeOrder;
            if (gpd_calculation_type == CalculationFlow && gpd_medium_selection == MediumGas && (gpd_gas_density_selection < 1 || gpd_gas_density_selection > 8))
                return GasDensitySelection;
            return Valid;
        }

        private static bool Sized(double[] table, int size)
        {
            return table != null && table.Length == size;
        }

        private static int Range(float low, float high, float sensorLow, float sensorHigh, int orderCode, int sensorCode)
        {
            if (!(low < high))
                return orderCode;
            return low < sensorLow || high > sensorHigh ? sensorCode : Valid;
        }

        public float fcd_calorific_value { get; set; }
        public float fcd_cut_off_point_value { get; set; }
        public float fcd_density_base_condition_value { get; set; }
        public ushort fcd_diameter_unit { get; set; }
        public float fcd_diamter_ratio_value { get; set; }
        public byte fcd_gas_viscosity_selection { get; set; }
        public int fcd_heat_transfer_rate_enable { get; set; }
        public float fcd_heat_transfer_rate_range_high_limit_value { get; set; }
        public float fcd_heat_transfer_rate_range_low_limit_value { get; set; }
        public ushort fcd_heat_transfer_rate_unit { get; set; }
        public float fcd_isentropic_exponent_base_condition_value { get; set; }
        public float fcd_k_expansion_factor_at_average_meter_value { get; set; }
        public byte fcd_liquid_viscosity_selection { get; set; }
        public float fcd_mass_flow_100_percent_base_condition_value { get; set; }
        public byte fcd_mass_flow_gas_selection { get; set; }
        public float fcd_mass_flow_percentage_base_condition_value { get; set; }
        public float fcd_mass_flow_range_high_limit_value { get; set; }
        public float fcd_mass_flow_range_low_limit_value { get; set; }
        public ushort fcd_mass_flow_unit { get; set; }
        public float fcd_p_dp_base_condition_value { get; set; }
        public byte fcd_primary_element { get; set; }
        public byte fcd_primary_element_material { get; set; }
        public float fcd_primary_element_material_custom_thermal_coeff_a_value { get; set; }
        public float fcd_primary_element_material_custom_thermal_coeff_b_value { get; set; }
        public float fcd_reynolds_number_base_condition_value { get; set; }
        public byte fcd_square_root_direction_selection { get; set; }
        public float fcd_static_pressure_base_condition_value { get; set; }
        public float fcd_temperature_base_condition_value { get; set; }
        public float fcd_tube_diameter_base_condition_value { get; set; }
        public byte fcd_tube_material { get; set; }
        public float fcd_tube_material_custom_thermal_coeff_a_value { get; set; }
        public float fcd_tube_material_custom_thermal_coeff_b_value { get; set; }
        public byte fcd_viscosity_enable { get; set; }
        public ushort fcd_viscosity_unit { get; set; }
        public float fcd_volume_flow_range_high_limit_value { get; set; }
        public float fcd_volume_flow_range_low_limit_value { get; set; }
        public ushort fcd_volume_flow_unit { get; set; }
        public byte gpd_calculation_type { get; set; }
        public byte gpd_density_unit { get; set; }
        public float gpd_gas_compr_factor_normal_condition { get; set; }
        public int gpd_gas_density_selection { get; set; }
        public float gpd_gas_density_standard_condition_value { get; set; }
        public int gpd_medium_selection { get; set; }
        public double[] gpd_mole_fractions_table_values { get; set; }
        public float gpd_p_dp_range_high_limit_value { get; set; }
        public float gpd_p_dp_range_low_limit_value { get; set; }
        public float gpd_p_dp_sensor_high_limit_value { get; set; }
        public float gpd_p_dp_sensor_low_limit_value { get; set; }
        public float gpd_p_dp_sensor_min_span_value { get; set; }
        public byte gpd_p_dp_substitute_selection { get; set; }
        public float gpd_p_dp_substitute_value { get; set; }
        public byte gpd_p_dp_unit { get; set; }
        public double[] gpd_spline_gas_compr_factor_table_values { get; set; }
        public double[] gpd_spline_gas_static_pressure_table_values { get; set; }
        public double[] gpd_spline_gas_temperature_table_values { get; set; }
        public double[] gpd_spline_liquid_density_table_values { get; set; }
        public double[] gpd_spline_liquid_density_temperature_table_values { get; set; }
        public byte gpd_spline_liquid_table_number_of_points { get; set; }
        public float gpd_static_pressure_range_high_limit_value { get; set; }
        public float gpd_static_pressure_range_low_limit_value { get; set; }
        public float gpd_static_pressure_sensor_high_limit_value { get; set; }
        public float gpd_static_pressure_sensor_low_limit_value { get; set; }
        public float gpd_static_pressure_sensor_min_span_value { get; set; }
        public byte gpd_static_pressure_substitute_selection { get; set; }
        public float gpd_static_pressure_substitute_value { get; set; }
        public byte gpd_static_pressure_unit { get; set; }
        public float gpd_temperature_range_high_limit_value { get; set; }
        public float gpd_temperature_range_low_limit_value { get; set; }
        public byte gpd_temperature_reference_condition_for_gerg_selection { get; set; }
        public byte gpd_temperature_selection { get; set; }
        public float gpd_temperature_sensor_high_limit_value { get; set; }
        public float gpd_temperature_sensor_low_limit_value { get; set; }
        public float gpd_temperature_sensor_min_span_value { get; set; }
        public byte gpd_temperature_substitute_selection { get; set; }
        public float gpd_temperature_substitute_value { get; set; }
        public byte gpd_temperature_unit { get; set; }
        public float lcd_leg_height_value { get; set; }
        public byte lcd_leg_temperature_selection { get; set; }
        public byte lcd_leg_temperature_substitute_selection { get; set; }
        public float lcd_leg_temperature_substitute_value { get; set; }
        public byte lcd_level_calculation_type { get; set; }
        public float lcd_level_range_high_limit_value { get; set; }
        public float lcd_level_range_low_limit_value { get; set; }
        public byte lcd_level_unit { get; set; }
        public float lcd_mass_range_high_limit_value { get; set; }
        public float lcd_mass_range_low_limit_value { get; set; }
        public byte lcd_mass_unit { get; set; }
        public float lcd_mounting_position_value { get; set; }
        public float lcd_offset_value { get; set; }
        public byte lcd_remote_seal_fill_fluid_selection { get; set; }
        public float lcd_top_tank_density_base_condition_value { get; set; }
        public byte lcd_top_tank_medium_selection { get; set; }
        public float lcd_top_tank_static_pressure_base_condition_value { get; set; }
        public float lcd_top_tank_temperature_base_condition_value { get; set; }
        public float lcd_volume_range_high_limit_value { get; set; }
        public float lcd_volume_range_low_limit_value { get; set; }
        public byte lcd_volume_unit { get; set; }
    }
}
