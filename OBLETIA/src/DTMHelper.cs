/*
 * Finds the lowest temperature allowed for temperature trim for a given filling fluid. It converts
 * that limit from Celsius into the caller's HART unit and stores it in the shared static MinTemp.
 * The class has only static members, and its private constructor stops anyone creating an
 * instance. Callers run CalculateTempRangesForFillingFluidRS first and then read MinTemp, which
 * keeps the result of the last call.
 */
using DRAVEVIO.DTM500.Library;
using MELSANOR;
using Telerik.WinControls.UI;

namespace OBLETIA
{
    /// <summary>   
    /// This class is used to calculate parameters of HART DTM
    /// </summary>   
    internal sealed class DTMHelper
    {
        #region Never used Constructors

        /// <summary>
        /// Prevents instantiation of this helper class.
        /// </summary>
        private DTMHelper()
        {
        }
               
        #endregion

        #region Variables

        /// <summary>
        /// This variable stores the Minimum trim range temperature 
        /// </summary>
        internal static double MinTemp;

        #endregion

        #region Private Methods

        /// <summary>
        /// This method will calculate the minimum temp range for temp trim
        /// </summary>
        /// <param name="intValue"></param>
        /// <param name="fillingFluid"></param>
        internal static void CalculateTempRangesForFillingFluidRS(int intValue, FillingFluid fillingFluid)
        {
            // There is no default branch, so a fluid not listed here leaves MinTemp at its
            // previous value (0 before any call) rather than resetting it.
            switch (fillingFluid)
            {
                case FillingFluid.Ultrapure:
                    // intValue is cast straight to HARTUnitValue, so it must be a valid HART unit
                    // code. Each limit is written in Celsius and then converted; for example, -10
                    // stays -10 when intValue is the Celsius code.
                    MinTemp = Helper.ChangeUnitValueHart(-10d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                // Fluids that share a limit fall through to one conversion: Silicon200, Silicon500
                // and FoodGradeOil all use -18 °C.
                case FillingFluid.Silicon200:
                case FillingFluid.Silicon500:
                case FillingFluid.FoodGradeOil:
                    MinTemp = Helper.ChangeUnitValueHart(-18d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                case FillingFluid.PFPE:
                    MinTemp = Helper.ChangeUnitValueHart(-9d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                case FillingFluid.NeobeeM20:
                    MinTemp = Helper.ChangeUnitValueHart(-10d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                case FillingFluid.Halocarbon_4_2:
                    MinTemp = Helper.ChangeUnitValueHart(-20d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                case FillingFluid.Fluorolube:
                case FillingFluid.Syltherm800_SyltherXLT:
                case FillingFluid.Neovac_SeriesY:
                    MinTemp = Helper.ChangeUnitValueHart(-40d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                case FillingFluid.Neovac_D01_25Cst:
                    MinTemp = Helper.ChangeUnitValueHart(-50d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                case FillingFluid.Nikko_Type_A:
                    MinTemp = Helper.ChangeUnitValueHart(-5d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
                case FillingFluid.Neo_OMegaNKI:
                    MinTemp = Helper.ChangeUnitValueHart(-7d, HARTUnitValue.C, (HARTUnitValue)intValue);
                    break;
            }
        }
                
        #endregion
    }

}
