namespace MELSANOR
{
    public enum FlowMedium
    {
        MEDIUM_WATER = 0,
        MEDIUM_HEATED_STEAM = 1,
        MEDIUM_SATURATED_STEAM = 2,
        MEDIUM_GAS = 3,
        MEDIUM_LIQUID = 4,
        NONE = 5
    }

    public enum FlowTypeSelection
    {
        FLOWTYPESEL_DISABLED_266JXX = 0,
        FLOWTYPESEL_ENABLED_266CXX = 1
    }


    /// <summary>
    /// LINTABLE_22PT is also the default value of an uninitialized MVLinearTableType field.
    /// </summary>
    public enum MVLinearTableType
    {
        LINTABLE_22PT = 0,
        LINTABLE_FLOW = 1,
        LINTABLE_LEVEL = 2,
        LINTABLE_HEIGHT = LINTABLE_22PT
    }

    /// <summary>
    /// NONE is 0 so an unset field reads as NONE, not NO_CALCULATION.
    /// </summary>
    public enum MVCalculation
    {
        NO_CALCULATION = 1,
        FLOW = 2,
        LEVEL = 3,
        NONE = 0
    }
}
