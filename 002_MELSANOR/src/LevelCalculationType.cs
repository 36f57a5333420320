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
        OTHERS = 5
    }
}
