/*
 * Module sensor types numbered 0 to 5, the type that IAlwaysView.ModuleType returns.
 */
namespace MELSANOR
{
    public enum ModuleSensorType
    {
        ABSOLUT_PRESSURE              = 0,
        ABSOLUTE_DIFFERENTIAL_PRESSURE = 1,
        GAUGE_PRESSURE                = 2,
        GAUGE_DIFFERENTIAL_PRESSURE   = 3,
        DIFFERENTIAL_LENNO            = 4,
        DIFFERENTIAL_MINDEN           = 5
    }
}
