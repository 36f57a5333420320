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

    /// <summary>
    /// custom event args for UI events
    /// Any handler can update the gui argument parameter
    /// and return an updated selection
    /// </summary>
    public class CustomEventArgs : EventArgs
    {
        /// <summary>
        /// Property to get or set the state of the enum values
        /// </summary>
        public RaiseEventForGUI state;

        /// <summary>
        /// Property to set if this has to be an Async call or not
        /// </summary>
        public bool AsyncCall=false;

        /// <summary>
        /// Initializes a new instance of type CustomEventArgs with specified arguments.
        /// </summary>
        /// <param name="value">Values to set the state to</param>
        public CustomEventArgs(RaiseEventForGUI value)
        {
            state = value;
        }
    }
}
