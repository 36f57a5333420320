/*
 * Implicit values run from Piezo 0 to None 3; IAlwaysView.SensorGroup returns one.
 */
namespace MELSANOR
{
    public enum SensorGroup
    {
        Piezo, 
        Capacitive, 
        Inductive, 
        None
    }

}
