namespace MELSANOR
{
    /// <summary>
    /// OTHERS is 5 and marks any setup outside the four named level cases.
    /// </summary>
    public enum LevelCalculationType
    {
        LEVELGAUGEPRESSURETRANSMITTER = 0,
        DIFFPRESSURETRANSMITTER = 1,
        LEVELWITHONEREMOTESEALOPENTANK = 2,
        LEVELWITHTWOREMOTESEALOPENTANK = 3,
        STEAMDRUMLEVELMEASUREMENT = 4,
        OTHERS = 5,
        /// <summary>
        /// MeasuringTaskStep3 (level with differential pressure transmitter, gas density above the
        /// liquid) calculates and validates with this.
        /// </summary>
        Adaptive = DIFFPRESSURETRANSMITTER,
        /// <summary>
        /// FlowMeasurement enters the range itself, so validation reads "pdpScaleIn_loLim" and
        /// "pdpScaleIn_hiLim" as for OTHERS.
        /// </summary>
        FLOWMEASUREMENTTYPE = OTHERS
    }
}
