/*
 * Builds the dataset the DTM500 library requests through its start-always callback for diagnosis
 * comparison. It hands a fixed list of parameter names, each paired with a data type, to the
 * helper GetDatasetforDiagnosisComparison one at a time. The output array, a running item counter
 * and a shared success flag go by reference through every helper call, so the helper decides what
 * each slot holds and whether the result stays true. The method itself checks only that
 * objDtgItems is set. Null-reference and overflow exceptions become a traced false result; any
 * other exception type passes out to the caller.
 */
using System;
using DTM500 = DRAVEVIO.DTM500;

namespace MELSANOR
{
    public sealed partial class AlwaysView :
        DTM500.Library.IView,
        DTM500.Library.IDTMStartAlwaysCallback,
        MELSANOR.IAlwaysView,
        DTM500.Library.IResource,
        IDisposable,
        DTM500.Library.IUploadDownloadHandlingByDriver
    {
        #region IDTMStartAlwaysCallback Members

        /*********************************************************************
         * Method : FetchDatasetforDiagnosisComparison(ref DTM500.Library.DatasetItem[] Dataset)
         * This function  fetches the parameters from the individual  views
         * to construct the dataset for comparison.
         * 
         *********************************************************************/
        bool DTM500.Library.IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison(ref DTM500.Library.DatasetItem[] Dataset)
        {
           
            // Only NullReferenceException and OverflowException are caught below. Any other
            // exception thrown by a helper call or by the tracing passes to the caller, and the
            // caller then gets no boolean result at all.
            try
            {
                // objDtgItems is the one precondition tested here. It is not passed to the helper,
                // so whatever the helper reads from it is reached through the instance. The guard
                // keeps the method from starting a dataset it cannot finish.
                if(objDtgItems==null)
                {
                    
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, DTM500.Library.Severity.SEVERITY_DEBUG , "dtgItems is null in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison");
                    // This exit comes before Dataset is assigned. The caller's reference is left
                    // exactly as it was passed in, whether null or an earlier array, and only the
                    // false return signals that no dataset was built.
                    return false;
                }


                // The size matches the number of helper calls below: nine up to and including
                // deviceVariableGenericCode_PDP, and 113 after the blank line, for 122 in all.
                // Adding or removing a call means changing this number to match, because the array
                // is sized once here and never grown or trimmed in this method. From this line on,
                // the caller's Dataset refers to this new array, even if a later step fails.
                Dataset = new DTM500.Library.DatasetItem[122];
                // This counter starts at zero and is passed by reference to every helper call.
                // Whatever value the helper leaves in it is what the next call receives, so the
                // calls are chained through it in the order they are written.
                int iCountofInitialItem = 0;
                // The flag starts true and is shared by reference across all 122 calls. The method
                // never assigns it again itself, so the value returned at the end is whatever the
                // helpers leave in it after the last call.
                bool bRetVal=true;

                //Adding the Dataset Items to be fetched individually
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_TIME,"deviceInstallDate", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                // Each call passes a DataTypeId, a parameter name, the shared flag, the array, the
                // counter and a literal false. The data type travels with the name, so changing
                // one of these ids changes what the helper is told about that parameter. Every
                // call in this method passes the same final argument, false.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_ASCII,"TAG", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_ASCII,"descriptor", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_ASCII,"deviceMessage", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                // The type ids used in this list are TYPE_TIME once, TYPE_ASCII for three names,
                // and TYPE_UNICODESTRING, TYPE_INTEGER and TYPE_FLOAT for the rest. Keep the id of
                // any new entry consistent with how that parameter is typed elsewhere.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING,"longTag", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"localOperationEnable", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"maxWorkingPressure_value", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"sensorTemperatureUnit", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"deviceVariableGenericCode_PDP", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                
                // The calls after the blank line continue with the same counter and flag; the
                // blank line does not affect the chaining. This name also appears again a few
                // lines further down, and each appearance is a separate call that receives the
                // counter at that point.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"staticPressureScaleIn_unit", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"pdpScaleIn_unit", ref bRetVal,ref Dataset, ref iCountofInitialItem, false);
                // Lower and upper limits come in adjacent _loLim and _hiLim pairs here and in the
                // groups below. They are separate calls, so each limit is passed to the helper on
                // its own.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"pdpScaleIn_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"pdpScaleIn_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"pdpCommunicationTransferFunction", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"linearizationPoint", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"cutOffPoint", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"pdpDamping", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"pdpCommunicationScaleOut_unit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING,"pdpCommunicationScaleOutFreeUnitText", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"pdpCommunicationScaleOut_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"pdpCommunicationScaleOut_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // The four value-mapping entries come one after another, ordered primary through
                // quaternary, all as TYPE_INTEGER.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"primaryValueMapping", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"secondaryValueMapping", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"tertiaryValueMapping", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"quaternaryValueMapping", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // This is the second call with the name staticPressureScaleIn_unit; the first is
                // right after the blank line. Both calls count toward the 122 slots, so removing
                // either one also means lowering the array size.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"staticPressureScaleIn_unit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"staticPressureScaleIn_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"staticPressureScaleIn_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"staticPressureDamping", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "staticPressureCommunicationScaleOut_unit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING,"staticPressureCommunicationScaleOutFreeUnitText", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"staticPressureCommunicationScaleOut_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT,"staticPressureCommunicationScaleOut_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // The alarm and span limit values follow, all as TYPE_FLOAT except the integer
                // alarmSelection that starts the group.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER,"alarmSelection", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "spanLimitLowValue", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "spanLimitHighValue", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "alarmLowValue", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "alarmHighValue", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // The totalizer entries follow. Some names end in _0 or _1, and there are two
                // parallel sets of unit, conversion factor and unit text. Each set keeps the order
                // integer unit, float factor, Unicode text.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "totalizerStatus", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "totalizerMode_0", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "totalizerMode_1", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "totalizerInputSelector_0", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "Totalizer1HARTUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "totalizer1UnitConvFactor", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING, "totalizer1UnitText", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "Totalizer2HARTUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "totalizer2UnitConvFactor", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING, "totalizer2UnitText", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "totalizerBatchModeCountDirn_0", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "totalizerBatchModePresetValue_0", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "totalizerBatchModeSetup_0", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // The display and HMI entries run from contrast down to
                // primaryValueHmiScaleOut_hiLim, mostly TYPE_INTEGER. The free unit text and the
                // two scale-out limits are the exceptions.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "contrast", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "language", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "displayMode_1", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "mainOperatorView_1_1", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "mainOperatorView_1_2", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "mainOperatorView_1_bargraph", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "primaryValueHmiTransferFunction", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "primaryValueHmiScaleOut_unit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING, "primaryValueHmiFreeUnitText", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "primaryValueHmiScaleOut_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "primaryValueHmiScaleOut_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // The four tProc entries form a unit, a lower and upper limit pair, and a filter
                // time constant, in that order.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "tProcUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "tProcURLLRL_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "tProcURLLRL_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "tProcFiltTimeConst", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // The block of names beginning with flow runs from here to flowTempSubstVal, and
                // it is the largest part of the list. It mixes TYPE_INTEGER, TYPE_FLOAT and two
                // TYPE_UNICODESTRING entries, flowGas and flowLiquid.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowCalcMode", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowLevelUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowDensityUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowMaxMinLevel_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowMaxMinLevel_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowTopLegH", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowMountinPos", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowMaxMinTempMedia_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowMaxMinTempMedia_hiLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowTempBaseVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowStaticPresBaseVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowDensityFluidBase", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowLegTempSubstVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowSelTransmConn", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowLegTempSel", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowLevelVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowMedium", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // Only the lower limit of this SPMedia pair is requested; no matching _hiLim call
                // follows it, unlike the other MaxMin pairs in this block.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowMaxMinSPMedia_loLim", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowPrimaryElement", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowTubeMaterial", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowPrimElemMaterial", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowSel", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowStandard", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowMassFlowUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowVolFlowBaseVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowVolumeFlowUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowDiffPresBaseVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowDiaRatio", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowExpFacAreaAvgMeter", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowTubeBaseDia", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowDiameterUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowReyNrBase", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowPercentMaxFlowBase", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowGasDensityStd", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowIsentropicExpoBase", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowThermalExpCoeffaTubeMaterial", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowThermalExpCoeffbTubeMaterial", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowThermalExpCoeffaPrimElemMaterial", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowThermalExpCoeffbPrimElemMaterial", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowSelLinTable", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowCutoffPt", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowLinPt", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowHeatTransferEna", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowHTRUnit", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING, "flowGas", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowGasDensCalcSel", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_UNICODESTRING, "flowLiquid", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // The four substitution selectors are integer calls listed together. Their float
                // substitution values follow separately after them, in a different order.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowStaticPresSubstSel", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowTempSubstSel", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowDiffPresSubstSel", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "flowLegTempSubstSel", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowDiffPresSubstVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowStaticPresSubstVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_FLOAT, "flowTempSubstVal", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                // These two integer entries close the list. They are the 121st and 122nd calls, so
                // the array set up above is exactly filled in count by the time control reaches
                // the return.
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "burstModeSelectCode", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);
                GetDatasetforDiagnosisComparison(DTM500.Library.DataTypeId.TYPE_INTEGER, "burstCmdNumber", ref bRetVal, ref Dataset, ref iCountofInitialItem, false);

                // The result depends only on the shared flag. The final value of the counter is
                // not compared with the array length here, so this method does not itself check
                // how many slots the helpers actually filled.
                return bRetVal;
            }
            catch (NullReferenceException ex)
            {
                
                // Both catch blocks log the exception message and then its stack trace at debug
                // severity under COMPONENT_NAME. Neither clears or replaces Dataset, so the caller
                // may be left holding the partly built array allocated above.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, DTM500.Library.Severity.SEVERITY_DEBUG, "Exception Occured in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison :" + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, DTM500.Library.Severity.SEVERITY_DEBUG, "Stack Trace :" + ex.StackTrace);
                // When this return is reached after the allocation, the caller gets false together
                // with the new array. The false result, not the array contents, is what tells the
                // caller the dataset is incomplete.
                return false;
            }
            catch (OverflowException ex)
            {
                
                // An overflow raised anywhere in the chained helper calls ends up here. Any calls
                // after the failing one never run.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, DTM500.Library.Severity.SEVERITY_DEBUG, "Exception Occured in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison :" + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, DTM500.Library.Severity.SEVERITY_DEBUG, "Stack Trace :" + ex.StackTrace);
                // The handling matches the null-reference case: a false return, with Dataset left
                // as whatever it referred to when the exception was thrown.
                return false;
            }

        }

        #endregion
     }
}
