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
        SIMULATION = 12
    }
}
