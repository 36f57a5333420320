/*
 * Implements three IDTMStartAlwaysCallback members on AlwaysView. FetchDatasetforSingleDataAccess
 * chooses the OM or DTM item list from the access type, then fills a fresh dataset array by
 * calling FetchDatasetforDiagnosisComparison once per named parameter; every call shares one
 * status flag and one running index by ref. GetOnlineDeviceStatus reads a private connect item,
 * waits once if the device is not connected, then reads a diagnosis array, packs it into a 32-bit
 * word and reports one entry for each set bit that has a name. The fields lDiagValue and enmStr
 * persist between calls so the bit names are fetched only when the word changes. Both data methods
 * need objDtgItems to be set. Initialize stores the manager callback both on this instance and in
 * Helper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using DRAVEVIO.DTM500.Library;
using System.Threading;
using System.Resources;

namespace MELSANOR
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable, IUploadDownloadHandlingByDriver
    {
        #region IDTMStartAlwaysCallback Members

        /// <summary>
        /// Builds the dataset used for a single data access. Returns false when objDtgItems is
        /// missing or when a null-reference or overflow exception escapes a fetch; otherwise it
        /// returns whatever status the fetch calls leave behind.
        /// </summary>
        bool IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess(ref DatasetItem[] Dataset, SingleDataAccessType Type)
        {
            try
            {
                // This check runs before Dataset is replaced, so on this path the caller's array
                // is left as it was.
                if (objDtgItems == null)
                {
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                         Severity.SV_HMAJOR, 
                                                         "dtgItems is null in IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess");
                    return (false);
                }             

               bool blnDataTransferFromOMASV = false;
                // Both OM/SV directions share one branch, and both DTM/SV directions share the
                // other. For any other access type, objEnumType keeps its previous value and the
                // transfer flag stays false, which is the DTM setting.
                if (Type == SingleDataAccessType.SINGLEDATA_STORE_OM_SV || Type == SingleDataAccessType.SINGLEDATA_STORE_SV_OM)
                {
                    objEnumType = ItemListtype.OM_Items;
                    blnDataTransferFromOMASV = true;
                }
                else if (Type == SingleDataAccessType.SINGLEDATA_STORE_DTM_SV || Type == SingleDataAccessType.SINGLEDATA_STORE_SV_DTM)
                {
                    objEnumType = ItemListtype.DTM_Items;
                    blnDataTransferFromOMASV = false;
                }

                // The array holds 122 slots but only the calls below fill any of them. Slots
                // beyond the last index reached keep the default value for DatasetItem. Because
                // the array is replaced here, a failure later in the method leaves the caller with
                // a partly filled array.
                Dataset = new DatasetItem[122];
                int iIndex = 0;
                // Stat starts true and is passed by ref into every call. The value returned at the
                // end is whatever the last call left in it, so one failing item decides the
                // overall result only if the callee clears the flag.
                bool Stat = true;
                // Every call receives the same iIndex by ref, so the slot an item lands in depends
                // on how far the earlier calls advanced it. Reordering, inserting or removing a
                // line shifts every item that follows it. Each call passes the same transfer
                // direction and the same trailing argument.
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_DATE, "deviceInstallDate", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_STRING, "TAG", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_STRING, "descriptor", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_STRING, "deviceMessage", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_STRING, "longTag", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "localOperationEnable", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "swWriteProtection", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "maxWorkingPressure_value", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "sensorTemperatureUnit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "deviceVariableGenericCode_PDP", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "staticPressureScaleIn_unit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "pdpScaleIn_unit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "pdpScaleIn_loLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "pdpScaleIn_hiLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "setPdpValueToInputValue_value", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "resetPdpBias", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "pdpCommunicationTransferFunction", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "linearizationPoint", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "cutOffPoint", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "pdpDamping", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "pdpCommunicationScaleOut_unit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_WSTR, "pdpCommunicationScaleOutFreeUnitText", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "pdpCommunicationScaleOut_loLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "pdpCommunicationScaleOut_hiLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "primaryValueMapping", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "secondaryValueMapping", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "tertiaryValueMapping", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "quaternaryValueMapping", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "staticPressureScaleIn_unit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "staticPressureScaleIn_loLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "staticPressureScaleIn_hiLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "setStaticPressureValueToInputValue_value", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "resetStaticPressureBias", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "staticPressureDamping", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "staticPressureCommunicationScaleOut_unit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_WSTR, "staticPressureCommunicationScaleOutFreeUnitText", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "staticPressureCommunicationScaleOut_loLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "staticPressureCommunicationScaleOut_hiLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "alarmSelection", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "spanLimitLowValue", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "spanLimitHighValue", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "alarmLowValue", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "alarmHighValue", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "totalizerStatus", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "totalizerMode_0", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "totalizerMode_1", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "totalizerInputSelector_0", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "Totalizer1HARTUnit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "totalizer1UnitConvFactor", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_WSTR, "totalizer1UnitText", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "Totalizer2HARTUnit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "totalizer2UnitConvFactor", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_WSTR, "totalizer2UnitText", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "totalizerBatchModeCountDirn_0", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "totalizerBatchModePresetValue_0", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "totalizerBatchModeSetup_0", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "contrast", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "language", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "displayMode_1", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "mainOperatorView_1_1", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "mainOperatorView_1_2", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "mainOperatorView_1_bargraph", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "primaryValueHmiTransferFunction", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "primaryValueHmiScaleOut_unit", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_WSTR, "primaryValueHmiFreeUnitText", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "primaryValueHmiScaleOut_loLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_R4, "primaryValueHmiScaleOut_hiLim", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "burstModeSelectCode", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);
                FetchDatasetforDiagnosisComparison(DataTypeId.VT_I2, "burstCmdNumber", ref Stat, ref Dataset, ref iIndex, blnDataTransferFromOMASV, 36);

                // Reached only when none of the calls threw one of the two caught exception types.
                // Any other exception type propagates to the caller.
                return Stat;
            }
            catch (NullReferenceException ex)
            {
                // The message and the stack trace go to the debugger helper as two separate
                // major-severity traces.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Exception Occured in IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess :" + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Stack Trace :" + ex.StackTrace);
                //Catching NullReferenceException
                return false;
            }
            catch (OverflowException ex)
            {
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Exception Occured in IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess :" + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Stack Trace :" + ex.StackTrace);
                //Catching OverflowException
                return false;
            }


               

        }

        /// <summary>
        /// Reports the device's diagnosis state to the caller. Returns true when a result was
        /// produced, including a connection failure, which comes back as STATUS_FAILURE with one
        /// entry. Returns false after an index-range or null-reference exception while objDtgItems
        /// is still set.
        /// </summary>
        bool IDTMStartAlwaysCallback.GetOnlineDeviceStatus(ref DeviceStatusFlag Status, ref StatusInformation[] StatusInfo)
        {
            // Returning here leaves both Status and StatusInfo exactly as the caller passed them.
            if (objDtgItems == null)
            {
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "dtgItems is null in IDTMStartAlwaysCallback.GetOnlineDeviceStatus");
                return (false);
            }
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                 Severity.SV_INFORMATIONAL,
                                                 "Inside GetOnlineDeviceStatus");

            bool blnFlag = true;
            UInt32 dwValues;
            dwValues = 0;
            try
            {
                // Like the dataset array, this allows up to 122 entries. Entries are written from
                // index 0 upward, and iPosition ends up equal to the number of entries written.
                StatusInfo = new StatusInformation[122];
                int iPosition = 0;
                ConnectState connectState = ConnectState.CONNECT_STATE_UNKNOWN;   

                // The private connect item is converted to a short using the current frame
                // culture's number format, then cast to ConnectState.
                connectState=(ConnectState)Convert.ToInt16(objDtgItems.GetItemCurrentValue("&&private&&Connect"), 
                                                          objCurrentFrameCulture.NumberFormat) ;

                // If the device is not yet connected, the calling thread blocks for 20 seconds and
                // the state is read exactly once more. There is no further retry, so the worst
                // case adds a 20-second delay to this call.
                if (connectState != ConnectState.CONNECT_STATE_CONNECTED)
                {
                    Thread.Sleep(20000);
                }
                connectState = (ConnectState)Convert.ToInt16(objDtgItems.GetItemCurrentValue("&&private&&Connect"),
                                                          objCurrentFrameCulture.NumberFormat);

                // Still not connected after the wait: a single "Connection" entry is written at
                // index 0. The method returns true with STATUS_FAILURE and reads no diagnosis
                // data.
                if (connectState != ConnectState.CONNECT_STATE_CONNECTED)
                {
                    StatusInfo[iPosition].description = "Error in Establishing Connection";
                    StatusInfo[iPosition].name = "Connection";
                    StatusInfo[iPosition].index = iPosition;
                    Status = DeviceStatusFlag.STATUS_FAILURE;
                    return (true);
                }

                // When registration returns null, the whole diagnosis block is skipped. blnFlag
                // then stays true and the status is reported as STATUS_OK.
                if (objDtgItems.Register(DataTypeId.VT_ARRAY, "diagnosisDeviceStatus", true, DTGSVItemType.DDDATA) != null)
                {
                    // Each integer is narrowed into the byte array at the same index. A value
                    // outside 0..255 makes Convert.ToByte throw OverflowException. A source array
                    // longer than bytarrDiagbytes raises IndexOutOfRangeException, which the
                    // handler below turns into STATUS_FAILURE.
                    intarrDiagTmp = (Int32[])objDtgItems.GetItemCurrentValue("diagnosisDeviceStatus");
                    for (int j = 0; j < intarrDiagTmp.Length; j++)
                    {
                        bytarrDiagbytes[j] = Convert.ToByte(intarrDiagTmp[j]);

                    }
                    // Bytes 0 to 3 form the word in the machine's byte order. On a little-endian
                    // machine, the bytes {5, 0, 0, 0} give dwValues = 5.
                    dwValues = BitConverter.ToUInt32(bytarrDiagbytes, 0);

                    // The bit names are fetched again only when the raw word differs from the last
                    // one seen; the set bits are reported on every call.
                    if (lDiagValue != dwValues)
                    {

                        // enmStr is kept in a field so later calls with the same word reuse it.
                        // lDiagValue is updated only after the lookup line returns, so a throw
                        // there forces a refetch on the next call.
                        enmStr = objDtgItems.FncEnumFromDdm2String("Diagnosis_Bit_Def");

                        lDiagValue = dwValues;
                    }

                    // ulErrValue starts at bit 0 and is doubled at the end of each pass. Across i
                    // = 0..31 it therefore tests each of the 32 bits in turn, and i is the bit
                    // number used for the name lookup.
                    ulErrValue = 0x00000001;

                    for (int i = 0; i <= 31; i++)
                    {

                        // Worked example: dwValues = 5 sets bits 0 and 2. The names for indexes 0
                        // and 2 are looked up; if both are non-empty, they become entries 0 and 1
                        // and the status becomes STATUS_FAILURE.
                        if ((dwValues & ulErrValue) != 0)
                        {

                            string strEnum = DTGHelper.FncStringValFromEnmString(ref enmStr, i);

                            // A set bit with no name in the enum string adds no entry and does not
                            // clear blnFlag. A word whose only set bits are unnamed is therefore
                            // reported as STATUS_OK.
                            if (!String.IsNullOrEmpty(strEnum))
                            {
                                blnFlag = false;
                                StatusInfo[iPosition].description = "Alarm detetced in " + strEnum;
                                StatusInfo[iPosition].name = strEnum; ;
                                StatusInfo[iPosition].index = iPosition;
                                iPosition = iPosition + 1;
                            }



                        }

                        ulErrValue *= 2;

                    }

                    // The item is unregistered once the bits are processed, so it stays registered
                    // only for the duration of this call. An exception thrown earlier in the block
                    // skips this line.
                    objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisDeviceStatus"));
                }

                // blnFlag is cleared only by a named set bit, so STATUS_OK means no named alarm
                // bit was set or no diagnosis data was read.
                if (blnFlag)
                {
                    Status = DeviceStatusFlag.STATUS_OK;
                }
                else
                {
                    Status = DeviceStatusFlag.STATUS_FAILURE;
                }

                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_INFORMATIONAL,
                                                     "Finished GetOnlineDeviceStatusResult--" + blnFlag); 
                return (true);
            }
            catch (IndexOutOfRangeException ex)
            {
                // For both caught exception types, the message and the stack trace are traced
                // separately before the status is set to failure.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Exception Occured in IDTMStartAlwaysCallback.GetOnlineDeviceStatus :" + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Stack Trace :" + ex.StackTrace);
                //Catching IndexOutOfRangeException
                Status = DeviceStatusFlag.STATUS_FAILURE;
                // The list is discarded so the caller never sees entries from a half-finished
                // pass.
                StatusInfo = null;
                return (false);
            }
            catch (NullReferenceException ex)
            {
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Exception Occured in IDTMStartAlwaysCallback.GetOnlineDeviceStatus :" + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Stack Trace :" + ex.StackTrace); 
                //Catching NullReferenceException
                Status = DeviceStatusFlag.STATUS_FAILURE;
                // The outcome depends on objDtgItems at the moment of the exception: null gives
                // true, set gives false. In both cases the status is STATUS_FAILURE and the list
                // is null.
                StatusInfo = null;
                if (objDtgItems == null)
                {
                    //Returning true as doesn't have connection with device
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            

        }

        /// <summary>
        /// Receives the manager callback and keeps it for later use; returns false only if an
        /// ApplicationException is raised while storing it.
        /// </summary>
        bool IDTMStartAlwaysCallback.Initialize(IFDTManagerCallback fDTManagerCallback)
        {
            try
            {
                // The instance field is set first and then copied into Helper, so both point at
                // the same callback object after a successful call.
                objFDTManagerCallback = fDTManagerCallback;
                Helper.FDTManagerCallback = objFDTManagerCallback;
                return (true);
            }
            catch (ApplicationException ex)
            {
                // Only the method name is traced here; neither the exception message nor the stack
                // trace is recorded.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, 
                                                     Severity.SV_HMAJOR, 
                                                     "Exception Occured in IDTMStartAlwaysCallback.Initialize :");
                return (false);
            }
        }

        #endregion
    }
}
