namespace MELSANOR
{
    public enum FillingFluid
    {
        /// <summary>
        /// Zero is None so an unset or unread fluid selection reads as no fluid.
        /// </summary>
        None = 0,   
        DRAVEVIO_Fill = 1,
        Inert_Galden = 2,
        Inert_Halocarbon = 3,
        Galden_G = 4,
        Silicon_Oil_DC_200 = 5,
        Silicon_Oil_HI_Temp = 6,
        Silicon_Oil_LO_Temp = 7,
        Silicon_Oil_SI = 8,
        Neobee_M20 = 9,
        Marcol_82 = 10,
        Glycerin_Water = 11,
        Mineral_Oil = 12,
        Silicon_Oil_DC704 = 13,
        Silicon200 = Silicon_Oil_DC_200,
        NeobeeM20 = Neobee_M20,
        Halocarbon_4_2 = Inert_Halocarbon,
        /// <summary>
        /// The fluids from here on (DTMHelper.CalculateTempRangesForFillingFluidRS, which nothing
        /// calls) are not in the list above; each has a value of its own, distinct because that
        /// method switches on them.
        /// </summary>
        Ultrapure = 14,
        Silicon500 = 15,
        FoodGradeOil = 16,
        PFPE = 17,
        Fluorolube = 18,
        Syltherm800_SyltherXLT = 19,
        Neovac_SeriesY = 20,
        Neovac_D01_25Cst = 21,
        Nikko_Type_A = 22,
        Neo_OMegaNKI = 23,
    } ;  

    /// <summary>
    /// NONE is 3, not 0, so a default-initialized field reads as INPUT_SIMULATION_ACTIVE.
    /// </summary>
    public enum SimulationType
    {
        INPUT_SIMULATION_ACTIVE =0,
        LOOP_TEST =1,
        BOTH =2,
        NONE =3,
        None = NONE
    }
}
