using System;
namespace MELSANOR
{
    /// <summary>
    /// custom event args for UI events
    /// Any handler can update the gui argument parameter
    /// and return an updated selection
    /// </summary>
    public partial class AbortSeqEventArgs : EventArgs
    {
        /// <summary>
        /// Property to get or set the state of the enum values
        /// </summary>
        public RaiseEventForGUI state;

        /// <summary>
        /// Property to set if this has to be an Async call or not
        /// </summary>
        public bool AsyncCall = false;

        /// <summary>
        /// Initializes a new instance of type AbortSeqEventArgs with specified arguments.
        /// </summary>
        /// <param name="value">Values to set the state to</param>
        public AbortSeqEventArgs(RaiseEventForGUI value) 
        {
            state = value;
        }
    }
}
