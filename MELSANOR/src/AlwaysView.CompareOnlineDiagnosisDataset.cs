/*
 * Compares a device's online diagnosis dataset one parameter at a time and reports whether the
 * dataset is compatible, as the IDTMStartAlwaysCallback implementation on the partial AlwaysView
 * class. The method allocates a StatusInformation array, then passes a fixed list of parameter
 * names, each with a DataTypeId, to GetOnlineDiagnosis. Every call shares the same compatibility
 * flag, array and counter by ref. After the list, the flag is turned into a
 * DatasetComparisonStatusFlag, and the return value only signals whether the comparison ran to the
 * end. A null objDtgItems, or a NullReferenceException or OverflowException during the calls, is
 * traced through objDTGDebuggerHelper under COMPONENT_NAME and yields false.
 */
using System;
using System.Reflection.Emit;
using System.Security;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Diagnostics;
using System.Xml.Serialization;
using DRAVEVIO.DTM500.Library;
using MvCalcs;

namespace MELSANOR
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback
    {
        /// <summary>
        /// Member function for Compare Online Diagnosis Dataset, that fetches all necessary parameter values
        /// </summary>
        /// <param name="Status">
        /// Status of datasets
        /// </param>
        /// <param name="StatusInfo">
        ///  information's for conflic parameters
        /// </param>
        /// <returns>
        /// true if the comparison was done, otherwise false
        /// </returns>
        bool IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset(ref DatasetComparisonStatusFlag Status, ref StatusInformation[] StatusInfo)
        {
            // Starts as true, so the result is Compatible unless a GetOnlineDiagnosis call changes
            // it through its ref argument. Nothing else in this method assigns it.
            bool isCompatible = true;
            // Only NullReferenceException and OverflowException are caught below. Any other
            // exception from GetOnlineDiagnosis or the trace helper reaches the caller with Status
            // untouched and StatusInfo already replaced.
            try
            {   
                // Replaces the caller's array before anything else, so the early-return and
                // exception paths also hand back this new array rather than the one passed in. Its
                // length, 122, equals the number of GetOnlineDiagnosis calls below, and every call
                // receives this array and the shared counter. Keep the two numbers in step when a
                // parameter is added or removed.
                StatusInfo = new StatusInformation[122];
                // Running counter passed by ref to every GetOnlineDiagnosis call, so each call
                // starts from the value the previous call left. It begins at zero for each
                // comparison.
                int smallCounter = 0;
                
                //If DTGSVItems is NULL 
                
                if (null == objDtgItems)
                {
                    // With no item source the comparison cannot run, yet Status is still set to
                    // Stat_Compatible. Callers can tell this case from a real compatible result
                    // only by the false return value.
                    Status = DatasetComparisonStatusFlag.Stat_Compatible;
                    // Logged at Error severity under COMPONENT_NAME, the same channel the
                    // exception handlers use at the end of the method.
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "dtgItems is null in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset");
                    // Returns before any parameter is read, so the new StatusInfo array is handed
                    // back with none of its entries set by this method.
                    return false;
                }

                // Each call passes one parameter name and the DataTypeId it goes with, plus the
                // shared isCompatible, StatusInfo and smallCounter by ref. The two trailing flags
                // are true and false on every call in the list. The calls run strictly in
                // sequence, so the order here is the order in which they see and update the shared
                // state. This first block covers the install date (T_Time) and the identification
                // strings (T_StringAscii and T_String). The rest of the list uses T_Enum16 for
                // selections and units and T_Float32 for numeric values.
                GetOnlineDiagnosis(DataTypeId.T_Time, "deviceInstallDate", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_StringAscii, "TAG", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_StringAscii, "descriptor", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_StringAscii, "deviceMessage", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "longTag", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // Device settings follow: local operation, working pressure, temperature unit and
                // the pdp input scaling. The lower and upper limits are compared as separate
                // T_Float32 entries rather than as one range.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "localOperationEnable", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "maxWorkingPressure_value", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "sensorTemperatureUnit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "deviceVariableGenericCode_PDP", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "staticPressureScaleIn_unit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "pdpScaleIn_unit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "pdpScaleIn_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "pdpScaleIn_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // Transfer function, linearization point, cut-off point and damping come next.
                // They are followed by the communication output scaling, which reads its free unit
                // text as T_String alongside an enum unit and two float limits.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "pdpCommunicationTransferFunction", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "linearizationPoint", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "cutOffPoint", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "pdpDamping", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "pdpCommunicationScaleOut_unit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "pdpCommunicationScaleOutFreeUnitText", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "pdpCommunicationScaleOut_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "pdpCommunicationScaleOut_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // The four value mapping selections are compared as individual T_Enum16 entries,
                // one per mapping.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "primaryValueMapping", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "secondaryValueMapping", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "tertiaryValueMapping", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "quaternaryValueMapping", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // Static pressure input and output scaling follow the same unit, limit and
                // free-text pattern as the pdp block above. staticPressureScaleIn_unit is also
                // passed in the pdp block, so the name occurs twice among the 122 calls that the
                // array length matches.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "staticPressureScaleIn_unit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "staticPressureScaleIn_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "staticPressureScaleIn_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "staticPressureDamping", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "staticPressureCommunicationScaleOut_unit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "staticPressureCommunicationScaleOutFreeUnitText", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "staticPressureCommunicationScaleOut_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "staticPressureCommunicationScaleOut_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // Alarm selection is one T_Enum16 entry, followed by the span and alarm low and
                // high values as four T_Float32 entries.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "alarmSelection", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "spanLimitLowValue", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "spanLimitHighValue", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "alarmLowValue", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "alarmHighValue", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // Totalizer entries come next: status, the two modes and the input selector. Then,
                // for each of the two totalizers, come a HART unit, a float conversion factor and
                // a T_String unit text, ending with the batch mode settings for index 0.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "totalizerStatus", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "totalizerMode_0", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "totalizerMode_1", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "totalizerInputSelector_0", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "Totalizer1HARTUnit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "totalizer1UnitConvFactor", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "totalizer1UnitText", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "Totalizer2HARTUnit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "totalizer2UnitConvFactor", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "totalizer2UnitText", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "totalizerBatchModeCountDirn_0", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "totalizerBatchModePresetValue_0", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);

                // Local display settings: contrast, language, display mode, the operator view
                // selections and bar graph, and the primary value HMI scaling with its transfer
                // function, unit, free unit text and limits.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "totalizerBatchModeSetup_0", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "contrast", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "language", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "displayMode_1", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "mainOperatorView_1_1", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "mainOperatorView_1_2", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "mainOperatorView_1_bargraph", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "primaryValueHmiTransferFunction", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "primaryValueHmiScaleOut_unit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "primaryValueHmiFreeUnitText", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "primaryValueHmiScaleOut_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "primaryValueHmiScaleOut_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // The process temperature unit, its limits and its filter time constant are
                // compared before the flow block.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "tProcUnit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "tProcURLLRL_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "tProcURLLRL_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "tProcFiltTimeConst", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // The flow block is the longest group. It mixes T_Enum16 selections (mode, units,
                // medium, materials, substitute selections) with T_Float32 base values, limits,
                // coefficients and substitute values. flowGas and flowLiquid are the only T_String
                // entries in it.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowCalcMode", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowLevelUnit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowDensityUnit", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowMaxMinLevel_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowMaxMinLevel_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowTopLegH", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowMountinPos", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowMaxMinTempMedia_loLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowMaxMinTempMedia_hiLim", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowTempBaseVal", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowStaticPresBaseVal", ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowDensityFluidBase",  ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowLegTempSubstVal",  ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowSelTransmConn",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowLegTempSel",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowLevelVal",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowMedium",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowMaxMinSPMedia_loLim",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowPrimaryElement",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowTubeMaterial",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowPrimElemMaterial",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowSel",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowStandard",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowMassFlowUnit",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowVolFlowBaseVal",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowVolumeFlowUnit",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowDiffPresBaseVal",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowDiaRatio",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowExpFacAreaAvgMeter",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowTubeBaseDia",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowDiameterUnit",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowReyNrBase",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowPercentMaxFlowBase",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowGasDensityStd",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowIsentropicExpoBase",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowThermalExpCoeffaTubeMaterial",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowThermalExpCoeffbTubeMaterial",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowThermalExpCoeffaPrimElemMaterial",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowThermalExpCoeffbPrimElemMaterial",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowSelLinTable",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowCutoffPt",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowLinPt",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowHeatTransferEna",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowHTRUnit",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "flowGas",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowGasDensCalcSel",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_String, "flowLiquid",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowStaticPresSubstSel",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowTempSubstSel",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowDiffPresSubstSel",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "flowLegTempSubstSel",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowDiffPresSubstVal",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowStaticPresSubstVal",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Float32, "flowTempSubstVal",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                // The list ends with the burst mode select code and command number, the last two
                // of the 122 calls.
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "burstModeSelectCode",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
                GetOnlineDiagnosis(DataTypeId.T_Enum16, "burstCmdNumber",   ref isCompatible, ref StatusInfo, ref smallCounter, true, false);
             
                // Reached only when every call returned without a caught exception. The outcome
                // depends only on the value isCompatible holds after the last call.
                if (isCompatible)
                {
                    // Chosen when isCompatible still holds true after the last call, including the
                    // case where no call changed it from its starting value.
                    Status = DatasetComparisonStatusFlag.Stat_Compatible;
                }
                else
                {
                    // Chosen when any call left isCompatible false. The per-parameter details are
                    // whatever the calls wrote into StatusInfo.
                    Status = DatasetComparisonStatusFlag.Stat_Incompatible;
                }

                // True means the comparison ran to the end, whichever way Status came out. Callers
                // read compatibility from Status, not from this return value.
                return true;
            }
            catch (NullReferenceException nullreferenceexception)
            {
                // The message and the stack trace are written as two separate Error entries under
                // COMPONENT_NAME.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Exception Occured in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset :" + nullreferenceexception.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Stack Trace :" + nullreferenceexception.StackTrace);
                // Status is not assigned on this path, so it keeps the value the caller passed in.
                // StatusInfo holds the new array with whatever the calls before the failure wrote
                // into it.
                return false;
            }
            catch (OverflowException overflowException)
            {
                // An OverflowException raised inside any of the calls is handled like the null
                // reference case, with a message entry and a stack trace entry.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Exception Occured in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset :" + overflowException.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Stack Trace :" + overflowException.StackTrace);
                // As on the null reference path, Status keeps the caller's value and the partly
                // filled StatusInfo array is returned with false.
                return false;
            }
        }
    }
}
