using System;
namespace MELSANOR
{
    public enum RaiseEventForGUI
    {
        NONE = 0,
        PARAMETERIZE_ALL = 1,
        PARAMETERIZE_FLOWCALCMODE = 2,
        PARAMETERIZE_FLOWMEDIUM = 3,
        PARAMETERIZE_FLOWSTATICPRESSUBSTSEL = 4,
        PARAMETERIZE_FLOWTEMPSUBSTSEL = 5, 
        PARAMETERIZE_FLOWPRIMARYELEMENT = 6,
        PARAMETERIZE_FLOWLEGTEMPSEL = 7,
        PARAMETERIZE_LEVELCALC = 8,
        PARAMETERIZE_PRIMARY_ELEMENT_MATERIAL = 9,
        PARAMETERIZE_PRIMARY_TUBE_MATERIAL = 10,
        PARAMETERIZE_FLOWDIFFPRESSSUBSTSEL = 11,
        PARAMETERIZE_FLOWLEGTEMPSUBSTSEL = 12,
        /// <summary>
        /// SIMULATION and PARAMETERIZE_FLOWLEGTEMPSUBSTSEL both equal 12, so a switch cannot have
        /// separate case labels for them and ToString gives one name for both.
        /// </summary>
        SIMULATION = 12,
        /// <summary>
        /// Parameterize's handler runs every rule block for this code; the device code for
        /// re-evaluating everything is PARAMETERIZE_ALL.
        /// </summary>
        InitializeGUI = PARAMETERIZE_ALL,
        MVCalculationMode = PARAMETERIZE_FLOWCALCMODE,
        FlowMediumMode = PARAMETERIZE_FLOWMEDIUM,
        /// <summary>
        /// SubstituteValueStrategy.ApplyRules reads "flowStaticPresSubstSel" for this code.
        /// </summary>
        EVENT_STATIC_PRES_STRATEGY_VALUE = PARAMETERIZE_FLOWSTATICPRESSUBSTSEL,
        /// <summary>
        /// SubstituteValueStrategy.ApplyRules reads "flowTempSubstSel" for this code.
        /// </summary>
        EVENT_TEMPERATURE_STRATEGY_VALUE = PARAMETERIZE_FLOWTEMPSUBSTSEL,
        /// <summary>
        /// SubstituteValueStrategy.ApplyRules reads "flowDiffPresSubstSel" for this code.
        /// </summary>
        EVENT_DIFFERENTIAL_PRESSURE_STRATEGY_VALUE = PARAMETERIZE_FLOWDIFFPRESSSUBSTSEL,
        /// <summary>
        /// SubstituteValueStrategy.ApplyRules reads "flowLegTempSubstSel" for this code.
        /// </summary>
        EVENT_SENSOR_TEMPERATURE_STRATEGY_VALUE = PARAMETERIZE_FLOWLEGTEMPSUBSTSEL,
        /// <summary>
        /// The four Parameterize blocks that pass their code on to SubstituteValueStrategy are
        /// one each of its four strategy codes, so that under InitializeGUI all four default value
        /// fields are set: density follows the static pressure, the volume flow the differential
        /// pressure, and the remote seal calculation the leg (capillary) temperature.
        /// </summary>
        FLOW_DENSITY_UNIT_Changed = EVENT_STATIC_PRES_STRATEGY_VALUE,
        FLOW_TEMP_UNIT_Changed = EVENT_TEMPERATURE_STRATEGY_VALUE,
        SSVolflowstateChangedMode = EVENT_DIFFERENTIAL_PRESSURE_STRATEGY_VALUE,
        SSRemVolCalcStateChangedMode = EVENT_SENSOR_TEMPERATURE_STRATEGY_VALUE,
        /// <summary>
        /// The block for this code refreshes the primary element page (OnFlowPrimayElementChanged).
        /// </summary>
        PrimaryMappingValue = PARAMETERIZE_FLOWPRIMARYELEMENT,
        /// <summary>
        /// Shares the block of TubeMaxMaterialquited (OnPrimaryTubeMaterialChanged), so it is the
        /// other material code.
        /// </summary>
        PrimaryValueMapping = PARAMETERIZE_PRIMARY_ELEMENT_MATERIAL,
        TubeMaxMaterialquited = PARAMETERIZE_PRIMARY_TUBE_MATERIAL,
        /// <summary>
        /// The block for this code reads the level connection method "flowSelTransmConn".
        /// </summary>
        TransmitterConnectFlow = PARAMETERIZE_LEVELCALC
    }
}
