namespace MELSANOR
{
    /// <summary>
    /// Level transmitter connection method, the value of "flowSelTransmConn". 2 is the one
    /// without a liquid density table (see MVCalcMgr and AlwaysView.AfterFullUpload).
    /// </summary>
    public enum TempLevelConnMeth
    {
        LCD_METHOD_GAS_LIQUID = 0,
        LCD_METHOD_LIQUID_LIQUID = 1,
        LCD_METHOD_INTERFACE_LIQUID = 2,
        LCD_METHOD_LEVEL_INT_TEMP = 3
    }

    /// <summary>
    /// Gas density calculation, the value of "flowGasDensCalcSel": 1 to 3 are the user tables
    /// (3x3, 4x3, 9x7), 4 to 8 the equations, as in OBLETIA's GAS_DENSCALC_* constants.
    /// </summary>
    public enum GasDensityCalcSel
    {
        FLOW_GAS_DENSITY_SG = 1,
        FLOW_GAS_DENSITY_PTZ = 2,
        FLOW_GAS_DENSITY_MOL_FRAC = 3,
        FLOW_GAS_DENSITY_GERG88 = 4,
        FLOW_GAS_DENSITY_AGA3 = 5,
        FLOW_GAS_DENSITY_AGA8_GROSS_1 = 6,
        FLOW_GAS_DENSITY_AGA8_GROSS_2 = 7,
        FLOW_GAS_DENSITY_AGA_NX19 = 8
    }

    /// <summary>
    /// The transmitter form as FlowTypeSelection holds it: the plain dp gauge has no flow type
    /// selection.
    /// </summary>
    public enum FlowFormSelectionState
    {
        DpGauge = FlowTypeSelection.FLOWTYPESEL_DISABLED_266JXX
    }

    public enum EnumFlag
    {
        Disable = 0,
        Enable = 1
    }

    public enum PvSimulationEnable
    {
        Enable = 1
    }

    public enum TProcSimulationEnable
    {
        Enabled = 1
    }

    public enum CurOutSimEnable
    {
        Enabled = 1
    }

    public enum HeatTransferRateEnable
    {
        Enable = 1
    }

    public enum DigiOutSimulationEnable
    {
        Disable = 0,
        PulseFrequency = 1,
        BinaryOutput = 2
    }

    /// <summary>
    /// Volume transfer function, the value of "flowVolumeTransFunc"; 4 is the user (free) curve.
    /// </summary>
    public enum VolumeTranslationType
    {
        Linear = 0,
        FreeCurve = 4
    }

    public enum VolumeCalculationType
    {
        None = 0,
        ByMass = 1
    }

    /// <summary>
    /// Level measurement chosen in the easy setup, kept in Helper.EasySetupCurrentLevelGui.
    /// </summary>
    public enum LevelMeasurement
    {
        LevelWithDifferentialPressureTransmitter = LevelCalculationType.DIFFPRESSURETRANSMITTER
    }

    /// <summary>
    /// Easy setup page index of the level with differential pressure transmitter. On a failed
    /// validation MeasuringTaskStep3 goes back to its own page, which holds the height unit
    /// ("HightUnit") selection; it sits where its flow twin FlowMeasurement sits, which goes back
    /// to index 5 the same way.
    /// </summary>
    public enum TitleManager_LevelDiffPres3
    {
        HighPslctForUnitSetting = 5
    }
}
