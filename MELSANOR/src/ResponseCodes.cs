namespace MELSANOR
{
    public enum FlowMedium
    {
        MEDIUM_WATER = 0,
        MEDIUM_HEATED_STEAM = 1,
        MEDIUM_SATURATED_STEAM = 2,
        MEDIUM_GAS = 3,
        MEDIUM_LIQUID = 4,
        NONE = 5,
        WATER = MEDIUM_WATER,
        SUPERHEATED_STEAM = MEDIUM_HEATED_STEAM,
        SATURATED_STEAM = MEDIUM_SATURATED_STEAM,
        GAS = MEDIUM_GAS,
        REALGAS = MEDIUM_GAS,
        LIQUID = MEDIUM_LIQUID,
        Liquid = MEDIUM_LIQUID,
        /// <summary>
        /// Class1 to ClassAabsolute (Flow_TransferFunction_EasySetup) name no medium that
        /// "flowMedium" holds; they have values of their own that the device never gives.
        /// </summary>
        Class1 = 6,
        GasOrSteam = 7,
        ClassAbsoluteHigh = 8,
        ClassBabsolute = 9,
        ClassAabsolute = 10
    }

    public enum FlowTypeSelection
    {
        FLOWTYPESEL_DISABLED_266JXX = 0,
        FLOWTYPESEL_ENABLED_266CXX = 1,
        /// <summary>
        /// Without flow type selection (the plain dp gauge) there is no flow or level calculation:
        /// Parameterize shows the MV layout, MultiVariable_Calculation forces "flowCalcMode" to 1
        /// and InputOutputSimulation hides the calculated values.
        /// </summary>
        MV_MODE = FLOWTYPESEL_DISABLED_266JXX,
        FlowCalculationMode = FLOWTYPESEL_DISABLED_266JXX,
        None = FLOWTYPESEL_DISABLED_266JXX,
        /// <summary>
        /// With flow type selection the flow and level calculations, their observe objects,
        /// simulations and logging are available.
        /// </summary>
        FLOW_MODE = FLOWTYPESEL_ENABLED_266CXX,
        LEVEL_MODE = FLOWTYPESEL_ENABLED_266CXX,
        Flow = FLOWTYPESEL_ENABLED_266CXX,
        Observe = FLOWTYPESEL_ENABLED_266CXX,
        MVMassFlow = FLOWTYPESEL_ENABLED_266CXX,
        Both = FLOWTYPESEL_ENABLED_266CXX,
        CyclicFlowRate = FLOWTYPESEL_ENABLED_266CXX,
        /// <summary>
        /// The flow type read from "flowTypeSel" is only disabled or enabled, so no value means
        /// volume flow; a value of its own keeps Overview's totalizer off outside flow calculation,
        /// as Parameterize hides the totalizer node there.
        /// </summary>
        VolumeFlow = 2
    }


    /// <summary>
    /// LINTABLE_22PT is also the default value of an uninitialized MVLinearTableType field.
    /// </summary>
    public enum MVLinearTableType
    {
        LINTABLE_22PT = 0,
        LINTABLE_FLOW = 1,
        LINTABLE_LEVEL = 2,
        LINTABLE_HEIGHT = LINTABLE_22PT,
        LIN_TABLE_22_POINTS = LINTABLE_22PT,
        LIN_TABLE_22_FLOW_POINTS = LINTABLE_FLOW,
        LIN_TABLE_22_VOLUME_POINTS = LINTABLE_LEVEL,
        /// <summary>
        /// "linearTableSelect" is 0 for this table (TransferFunction_New), 1 for the flow
        /// correction and the value of Volume for the volume table.
        /// </summary>
        LTT_LINEAR = LINTABLE_22PT,
        FlowCorrection = LINTABLE_FLOW,
        Volume = LINTABLE_LEVEL,
        /// <summary>
        /// TransferFunction_New uses LTT_LINEAR and LTT_SQUAREROOT as the indexes of the two columns
        /// of a table (x and y), so this is 1.
        /// </summary>
        LTT_SQUAREROOT = 1
    }

    /// <summary>
    /// NONE is 0 so an unset field reads as NONE, not NO_CALCULATION.
    /// </summary>
    public enum MVCalculation
    {
        NO_CALCULATION = 1,
        FLOW = 2,
        LEVEL = 3,
        NONE = 0,
        FLOW_CALCULATION = FLOW,
        Flow = FLOW,
        MassFlowCalculation = FLOW,
        /// <summary>
        /// BinaryOutput_MultiLimitMonitor offers mass and volume flow (and heat flow) for this mode.
        /// </summary>
        GasMassFlow = FLOW,
        /// <summary>
        /// OEM shows the flow, volume flow and heat flow logging for this mode.
        /// </summary>
        Linear = FLOW,
        LEVEL_CALCULATION = LEVEL,
        Level = LEVEL,
        LevelCalculation = LEVEL,
        /// <summary>
        /// BinaryOutput_MultiLimitMonitor offers level, density, mass and volume for this mode.
        /// </summary>
        LiquidLevel = LEVEL,
        /// <summary>
        /// StaticPressure_ProcessVariable offers only the bias reset while either calculation
        /// runs: POLYNOMIAL is the flow calculation, TABLE the level (volume table) calculation.
        /// </summary>
        POLYNOMIAL = FLOW,
        TABLE = LEVEL,
        /// <summary>
        /// No flow or level calculation, only the MV measurements: Parameterize allows every
        /// transfer function and BinaryOutput_MultiLimitMonitor hides all calculated values.
        /// </summary>
        MV_CALCULATION = NO_CALCULATION,
        MVMeasurements = NO_CALCULATION,
        DensityBaume = NO_CALCULATION,
        /// <summary>
        /// Nothing gives a "flowCalcMode" value for Manual (MountingPosition), so it has a value of
        /// its own that ReadMVDeviceInfo never sets.
        /// </summary>
        Manual = 4
    }
}
