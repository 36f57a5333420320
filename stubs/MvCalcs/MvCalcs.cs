// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MvCalcs
{
    public class MvCalcsClass
    {
        public static int aga3Calc(byte p0, double p1, ushort p2, double p3, ushort p4, double p5, double p6, double p7, double p8, double p9, double p10, double p11, double p12, double p13, double p14, double p15, double p16, double p17, double p18, double p19, double p20, double p21, double p22, double p23, double p24, double p25) { throw new System.NotImplementedException(); }
        public static int aga8GrossMethod1Calc(byte p0, double p1, ushort p2, double p3, ushort p4, byte p5, double p6, ushort p7, double p8, ushort p9, double p10, double p11, double p12) { throw new System.NotImplementedException(); }
        public static int aga8GrossMethod2Calc(byte p0, double p1, ushort p2, double p3, ushort p4, byte p5, double p6, ushort p7, double p8, double p9, double p10, double p11) { throw new System.NotImplementedException(); }
        public static int agaNx19Calc(byte p0, double p1, ushort p2, double p3, ushort p4, byte p5, double p6, ushort p7, double p8, double p9) { throw new System.NotImplementedException(); }
        public static int gerg88Calc(byte p0, double p1, ushort p2, double p3, ushort p4, byte p5, double p6, ushort p7, double p8, ushort p9, double p10, double p11) { throw new System.NotImplementedException(); }
        public static double getCompFactor() { throw new System.NotImplementedException(); }
        public static object getConvertedPressure() { throw new System.NotImplementedException(); }
        public static object getConvertedTemperature() { throw new System.NotImplementedException(); }
        public static double getDensity() { throw new System.NotImplementedException(); }
        public static void pressureConvertion(byte p0, double p1, ushort p2, ushort p3) { throw new System.NotImplementedException(); }
        public static void temperatureConvertion(byte p0, double p1, ushort p2, ushort p3) { throw new System.NotImplementedException(); }
    }

    public class MvDbClass
    {
        public int checkConfig() { throw new System.NotImplementedException(); }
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
