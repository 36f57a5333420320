/*
 * Keeps a set of SVD items in a DTGSVItems store consistent across unit changes, and computes and
 * checks a pressure range for easy setup. Register must run first: it registers the items, keeps
 * them in fields, records each unit item's current code as the old unit and subscribes the change
 * handlers. Each unit handler reads its dependent values, converts them from the old code to the
 * new one, writes them back and only then records the new code. EasySetupLevelCalculation turns
 * level, height, density and temperature inputs into a stored pressure range, and
 * EasySetupValidate checks a range against the sensor limits and span rules.
 */
using System;
using System.Diagnostics;
using DRAVEVIO.DTM500.Library;
using System.Globalization;
using MvCalcs;
using System.Windows.Forms;
using System.Resources;

namespace MELSANOR
{
    /// <summary>
    /// All state lives in the item fields and the four old-unit codes below; the handlers, the
    /// level calculation and the validation all read and update them, and every item is reached
    /// through the one store passed to the constructor.
    /// </summary>
    public sealed class EasySetupCalculate
    {
        /// <summary>
        /// Prefixes that, joined to an item name, form the names of the items holding that item's
        /// current minimum and maximum limit; Register registers them for both pdpScaleIn limits
        /// and SetPDPRangeLimits writes them.
        /// </summary>
        private const string MINLIMIT = "&&CurrentLimitMin&&";
        private const string MAXLIMIT = "&&CurrentLimitMax&&";
        DTGSVItem objLowerLevelItem = null;
        string strComponentName = string.Empty;
        DTGSVItem objUpperLevelItem = null;
        DTGSVItem objDensityUnitItem = null;
        private DTGSVItem densityItem = null;
        /// <summary>
        /// Density unit code last handled; densityUnitItem_ValueChanged uses it as the source unit
        /// for the four density values. It stays 0 until Register reads the item.
        /// </summary>
        int intOldDensityUnit = 0;
        DTGSVItem objHighUnitItem = null;
        DTGSVItem objHeightItem = null;
        /// <summary>
        /// Height unit code last handled; the source unit when Height, LowerLevel and UpperLevel
        /// are converted.
        /// </summary>
        int intOldHeightUnit = 0;
        DTGSVItem objTempUnitItem = null;
        DTGSVItem objMinAmbientTempItem = null;
        DTGSVItem objMaxAmbientTempItem = null;
        /// <summary>
        /// Temperature unit code last handled; the source unit for the three ambient temperature
        /// values.
        /// </summary>
        int intOldTempUnit = 0;
        DTGSVItem objGasDensityItem = null;
        DTGSVItem objPtrbScaleInUnit = null;
        /// <summary>
        /// Unit code the pressure values are currently held in; OnPDPScaleInUnitChanged converts
        /// from it and then replaces it, and EasySetupValidate converts the sensor limits from it.
        /// </summary>
        int intOldPtrbScaleInUnit = 0;
        DTGSVItem objSteamDensity = null;
        DTGSVItem objCondensateDensity = null;
        DTGSVItems objSVItems = null;
        /// <summary>
        /// Culture used for parsing values in most conversions; the two flow handlers use
        /// Helper.AlwaysView.CurrentFrameCulture instead.
        /// </summary>
        CultureInfo objCurrentFrameCulture = null;
        private DTGSVItem objPtrbLowerSensorLimitItem = null;
        private DTGSVItem objPtrbUpperSensorLimitItem = null;
        private DTGSVItem objAmbTempItem = null;
        DTGSVItem objFillingFluidRSItem = null;
        private DTGSVItem objPdpLowSensorTrimmingValue;
        private DTGSVItem objPdpHighSensorTrimmingValue;
        private DTGSVItem objFlowDiffPressBaseVal;
        DTGSVItem obFlowSqRtSel = null;

        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="objItems"></param>
        /// <param name="currentCulture"></param>
        public EasySetupCalculate(DTGSVItems objItems, CultureInfo currentCulture)
        {
            // Used as the source tag of every trace message written by this class.
            strComponentName = "Easy Setup Calculate Class";

            // Only keeps the store and culture; no item exists until Register runs, so
            // EasySetupLevelCalculation called earlier dereferences null item fields and throws.
            objSVItems = objItems;
            objCurrentFrameCulture = currentCulture;
        }

        /// <summary>
        /// PTRb ScalinInUnit Value change event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ptrbScaleInUnit_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // Passes true for checkequality, so an event carrying the unit code already
                // recorded converts nothing. Only a NullReferenceException is caught and traced;
                // any other exception leaves this handler.
                OnPDPScaleInUnitChanged(e.Value,true);
            }
            catch (NullReferenceException nullException)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error occured" + nullException.Message);
            }
        }

        /// <summary>
        /// Temperature unit change event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TempUnitItem_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // Needs all four items from Register; if any is null the event is ignored and
                // intOldTempUnit keeps its value, so a later event converts from that older code.
                if (objTempUnitItem != null && objAmbTempItem != null && objMinAmbientTempItem != null && objMaxAmbientTempItem != null)
                {
                    // The new code from the event; the values in the store are still expressed in
                    // intOldTempUnit at this point.
                    int intTempUnit = Convert.ToInt32(e.Value, objCurrentFrameCulture);

                    // Minimum, maximum and current ambient temperature are each read, converted
                    // from the old code to the new one and written back, one after the other.
                    double minAmbientTemp = Convert.ToDouble(objSVItems.GetItemCurrentValue(objMinAmbientTempItem.ItemName), objCurrentFrameCulture);
                    objSVItems.PutItemValue(objMinAmbientTempItem.ItemName, Helper.ChangeUnitValueHart(minAmbientTemp, (HARTUnitValue)intOldTempUnit, (HARTUnitValue)intTempUnit));

                    double maxAmbientTemp = Convert.ToDouble(objSVItems.GetItemCurrentValue(objMaxAmbientTempItem.ItemName), objCurrentFrameCulture);
                    objSVItems.PutItemValue(objMaxAmbientTempItem.ItemName, Helper.ChangeUnitValueHart(maxAmbientTemp, (HARTUnitValue)intOldTempUnit, (HARTUnitValue)intTempUnit));

                    double ambientTemp = Convert.ToDouble(objSVItems.GetItemCurrentValue(objAmbTempItem.ItemName), objCurrentFrameCulture);
                    objSVItems.PutItemValue(objAmbTempItem.ItemName, Helper.ChangeUnitValueHart(ambientTemp, (HARTUnitValue)intOldTempUnit, (HARTUnitValue)intTempUnit));

                    // Recorded only after all three conversions, because they need the previous
                    // code as their source. A FormatException on any read skips this line, leaving
                    // the old code in place while values already written stay converted.
                    intOldTempUnit = Convert.ToInt32(intTempUnit, objCurrentFrameCulture);
                }
            }
            catch (FormatException nullException)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, nullException.Message + nullException.StackTrace);
            }
        }

        /// <summary>
        /// Height unit change event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HighUnitItem_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // Needs the unit item and all three length items; otherwise the event is ignored
                // and intOldHeightUnit is left unchanged.
                if (objHighUnitItem != null && objHeightItem != null && objLowerLevelItem != null && objUpperLevelItem != null)
                {
                    int intHighUnit = Convert.ToInt32(e.Value, objCurrentFrameCulture);

                    // All three values are read before any is written, and they are converted with
                    // ChangeHeightUnitValue rather than the ChangeUnitValueHart used for the other
                    // quantities.
                    double height = Convert.ToDouble(objSVItems.GetItemCurrentValue(objHeightItem.ItemName), objCurrentFrameCulture);
                    double lowerlevel = Convert.ToDouble(objSVItems.GetItemCurrentValue(objLowerLevelItem.ItemName), objCurrentFrameCulture);
                    double upperlevel = Convert.ToDouble(objSVItems.GetItemCurrentValue(objUpperLevelItem.ItemName), objCurrentFrameCulture);

                    double heightconverted = Helper.ChangeHeightUnitValue(height, (HARTUnitValue)intOldHeightUnit, (HARTUnitValue)intHighUnit);
                    double convertedlowerlevel = Helper.ChangeHeightUnitValue(lowerlevel, (HARTUnitValue)intOldHeightUnit, (HARTUnitValue)intHighUnit);
                    double convertedupperlevel = Helper.ChangeHeightUnitValue(upperlevel, (HARTUnitValue)intOldHeightUnit, (HARTUnitValue)intHighUnit);

                    objSVItems.PutItemValue(objHeightItem.ItemName, heightconverted);
                    objSVItems.PutItemValue(objLowerLevelItem.ItemName, convertedlowerlevel);
                    objSVItems.PutItemValue(objUpperLevelItem.ItemName, convertedupperlevel);

                    // Recorded after the writes so the conversions above used the previous code as
                    // their source.
                    intOldHeightUnit = Convert.ToInt32(intHighUnit, objCurrentFrameCulture);
                }
            }
            catch (FormatException nullException)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, nullException.Message + nullException.StackTrace);
            }
        }

        /// <summary>
        /// Density Value changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void densityUnitItem_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // Needs the unit item and all four density items, since density, gas, steam and
                // condensate density share this one unit code.
                if (objDensityUnitItem != null && densityItem != null && objSteamDensity != null && objCondensateDensity != null && objGasDensityItem != null)
                {
                    int intDensityUnit = Convert.ToInt32(e.Value, objCurrentFrameCulture);

                    double density = Convert.ToDouble(objSVItems.GetItemCurrentValue(densityItem.ItemName), objCurrentFrameCulture);
                    double gasDensity = Convert.ToDouble(objSVItems.GetItemCurrentValue(objGasDensityItem.ItemName), objCurrentFrameCulture);
                    double steamDensity = Convert.ToDouble(objSVItems.GetItemCurrentValue(objSteamDensity.ItemName), objCurrentFrameCulture);
                    double condensateDensity = Convert.ToDouble(objSVItems.GetItemCurrentValue(objCondensateDensity.ItemName), objCurrentFrameCulture);

                    // Each density is converted from the old code to the new one; all four are
                    // computed before any is written back.
                    double densityConverted = Helper.ChangeUnitValueHart(density, (HARTUnitValue)intOldDensityUnit, (HARTUnitValue)intDensityUnit);
                    double gasDensityConverted = Helper.ChangeUnitValueHart(gasDensity, (HARTUnitValue)intOldDensityUnit, (HARTUnitValue)intDensityUnit);
                    double steamDensityConverted = Helper.ChangeUnitValueHart(steamDensity, (HARTUnitValue)intOldDensityUnit, (HARTUnitValue)intDensityUnit);
                    double condensateDensityConverted = Helper.ChangeUnitValueHart(condensateDensity, (HARTUnitValue)intOldDensityUnit, (HARTUnitValue)intDensityUnit);

                    objSVItems.PutItemValue(densityItem.ItemName, densityConverted);
                    objSVItems.PutItemValue(objGasDensityItem.ItemName, gasDensityConverted);
                    objSVItems.PutItemValue(objSteamDensity.ItemName, steamDensityConverted);
                    objSVItems.PutItemValue(objCondensateDensity.ItemName, condensateDensityConverted);

                    // Recorded last, so the next unit change converts from the code just applied.
                    intOldDensityUnit = Convert.ToInt32(intDensityUnit, objCurrentFrameCulture);
                }
            }
            catch (FormatException nullException)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, nullException.Message + nullException.StackTrace);
            }
        }

        private void obFlowSqRtSel_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Skips when flowDiffPresBaseVal is not in the store, since the limits are derived
            // from that base value; the new selection value comes from the event.
            if(objSVItems.GetItemByName("flowDiffPresBaseVal") == null)
                return;

            // The base value is read from the store and the selection from the event, both parsed
            // with Helper.AlwaysView.CurrentFrameCulture.
            UpdateDPMediaHiLoLimValue( Convert.ToDouble(objSVItems.GetItemCurrentValue("flowDiffPresBaseVal"), Helper.AlwaysView.CurrentFrameCulture),
                Convert.ToInt32(e.Value, Helper.AlwaysView.CurrentFrameCulture));

        }

        private void objFlowDiffPressBaseVal_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Mirror of the handler above: skips when flowSqRtSel is missing, then pairs the new
            // base value from the event with the stored selection.
            if (objSVItems.GetItemByName("flowSqRtSel") == null)
                return;
            UpdateDPMediaHiLoLimValue(Convert.ToDouble(e.Value, Helper.AlwaysView.CurrentFrameCulture), 
                Convert.ToInt32(objSVItems.GetItemCurrentValue("flowSqRtSel"), Helper.AlwaysView.CurrentFrameCulture));
        }

        /// <summary>
        /// Writes the DP media limits through Helper.UpdateFloatSVDObject, narrowed to float. A
        /// second argument of 0 gives the range 0 to base; any other value gives a range symmetric
        /// about zero. Example: base 250 with 0 gives lo 0 and hi 250; base 250 with 1 gives lo
        /// -250 and hi 250.
        /// </summary>
        internal void UpdateDPMediaHiLoLimValue( double flowDiffPressDPBaseVal, int flowDirection)
        {
            if (flowDirection == 0)
            {
                Helper.UpdateFloatSVDObject("flowMaxMinDPMedia_loLim", 0F);
                Helper.UpdateFloatSVDObject("flowMaxMinDPMedia_hiLim", (float)flowDiffPressDPBaseVal);
            }
            else
            {
                // Negated base value, so the low limit mirrors the high limit about zero.
                Helper.UpdateFloatSVDObject("flowMaxMinDPMedia_loLim", (float)( -1 * flowDiffPressDPBaseVal));
                Helper.UpdateFloatSVDObject("flowMaxMinDPMedia_hiLim", (float)flowDiffPressDPBaseVal);
            }
        }
        

        /// <summary>
        /// Registering SVdb fields required for easy setup
        /// </summary>
        public void Register()
        {
            try
            {
                // Unit items follow one pattern: register, read the current code as the old unit,
                // then subscribe, so the first change event converts from the code present at
                // registration.
                objPtrbScaleInUnit = objSVItems.Register(DataTypeId.INT_8, "pdpScaleIn_unit", false, DTGSVItemType.SVD);
                intOldPtrbScaleInUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue(objPtrbScaleInUnit.ItemName), objCurrentFrameCulture);
                objPtrbScaleInUnit.ValueChanged += new EventHandler<ValueChangedEventArgs>(ptrbScaleInUnit_ValueChanged);

                // A failed registration of these plain items is only traced at TRACE level and
                // does not stop the rest of the method.
                if (objSVItems.Register(DataTypeId.FLOAT, "pdpScaleIn_loLim", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering pdpScaleIn_loLim");
                }

                if (objSVItems.Register(DataTypeId.FLOAT, "pdpScaleIn_hiLim", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering pdpScaleIn_hiLim");
                }

                // Registers the four limit items later written by SetPDPRangeLimits, named by the
                // MINLIMIT and MAXLIMIT prefixes joined to the two scale-in names.
                if (objSVItems.Register(DataTypeId.FLOAT, MINLIMIT + "pdpScaleIn_loLim", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering &&CurrentLimitMin&&pdpScaleIn_loLim");
                }

                if (objSVItems.Register(DataTypeId.FLOAT, MAXLIMIT + "pdpScaleIn_loLim", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering &&CurrentLimitMax&&pdpScaleIn_loLim");
                }

                if (objSVItems.Register(DataTypeId.FLOAT, MINLIMIT + "pdpScaleIn_hiLim", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering &&CurrentLimitMin&&pdpScaleIn_hiLim");
                }

                if (objSVItems.Register(DataTypeId.FLOAT, MAXLIMIT + "pdpScaleIn_hiLim", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering &&CurrentLimitMax&&pdpScaleIn_hiLim");
                }

                if (objSVItems.Register(DataTypeId.FLOAT, "pdpMinimumSpan_value", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering pdpScaleIn_hiLim");
                }

                // These two hold the range stored by EasySetupLevelCalculation and read back by
                // EasySetupValidate for every calculation type other than OTHERS.
                if (objSVItems.Register(DataTypeId.FLOAT, "LowerRangeTemp", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering LowerRangeTemp");
                }

                if (objSVItems.Register(DataTypeId.FLOAT, "UpperRangeTemp", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "Error in registering UpperRangeTemp");
                }

                // These results are stored without a null check; the height handler's guard skips
                // its work while either is null.
                objLowerLevelItem = objSVItems.Register(DataTypeId.FLOAT, "LowerLevel", false, DTGSVItemType.SVD);
                objUpperLevelItem = objSVItems.Register(DataTypeId.FLOAT, "UpperLevel", false, DTGSVItemType.SVD);

                // Same register, read old code, subscribe pattern as the pressure scale unit
                // above.
                objDensityUnitItem = objSVItems.Register(DataTypeId.INT_8, "DensityUnit", false, DTGSVItemType.SVD);
                intOldDensityUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue(objDensityUnitItem.ItemName), objCurrentFrameCulture);
                objDensityUnitItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(densityUnitItem_ValueChanged);

                // densityUnitItem_ValueChanged is already subscribed here; its null guard makes it
                // ignore any event raised before these four density items are stored.
                densityItem = objSVItems.Register(DataTypeId.FLOAT, "Density", false, DTGSVItemType.SVD);
                objGasDensityItem = objSVItems.Register(DataTypeId.FLOAT, "GasDensity", false, DTGSVItemType.SVD);
                objSteamDensity = objSVItems.Register(DataTypeId.FLOAT, "SteamDensity", false, DTGSVItemType.SVD);
                objCondensateDensity = objSVItems.Register(DataTypeId.FLOAT, "CondensateDensity", false, DTGSVItemType.SVD);

                objAmbTempItem = objSVItems.Register(DataTypeId.FLOAT, "AmbientTemperature", false, DTGSVItemType.SVD);

                // The item is registered under the name HightUnit; its handler converts Height,
                // LowerLevel and UpperLevel.
                objHighUnitItem = objSVItems.Register(DataTypeId.INT_8, "HightUnit", false, DTGSVItemType.SVD);
                intOldHeightUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue(objHighUnitItem.ItemName), objCurrentFrameCulture);
                objHighUnitItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(HighUnitItem_ValueChanged);
                objHeightItem = objSVItems.Register(DataTypeId.FLOAT, "Height", false, DTGSVItemType.SVD);

                // Temperature unit follows the same pattern; its handler converts the ambient
                // temperature and the two min/max temperature items registered next.
                objTempUnitItem = objSVItems.Register(DataTypeId.INT_8, "TempUnit", false, DTGSVItemType.SVD);
                intOldTempUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue(objTempUnitItem.ItemName), objCurrentFrameCulture);
                objTempUnitItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(TempUnitItem_ValueChanged);
                objMinAmbientTempItem = objSVItems.Register(DataTypeId.FLOAT, "MinAmbientTemperature", false, DTGSVItemType.SVD);
                objMaxAmbientTempItem = objSVItems.Register(DataTypeId.FLOAT, "MaxAmbientTemperature", false, DTGSVItemType.SVD);

                // The sensor limit fields are only checked to trace a failure; EasySetupValidate
                // and OnPDPScaleInUnitChanged read and write these items by name.
                objPtrbLowerSensorLimitItem = objSVItems.Register(DataTypeId.FLOAT, "pdpSensorLimits_loLim", false, DTGSVItemType.SVD);
                if(objPtrbLowerSensorLimitItem == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "unable to register pdpSensorLimits_loLim");
                }

                objPtrbUpperSensorLimitItem = objSVItems.Register(DataTypeId.FLOAT, "pdpSensorLimits_hiLim", false, DTGSVItemType.SVD);
                if (objPtrbUpperSensorLimitItem == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "unable to register pdpSensorLimits_hiLim");
                }

                // Holds a code cast to FillingFluid in the level calculation; a code matching no
                // case there yields a fill density of 0.
                objFillingFluidRSItem = objSVItems.Register(DataTypeId.INT_8, "FillingFluidRemoteSeals", false, DTGSVItemType.SVD);
                if (objFillingFluidRSItem == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.TRACE, "unable to register FillingFluidRemoteSeals");
                }

                // Registered without keeping the items; OnPDPScaleInUnitChanged writes 0 and the
                // new unit code into them by name.
                objSVItems.Register(DataTypeId.INT_8, "deviceVariableGenericCode_PDP", false, DTGSVItemType.SVD);
                objSVItems.Register(DataTypeId.INT_8, "deviceVariableUnitsCode_PDP", false, DTGSVItemType.SVD);

                // The two trimming values are converted along with the other pressure values when
                // the scale unit changes.
                objPdpHighSensorTrimmingValue = objSVItems.Register(DataTypeId.FLOAT, "pdpHighSensorTrimming_value", false, DTGSVItemType.SVD);
                objPdpLowSensorTrimmingValue = objSVItems.Register(DataTypeId.FLOAT, "pdpLowSensorTrimming_value", false, DTGSVItemType.SVD);
                // Each of the two flow handlers reads the other item by name, so a change to
                // either recomputes the DP media limits from the current pair.
                obFlowSqRtSel = objSVItems.Register(DataTypeId.INT_8, "flowSqRtSel", false, DTGSVItemType.SVD);
                obFlowSqRtSel.ValueChanged += new EventHandler<ValueChangedEventArgs>(obFlowSqRtSel_ValueChanged);

                objFlowDiffPressBaseVal = objSVItems.Register(DataTypeId.FLOAT, "flowDiffPresBaseVal", false, DTGSVItemType.SVD);
                objFlowDiffPressBaseVal.ValueChanged += new EventHandler<ValueChangedEventArgs>(objFlowDiffPressBaseVal_ValueChanged);

            }
            catch (NullReferenceException nullException)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error occured" + nullException.Message);
            }
        }

        /// <summary>
        /// To perform EasySetupValidation
        /// </summary>
        /// <param name="calculationType"></param>
        /// <returns></returns>
        internal string EasySetupValidate(LevelCalculationType calculationType)
        {
            // Returns an empty string when the range passes, otherwise one of three message key
            // strings; only the first failing check is reported.
            String validationError = String.Empty;

            double lowerRange = 0;
            double upperRange = 0;

            // OTHERS checks the scale-in limits directly; every other type checks LowerRangeTemp
            // and UpperRangeTemp, so EasySetupLevelCalculation must have stored them first.
            if(calculationType == LevelCalculationType.OTHERS)
            {
                lowerRange = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpScaleIn_loLim"), objCurrentFrameCulture);
                upperRange = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpScaleIn_hiLim"), objCurrentFrameCulture);
            }
            else
            {
                lowerRange = Convert.ToDouble(objSVItems.GetItemCurrentValue("LowerRangeTemp"), objCurrentFrameCulture);
                upperRange = Convert.ToDouble(objSVItems.GetItemCurrentValue("UpperRangeTemp"), objCurrentFrameCulture);
            }
            
            // Current pressure scale unit, the target of the sensor limit conversion below.
            int pdpScaleinUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue("pdpScaleIn_unit"), objCurrentFrameCulture);

            double pdpsenserlimitlowvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpSensorLimits_loLim"), objCurrentFrameCulture);
            double pdpsenserlimithighvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpSensorLimits_hiLim"), objCurrentFrameCulture);

            // Sensor limits are converted from intOldPtrbScaleInUnit, the code last handled by
            // OnPDPScaleInUnitChanged, to the current pdpScaleIn_unit; the converted values are
            // also written back into the store below.
            pdpsenserlimitlowvalue = Helper.ChangeUnitValueHart(pdpsenserlimitlowvalue, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)pdpScaleinUnit);
            pdpsenserlimithighvalue = Helper.ChangeUnitValueHart(pdpsenserlimithighvalue, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)pdpScaleinUnit);

            double minimumspan = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpMinimumSpan_value"), objCurrentFrameCulture);

            bool isspanlow = false;

            // The range ends and minimum span are rounded to 4 decimal places before comparison;
            // the sensor limits are compared unrounded.
            lowerRange = Math.Round(lowerRange,4);

            upperRange = Math.Round(upperRange,4);

            minimumspan = Math.Round(minimumspan, 4);

            objSVItems.PutItemValue("pdpSensorLimits_loLim", pdpsenserlimitlowvalue);

            objSVItems.PutItemValue("pdpSensorLimits_hiLim", pdpsenserlimithighvalue);

            // Ascending range: the lower end must not fall below the low sensor limit, then the
            // upper end must not exceed the high one.
            if (lowerRange < upperRange)
            {
                if (lowerRange < pdpsenserlimitlowvalue)
                {
                    validationError = "EASYSETUP_MSG_LOWERRANGE_OUTSIDE_SENSORRANGE";
                }
                else if (upperRange > pdpsenserlimithighvalue)
                {
                    validationError = "EASYSETUP_MSG_UPPERRANGE_OUTSIDE_SENSORRANGE";
                }
            }
            else
            {
                // When lowerRange is not below upperRange (reversed or zero width) the roles swap:
                // the upper end is checked against the low limit and the lower end against the
                // high one. Example: limits -100 to 100, lower 50, upper -120 gives the
                // upper-range key.
                if (upperRange < pdpsenserlimitlowvalue)
                {
                    validationError = "EASYSETUP_MSG_UPPERRANGE_OUTSIDE_SENSORRANGE";
                }
                else if (lowerRange > pdpsenserlimithighvalue)
                {
                    validationError = "EASYSETUP_MSG_LOWERRANGE_OUTSIDE_SENSORRANGE";
                }
            }

            // A sensor range failure returns at once, so the span checks below run only for a
            // range inside the sensor limits.
            if(!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }

            // The span must be at least a fifth of the larger end magnitude. Example: 0 to 100
            // gives 100*5 = 500, not below 100, so it passes; 90 to 100 gives 10*5 = 50, below
            // 100, so the span is low. Equal magnitudes fall to the else branch with the same
            // result.
            if (Math.Abs(lowerRange) > Math.Abs(upperRange))
            {
                if (Math.Abs(upperRange - lowerRange) * 5 < Math.Abs(lowerRange))
                {
                    isspanlow = true;
                }
            }

            else
            {
                if (Math.Abs(upperRange - lowerRange) * 5 < Math.Abs(upperRange))
                {
                    isspanlow = true;
                }
            }

            // Absolute floor: the span must also reach pdpMinimumSpan_value, which
            // OnPDPScaleInUnitChanged keeps in the current scale unit.
            if (Math.Abs(upperRange - lowerRange) < minimumspan)
            {
                isspanlow = true;
            }

            // Either span rule sets the flag; both map to the same key.
            if (isspanlow)
            {
                validationError = "EASYSETUP_MSG_SPAN_LOW";
            }

            return validationError;
        }

        /// <summary>
        /// To perform level calculations for easy setup in easy setup validation
        /// </summary>
        /// <param name="calculationType"></param>
        internal void EasySetupLevelCalculation(LevelCalculationType calculationType)
        {
            // Every item field is dereferenced here, so Register must have stored them; a null
            // field throws and this method catches nothing.
            double lowerlevel = Convert.ToDouble(objSVItems.GetItemCurrentValue(objLowerLevelItem.ItemName), objCurrentFrameCulture);
            double upperlevel = Convert.ToDouble(objSVItems.GetItemCurrentValue(objUpperLevelItem.ItemName), objCurrentFrameCulture);
            double height = Convert.ToDouble(objSVItems.GetItemCurrentValue(objHeightItem.ItemName), objCurrentFrameCulture);
            double density = Convert.ToDouble(objSVItems.GetItemCurrentValue(densityItem.ItemName), objCurrentFrameCulture);
            double gasDensity = Convert.ToDouble(objSVItems.GetItemCurrentValue(objGasDensityItem.ItemName), objCurrentFrameCulture);
            double ambientTemperature = Convert.ToDouble(objSVItems.GetItemCurrentValue(objAmbTempItem.ItemName), objCurrentFrameCulture);
            int fillingfluidRS = Convert.ToInt32(objSVItems.GetItemCurrentValue(objFillingFluidRSItem.ItemName), objCurrentFrameCulture);
            double steamDensity = Convert.ToDouble(objSVItems.GetItemCurrentValue(objSteamDensity.ItemName), objCurrentFrameCulture);
            double condensateDensity = Convert.ToDouble(objSVItems.GetItemCurrentValue(objCondensateDensity.ItemName), objCurrentFrameCulture);
            int intDensityUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue(objDensityUnitItem.ItemName), objCurrentFrameCulture);
            int intHighUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue(objHighUnitItem.ItemName), objCurrentFrameCulture);
            int intTempUnit = Convert.ToInt32(objSVItems.GetItemCurrentValue(objTempUnitItem.ItemName), objCurrentFrameCulture);

            // Inputs are normalised to kg/m³, metres and degrees Celsius, so each formula below
            // gives pascals; dividing by 100 gives millibar, the source unit of the conversion
            // after the switch.
            density = Helper.ChangeUnitValueHart(density, (HARTUnitValue)intDensityUnit, HARTUnitValue.KG_PER_METER3);
            lowerlevel = Helper.ChangeHeightUnitValue(lowerlevel, (HARTUnitValue)intHighUnit, HARTUnitValue.METER);
            upperlevel = Helper.ChangeHeightUnitValue(upperlevel, (HARTUnitValue)intHighUnit, HARTUnitValue.METER);
            height = Helper.ChangeHeightUnitValue(height, (HARTUnitValue)intHighUnit, HARTUnitValue.METER);
            gasDensity = Helper.ChangeUnitValueHart(gasDensity, (HARTUnitValue)intDensityUnit, HARTUnitValue.KG_PER_METER3);
            steamDensity = Helper.ChangeUnitValueHart(steamDensity, (HARTUnitValue)intDensityUnit, HARTUnitValue.KG_PER_METER3);
            condensateDensity = Helper.ChangeUnitValueHart(condensateDensity, (HARTUnitValue)intDensityUnit, HARTUnitValue.KG_PER_METER3);
            ambientTemperature = Helper.ChangeUnitValueHart(ambientTemperature, (HARTUnitValue)intTempUnit, HARTUnitValue.CELCIUS);

            double lowerRange = 0;
            double upperRange = 0;
            double fillingfluidDensity;

            // Calculation types with no case here, such as OTHERS, leave both ranges at 0, and
            // those zeros are still converted and stored.
            switch (calculationType)
            {
                case LevelCalculationType.LEVELGAUGEPRESSURETRANSMITTER:
                    {
                        // Liquid column over height plus level, times standard gravity in m/s².
                        // Example: height 1 m, lower level 0, upper level 2 m, density 1000 kg/m³
                        // give 1*1000*9.80665/100 ≈ 98.07 mbar and 3*1000*9.80665/100 ≈ 294.20
                        // mbar.
                        lowerRange = ((height + lowerlevel) * density * 9.8066501617431641) / 100;
                        upperRange = ((height + upperlevel) * density * 9.8066501617431641) / 100;
                        break;
                    }
                case LevelCalculationType.DIFFPRESSURETRANSMITTER:
                    {
                        // The column weighs liquid density less gas density. Example: height 1 m,
                        // level 0, density 1000 and gas 1.2 kg/m³ give 1*998.8*9.80665/100 ≈ 97.95
                        // mbar.
                        lowerRange = (((height + lowerlevel) * density - (height + lowerlevel) * gasDensity) * (9.8066501617431641)) / 100;
                        upperRange = (((height + upperlevel) * density - (height + upperlevel) * gasDensity) * (9.8066501617431641)) / 100;
                        break;
                    }
                case LevelCalculationType.LEVELWITHONEREMOTESEALOPENTANK:
                    {
                        // CalculateFillingFluidRS returns the fill density at the ambient
                        // temperature; multiplying by 1000 puts it on the same scale as the kg/m³
                        // process density. Example: Silicon_Oil_DC_200 at exactly 25 gives 0.9341,
                        // so 934.1.
                        fillingfluidDensity = CalculateFillingFluidRS(ambientTemperature, (FillingFluid)fillingfluidRS);
                        fillingfluidDensity = fillingfluidDensity * 1000;

                        // Fill column over the whole height plus liquid column over the level.
                        // Example: height 2 m, level 0, fill 934.1 give 2*934.1*9.80665/100 ≈
                        // 183.21 mbar.
                        lowerRange = ((height * fillingfluidDensity + lowerlevel * density) * 9.8066501617431641) / 100;
                        upperRange = ((height * fillingfluidDensity + upperlevel * density) * 9.8066501617431641) / 100;
                        break;
                    }
                case LevelCalculationType.LEVELWITHTWOREMOTESEALOPENTANK:
                    {
                        fillingfluidDensity = CalculateFillingFluidRS(ambientTemperature, (FillingFluid)fillingfluidRS);
                        fillingfluidDensity = fillingfluidDensity * 1000;

                        // Liquid below the level plus gas above it, less the fill column over the
                        // full height. Example: height 2 m, level 0, gas 0, fill 934.1 give
                        // -1868.2*9.80665/100 ≈ -183.21 mbar.
                        lowerRange = (((lowerlevel * density + (height - lowerlevel) * gasDensity) - (height * (fillingfluidDensity))) * (9.8066501617431641)) / 100;
                        upperRange = (((upperlevel * density + (height - upperlevel) * gasDensity) - (height * (fillingfluidDensity))) * (9.8066501617431641)) / 100;
                        break;
                    }
                case LevelCalculationType.STEAMDRUMLEVELMEASUREMENT:
                    {
                        // Same form as the two-seal case, with steam density above the level and
                        // condensate density over the full height in place of the fill fluid; no
                        // filling fluid is used.
                        lowerRange = (((lowerlevel * density + (height - lowerlevel) * steamDensity) - (height * condensateDensity)) * (9.8066501617431641)) / 100;
                        upperRange = (((upperlevel * density + (height - upperlevel) * steamDensity) - (height * condensateDensity)) * (9.8066501617431641)) / 100;
                        break;
                    }
            }

            // The unit code is read through ToString before parsing; both ends are then converted
            // from millibar into the current pdpScaleIn_unit.
            int pdpUnitValue = Convert.ToInt32((objSVItems.GetItemCurrentValue("pdpScaleIn_unit")).ToString(), objCurrentFrameCulture);
            lowerRange = Helper.ChangeUnitValueHart(lowerRange, HARTUnitValue.MILIBAR, (HARTUnitValue)pdpUnitValue);

            upperRange = Helper.ChangeUnitValueHart(upperRange, HARTUnitValue.MILIBAR, (HARTUnitValue)pdpUnitValue);

            // Stored for EasySetupValidate, which reads these two items for every type other than
            // OTHERS.
            objSVItems.PutItemValue("LowerRangeTemp", lowerRange);
            objSVItems.PutItemValue("UpperRangeTemp", upperRange);

        }

        /// <summary>
        /// Invoked when PDP Unit Value Change.
        /// </summary>
        /// <param name="pdpUnitValue">PDP Unit Value</param>
        /// <param name="checkequality">to check whether it is in easy setup</param>
        internal void OnPDPScaleInUnitChanged(object pdpUnitValue, bool checkequality)
        {
            // Does nothing until Register has stored the scale unit item.
            if (objPtrbScaleInUnit != null)
            {
                int intUnitValue = Convert.ToInt32(pdpUnitValue, objCurrentFrameCulture);
                // With checkequality true an unchanged code returns at once; false sends every
                // value below through a conversion from intOldPtrbScaleInUnit to the given code
                // even when the two are equal.
                if (checkequality && intUnitValue == intOldPtrbScaleInUnit)
                {
                    return;
                }

                // Each pressure value tied to the scale unit is read, converted from
                // intOldPtrbScaleInUnit to the new code and written back: sensor limits, minimum
                // span, DP media limits, scale-in limits, trimming values, flow base value and
                // substitute value.
                double ptrbLowerSensorLimit = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpSensorLimits_loLim"), objCurrentFrameCulture);
                double ptrbUpperSensorLimit = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpSensorLimits_hiLim"), objCurrentFrameCulture);

                ptrbLowerSensorLimit = Helper.ChangeUnitValueHart(ptrbLowerSensorLimit, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue);
                objSVItems.PutItemValue("pdpSensorLimits_loLim", ptrbLowerSensorLimit);
                ptrbUpperSensorLimit = Helper.ChangeUnitValueHart(ptrbUpperSensorLimit, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue);
                objSVItems.PutItemValue("pdpSensorLimits_hiLim", ptrbUpperSensorLimit);

                double minimumspan = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpMinimumSpan_value"), objCurrentFrameCulture);

                minimumspan = Helper.ChangeUnitValueHart(minimumspan, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue);

                // Only the minimum span is rounded, to 4 decimals, before storage; the other
                // converted values are written unrounded.
                minimumspan = Math.Round(minimumspan, 4);

                objSVItems.PutItemValue("pdpMinimumSpan_value", minimumspan);

                // The DP media limits are read and written through objSVItems here, while
                // UpdateDPMediaHiLoLimValue writes them through Helper.UpdateFloatSVDObject.
                double beta1_hi_lim = Convert.ToDouble(objSVItems.GetItemCurrentValue("flowMaxMinDPMedia_hiLim"), objCurrentFrameCulture);
                double beta1_lo_lim = Convert.ToDouble(objSVItems.GetItemCurrentValue("flowMaxMinDPMedia_loLim"), objCurrentFrameCulture);
                objSVItems.PutItemValue("flowMaxMinDPMedia_hiLim", Helper.ChangeUnitValueHart(beta1_hi_lim, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue));
                objSVItems.PutItemValue("flowMaxMinDPMedia_loLim", Helper.ChangeUnitValueHart(beta1_lo_lim, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue));

                // Runs after the sensor limits are converted, so the 5% window is in the new unit;
                // it replaces the limit items of both scale-in values before those values are
                // themselves converted.
                SetPDPRangeLimits(ptrbLowerSensorLimit, ptrbUpperSensorLimit);

                double pdpScaleinLowerLimit = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpScaleIn_loLim"), objCurrentFrameCulture);
                double pdpScaleinUpperLimit = Convert.ToDouble(objSVItems.GetItemCurrentValue("pdpScaleIn_hiLim"), objCurrentFrameCulture);

                pdpScaleinLowerLimit = Helper.ChangeUnitValueHart(pdpScaleinLowerLimit, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue);
                objSVItems.PutItemValue("pdpScaleIn_loLim", pdpScaleinLowerLimit);

                pdpScaleinUpperLimit = Helper.ChangeUnitValueHart(pdpScaleinUpperLimit, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue);
                objSVItems.PutItemValue("pdpScaleIn_hiLim", pdpScaleinUpperLimit);

                // The trimming values are read through the item objects and written back by item
                // name.
                double lowSensorTrimmingValue = Convert.ToDouble(objSVItems.GetItemCurrentValue(objPdpLowSensorTrimmingValue), objCurrentFrameCulture);
                double highSensorTrimmingValue = Convert.ToDouble(objSVItems.GetItemCurrentValue(objPdpHighSensorTrimmingValue), objCurrentFrameCulture);
                objSVItems.PutItemValue(objPdpLowSensorTrimmingValue.ItemName, Helper.ChangeUnitValueHart(lowSensorTrimmingValue, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue));
                objSVItems.PutItemValue(objPdpHighSensorTrimmingValue.ItemName, Helper.ChangeUnitValueHart(highSensorTrimmingValue, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue));

                // Device variable codes for PDP: the generic code is set to 0 and the units code
                // to the new unit code.
                objSVItems.PutItemValue("deviceVariableGenericCode_PDP", 0);
                objSVItems.PutItemValue("deviceVariableUnitsCode_PDP", intUnitValue);

                // When PDP unit code is changed
                double flowDiffPressDPBaseVal = Convert.ToDouble(objSVItems.GetItemCurrentValue("flowDiffPresBaseVal"), objCurrentFrameCulture);
                // The flow base value is converted through objSVItems like the other pressure
                // values.
                objSVItems.PutItemValue("flowDiffPresBaseVal", Helper.ChangeUnitValueHart(flowDiffPressDPBaseVal, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue));

                double flowDiffPressSubstValue = Convert.ToDouble(Helper.GetFloatObjectValue("flowDiffPresSubstVal", false), objCurrentFrameCulture);
                // The substitute value goes through Helper float accessors and is narrowed to
                // float when written. After this the new code becomes intOldPtrbScaleInUnit; an
                // exception earlier leaves the old code while values already written stay
                // converted.
                Helper.UpdateFloatSVDObject("flowDiffPresSubstVal", (float)Helper.ChangeUnitValueHart(flowDiffPressSubstValue, (HARTUnitValue)intOldPtrbScaleInUnit, (HARTUnitValue)intUnitValue));
                //End - When PDP unit code is changed

                intOldPtrbScaleInUnit = Convert.ToInt32(intUnitValue, objCurrentFrameCulture);
            }
        }

        /// <summary>
        /// To set pdpScaleIn low and high limit and current Limit values.
        /// </summary>
        /// <param name="lowersensorlimitValue"></param>
        /// <param name="uppersensorlimitValue"></param>
        private void SetPDPRangeLimits(double lowersensorlimitValue, double uppersensorlimitValue)
        {
             // Widens each sensor limit outward by 5% of its own magnitude. Example: -100 and 100
             // give -105 and 105; a positive lower limit of 20 gives 19.
             double lolimit= lowersensorlimitValue - (Math.Abs(lowersensorlimitValue) * 5d) / 100d;
             double hilimit = uppersensorlimitValue + (Math.Abs(uppersensorlimitValue) * 5d) / 100d;

            // The literal names equal MINLIMIT and MAXLIMIT joined to the scale-in names; both
            // scale-in limits receive the same min/max window.
            objSVItems.PutItemValue("&&CurrentLimitMin&&pdpScaleIn_loLim", lolimit);
            objSVItems.PutItemValue("&&CurrentLimitMax&&pdpScaleIn_loLim", hilimit);

            objSVItems.PutItemValue("&&CurrentLimitMin&&pdpScaleIn_hiLim", lolimit);
            objSVItems.PutItemValue("&&CurrentLimitMax&&pdpScaleIn_hiLim", hilimit);
        }

        /// <summary>
        /// To calculate fillingfluid for remote seal
        /// </summary>
        /// <param name="temperature"></param>
        /// <param name="fillingFluid"></param>
        /// <returns></returns>
        private static double CalculateFillingFluidRS(double temperature, FillingFluid fillingFluid)
        {
            // For each fluid a temperature of exactly 25 returns a fixed value; any other
            // temperature goes through CalculateDensity or an inline linear or quadratic formula,
            // rounded to 4 decimals away from zero. The comparison is exact, so 25.0001 takes the
            // formula path.
            switch (fillingFluid)
            {
                case FillingFluid.DRAVEVIO_Fill:
                    {
                        if (temperature == 25)
                        {
                            return 1.0395;
                        }
                        else
                        {
                            return CalculateDensity(9.420000076293945 * Math.Pow(10, -7), -1.00491201877594 * Math.Pow(10, -3), 1.0640000104904175, temperature);
                        }
                    }
                case FillingFluid.Inert_Galden:
                    {
                        if (temperature == 25)
                        {
                            return 1.82;
                        }
                        else
                        {
                            return CalculateDensity(2.194000005722046 * Math.Pow(10, -6), -2.140639066696167 * Math.Pow(10, -3), 1.8919999599456787, temperature);
                        }
                    }
                case FillingFluid.Inert_Halocarbon:
                    {
                        if (temperature == 25)
                        {
                            return 1.8399;
                        }
                        else
                        {
                            return CalculateDensity(4.419000148773193 * Math.Pow(10, -7), -1.65871000289917 * Math.Pow(10, -3), 1.909999966621399, temperature);
                        }
                    }
                case FillingFluid.Galden_G:
                    {
                        if (temperature == 25)
                        {
                            return 1.8192;
                        }
                        else
                        {
                            return CalculateDensity(2.364000082015991 * Math.Pow(10, -6), -2.1326210498809814 * Math.Pow(10, -3), 1.871000051498413, temperature);
                        }
                    }
                case FillingFluid.Silicon_Oil_DC_200:
                    {
                        if (temperature == 25)
                        {
                            return 0.9341;
                        }
                        else
                        {
                            return CalculateDensity(9.756999969482422 * Math.Pow(10, -7), -0.0010620483662933111, 0.9599999785423279, temperature);
                        }
                    }
                case FillingFluid.Silicon_Oil_HI_Temp:
                    {
                        if (temperature == 25)
                        {
                            return 1.0698;
                        }
                        else
                        {
                            return CalculateDensity(6.779000045753492e-07, -0.0010263756848871708, 1.0950000286102295, temperature);
                        }
                    }
                case FillingFluid.Silicon_Oil_LO_Temp:
                    {
                        if (temperature == 25)
                        {
                            return 0.8503;
                        }
                        else
                        {
                            return CalculateDensity(-3.1600000858306885 * Math.Pow(10, -9), -0.0010272854706272483, 0.8759999871253967, temperature);
                        }
                    }
                case FillingFluid.Silicon_Oil_SI:
                    {
                        if (temperature == 25)
                        {
                            return 0.923;
                        }
                        else
                        {
                            // Linear in temperature, computed inline with the same rounding as
                            // CalculateDensity.
                            return Math.Round((-0.0010183899430558085 * (temperature)) + 0.9489108920097351, 4, MidpointRounding.AwayFromZero);
                        }
                    }
                case FillingFluid.Neobee_M20:
                    {
                        if (temperature == 25)
                        {
                            return 0.92;
                        }
                        else
                        {
                            // Linear case through CalculateDensity with a zero square term.
                            // Example: at 30 it gives -0.0012*30 + 0.95 ≈ 0.914 after rounding.
                            return CalculateDensity(0, -0.0012000000569969416, 0.949999988079071, temperature);
                        }
                    }
                case FillingFluid.Mineral_Oil:
                    {
                        if (temperature == 25)
                        {
                            return 0.847;
                        }
                        else
                        {
                            // Quadratic computed inline rather than through CalculateDensity,
                            // rounded the same way.
                            return Math.Round((-1.0740699707412205e-07 * Math.Pow(temperature, 2)) - 0.000625222222879529 * (temperature) + 0.8629000186920166, 4, MidpointRounding.AwayFromZero);
                        }
                    }
                case FillingFluid.Silicon_Oil_DC704:
                    {
                        if (temperature == 25)
                        {
                            return 1.07;
                        }
                        else
                        {
                            // Linear in temperature, computed inline.
                            return Math.Round(1.0929408073425293 - 0.0009216847829520702 * (temperature), 4, MidpointRounding.AwayFromZero);
                        }
                    }
                case FillingFluid.Marcol_82:
                    {
                        if (temperature == 25)
                        {
                            return 0.841;
                        }
                        else
                        {
                            // Example: at 25 this formula gives 0.866 - 0.025 = 0.841, the same as
                            // the fixed value above.
                            return CalculateDensity(0, -0.0010000000474974513, 0.8659999966621399, temperature);
                        }
                    }
                case FillingFluid.Glycerin_Water:
                    {
                        if (temperature == 25)
                        {
                            return 1.079;
                        }
                        else
                        {
                            return CalculateDensity(0, -0.00039999998989515007, 1.0889999866485596, temperature);
                        }
                    }
                // Any code with no case gives 0, so the fill column drops out of both remote-seal
                // formulas.
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// To calculate density
        /// </summary>
        /// <param name="constantA"></param>
        /// <param name="constantB"></param>
        /// <param name="constantC"></param>
        /// <param name="temperature"></param>
        /// <returns></returns>
        private static double CalculateDensity(double constantA, double constantB, double constantC, double temperature)
        {
            // Quadratic A*T² + B*T + C rounded to 4 decimals, midpoint away from zero. Example: A
            // 0, B -0.0004, C 1.089 and T 50 give -0.02 + 1.089 = 1.069.
            return Math.Round((constantA * Math.Pow(temperature, 2) + constantB * (temperature) + constantC), 4, MidpointRounding.AwayFromZero);
        }

    }
}
