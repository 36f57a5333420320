/*
 * Validates a dataset of named parameters for single data access, then picks which item list the
 * following reads or writes will use. It first replaces StatusInfo with a new 122-element array,
 * then walks Dataset in order. Each recognized parameter name is mapped to a DataTypeId and passed
 * to SingleDataAccessCheckValidity together with a running index; unrecognized names are skipped.
 * The index grows only when a check fails, so failing items get consecutive indices starting at 0.
 * After the loop, the access Type sets the shared objEnumType field, and the method returns true
 * only if no recognized item failed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using DRAVEVIO.DTM500.Library;
using System.Resources;


namespace MELSANOR
{
    /// <summary>
    /// IDTMStartAlwaysCallback Implementation for MELSANOR
    /// </summary>
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback,IAlwaysView,IResource, IDisposable, IUploadDownloadHandlingByDriver
    {
        #region Members
        int intRetunValue1;
        DTGMEBMTypes.enmValueType enmValueType;
        #endregion
        #region IDTMStartAlwaysCallback Members

        /// <summary>
        /// This method is Callback when DTM get Online
        /// </summary>
        /// <param name="Dataset">dataset</param>
        /// <param name="StatusInfo">status information per dataset item</param>
        /// <param name="Type">type</param>
        /// <returns>True if validation is successful otherwise false</returns>      
        bool IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess(ref DatasetItem[] Dataset, ref StatusInformation[] StatusInfo, SingleDataAccessType Type)
        {
            // objDtgItems must be set before this callback runs; when it is null the method stops
            // here and no item is checked.
            if (objDtgItems == null)
            {
                // The trace goes out at Exception severity under COMPONENT_NAME, through the same
                // helper the catch blocks below use.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Exception, "dtgItems is null in IDTMStartAlwaysCallback.GetOnlineDeviceStatus");
                // Returning here leaves StatusInfo and objEnumType exactly as the caller had them,
                // because both are assigned only further down.
                return false;
            }

            // Starts true and is only ever overwritten with a failed check result, so once any
            // recognized item fails it stays false for the rest of the loop. An empty Dataset, or
            // one holding only unrecognized names, therefore yields true.
            bool bSelfdiagnosticsandstatus = true;
            // This is the index handed to every validity check. It counts the recognized items
            // that have failed so far, not the items visited, and is set to 0 inside the try.
            int intDatasetcount;

            // Only NullReferenceException, OverflowException and InvalidCastException are caught
            // below. Each is logged with its stack trace and becomes a false result; any other
            // exception type leaves the method.
            try
            {
                bSelfdiagnosticsandstatus = true;
                intDatasetcount = 0;

                // References of Itemset
                StatusInfo = new StatusInformation[122];              

                // StatusInfo has just been replaced by a 122-element array, whatever the length of
                // Dataset. Because it is a ref parameter, the caller gets the new array even if an
                // exception ends the method later. A null Dataset throws NullReferenceException
                // here, which the first catch turns into false. The loop never exits early, so
                // every recognized item is checked even after a failure.
                foreach (var objItem in Dataset)
                {
                    // Matching is an exact, case-sensitive ordinal comparison on Parameter. A name
                    // with different spelling or casing, or a null Parameter, falls to default and
                    // is skipped without a check. A name listed twice in Dataset is checked twice,
                    // and each failing copy uses its own index.
                    switch (objItem.Parameter)
                    {
                        //String Independent Parameters
                        case "deviceInstallDate":
                            // Every case follows one pattern: check the item as the given
                            // DataTypeId at index intDatasetcount. On true, continue jumps
                            // straight to the next Dataset item and leaves both the counter and
                            // the result untouched. deviceInstallDate is the only case checked as
                            // Time.
                            bool bddateOfInstal = SingleDataAccessCheckValidity(DataTypeId.Time, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            // Worked trace for Dataset {TAG passes, descriptor fails, longTag
                            // fails}: TAG is checked at 0 and the count stays 0. descriptor is
                            // checked at 0 and the count becomes 1. longTag is checked at 1 and
                            // the count becomes 2. The method returns false.
                            if (bddateOfInstal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bddateOfInstal;

                            // Only a failed check reaches this line. Advancing the counter moves
                            // the next check to a fresh index, so two failures never share one.
                            intDatasetcount++;

                            // break leaves only the switch, not the foreach, so checking carries
                            // on with the next Dataset item.
                            break;

                        case "TAG":
                            // TAG is passed Packed_ASCII rather than String, which is the only
                            // difference from how longTag is checked further down.
                            bool bTAG = SingleDataAccessCheckValidity(DataTypeId.Packed_ASCII, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bTAG == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bTAG;

                            // A passing TAG never gets here because continue already moved the
                            // loop on, so the counter reflects failures only.
                            intDatasetcount++;

                            break;

                        case "descriptor":
                            // descriptor is checked as packed ASCII text, like TAG.
                            bool bdescriptor = SingleDataAccessCheckValidity(DataTypeId.Packed_ASCII, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bdescriptor == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bdescriptor;

                            intDatasetcount++;

                            break;

                        case "deviceMessage":
                            // deviceMessage is the third Packed_ASCII item. TAG, descriptor and
                            // deviceMessage are the only names given that type in this switch.
                            bool bdeviceMessage = SingleDataAccessCheckValidity(DataTypeId.Packed_ASCII, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            // The else branch can only ever store false, because a true result has
                            // already left through continue. That is why the overall flag can drop
                            // but never rise again.
                            if (bdeviceMessage == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bdeviceMessage;

                            intDatasetcount++;

                            break;

                        case "longTag":
                            // longTag is passed String. String is also used for the free unit
                            // texts, the two totalizer unit texts, flowGas and flowLiquid.
                            bool blongTag = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (blongTag == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = blongTag;

                            intDatasetcount++;

                            break;

                        case "localOperationEnable":
                            // localOperationEnable is checked as Byte_Enumerated. Byte_Enumerated
                            // and Float together cover most of the cases in this switch.
                            bool blocalOperationEnable = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (blocalOperationEnable == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = blocalOperationEnable;

                            intDatasetcount++;

                            break;

                        case "maxWorkingPressure_value":
                            // The _value suffix is part of the matched literal, so an item named
                            // without it falls to default and is not checked as Float here.
                            bool bmaxWorkingPressure = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bmaxWorkingPressure == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bmaxWorkingPressure;

                            intDatasetcount++;

                            break;

                        case "sensorTemperatureUnit":
                            // A failed sensorTemperatureUnit does not stop the scan. Later items
                            // are still checked and can each add a failure of their own.
                            bool bsensorTemperatureUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bsensorTemperatureUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bsensorTemperatureUnit;

                            intDatasetcount++;

                            break;

                        case "deviceVariableGenericCode_PDP":
                            // The uppercase _PDP ending is part of the literal, so a differently
                            // cased name would be skipped unchecked.
                            bool bdeviceVariableGenericCode_PDP = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bdeviceVariableGenericCode_PDP == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bdeviceVariableGenericCode_PDP;

                            intDatasetcount++;

                            break;
                        //String Independent Parameters End

                        //String Dependent Parameters
                        //Key-1: staticPressureScaleIn_unit
                        case "staticPressureScaleIn_unit":
                            // The key numbers are labels only. Which index a failing item receives
                            // depends on the order of names in Dataset and on how many items
                            // failed before it, not on its key.
                            bool bstaticPressureScaleIn_unit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureScaleIn_unit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureScaleIn_unit;

                            // Example: if TAG and longTag failed earlier, a failing
                            // staticPressureScaleIn_unit was checked at index 2, and this line
                            // moves the counter to 3.
                            intDatasetcount++;

                            break;
                        //Key-2: pdpScaleIn_unit

                        case "pdpScaleIn_unit":
                            // pdpScaleIn_unit is checked by itself; nothing in this method ties it
                            // to the pdpScaleIn limits that follow.
                            bool bpdpScaleIn_unit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpScaleIn_unit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpScaleIn_unit;

                            intDatasetcount++;

                            break;
                        //Key-3: pdpScaleIn_loLim

                        case "pdpScaleIn_loLim":
                            // The low limit is validated alone as Float. This method never
                            // compares it with pdpScaleIn_hiLim, so a low value above the high
                            // value is not rejected here.
                            bool bpdpScaleIn_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpScaleIn_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpScaleIn_loLim;

                            intDatasetcount++;

                            break;
                        //Key-4: pdpScaleIn_hiLim

                        case "pdpScaleIn_hiLim":
                            // The high limit is likewise validated in isolation. If both limits
                            // fail, each gets its own index, in the order the two appear in
                            // Dataset.
                            bool bpdpScaleIn_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpScaleIn_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpScaleIn_hiLim;

                            intDatasetcount++;

                            break;
                        //Key-5: pdpCommunicationTransferFunction

                        case "pdpCommunicationTransferFunction":
                            // pdpCommunicationTransferFunction takes Byte_Enumerated, the same
                            // type as the unit entries around it.
                            bool bpdpCommunicationTransferFunction = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpCommunicationTransferFunction == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpCommunicationTransferFunction;

                            intDatasetcount++;

                            break;
                        //Key-6: linearizationPoint

                        case "linearizationPoint":
                            // linearizationPoint is checked as Float. It is a different case from
                            // flowLinPt further down, and each matches only its own exact name.
                            bool blinearizationPoint = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (blinearizationPoint == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = blinearizationPoint;

                            intDatasetcount++;

                            break;
                        //Key-7: cutOffPoint

                        case "cutOffPoint":
                            // cutOffPoint is separate from flowCutoffPt. The two literals differ
                            // in spelling and casing, and a match needs the exact one.
                            bool bcutOffPoint = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bcutOffPoint == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bcutOffPoint;

                            intDatasetcount++;

                            break;
                        //Key-8: pdpDamping

                        case "pdpDamping":
                            // pdpDamping is a Float check. On a pass, continue skips the
                            // bookkeeping below, so neither the counter nor the result changes.
                            bool bpdpDamping = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpDamping == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpDamping;

                            intDatasetcount++;

                            break;

                        //Key-9: pdpCommunicationScaleOut_unit

                        case "pdpCommunicationScaleOut_unit":
                            // pdpCommunicationScaleOut_unit opens the scale-out entries for unit,
                            // text and limits, and is checked as Byte_Enumerated.
                            bool bpdpCommunicationScaleOut_unit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpCommunicationScaleOut_unit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpCommunicationScaleOut_unit;

                            intDatasetcount++;

                            break;
                        //Key-10: pdpCommunicationScaleOutFreeUnitText

                        case "pdpCommunicationScaleOutFreeUnitText":
                            // The free unit text is validated as String, separately from the unit
                            // enumeration above it; a failure in one does not skip the other.
                            bool bpdpCommunicationScaleOutFreeUnitText = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpCommunicationScaleOutFreeUnitText == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpCommunicationScaleOutFreeUnitText;

                            intDatasetcount++;

                            break;
                        //Key-11: pdpCommunicationScaleOut_loLim

                        case "pdpCommunicationScaleOut_loLim":
                            // The scale-out low limit is checked alone as Float, using the current
                            // failure count as its index.
                            bool bpdpCommunicationScaleOut_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpCommunicationScaleOut_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpCommunicationScaleOut_loLim;

                            intDatasetcount++;

                            break;
                        //Key-12: pdpCommunicationScaleOut_hiLim

                        case "pdpCommunicationScaleOut_hiLim":
                            // Scale-out high limit, checked as Float. As with the other limit
                            // pairs, this method enforces no ordering between low and high.
                            bool bpdpCommunicationScaleOut_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bpdpCommunicationScaleOut_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bpdpCommunicationScaleOut_hiLim;

                            // Reached on failure only; the next recognized item is then checked
                            // one index higher.
                            intDatasetcount++;
                            break;
						
                        //Key-13: primaryValueMapping
                        case "primaryValueMapping":
                            // primaryValueMapping starts four mapping entries, all
                            // Byte_Enumerated. They are independent cases and may arrive in
                            // Dataset in any order.
                            bool bprimaryValueMapping = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bprimaryValueMapping == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bprimaryValueMapping;

                            intDatasetcount++;
                            break;
                        //Key-14: secondaryValueMapping
                        case "secondaryValueMapping":
                            // secondaryValueMapping gets the same Byte_Enumerated check. Its index
                            // depends on how many items failed before it in Dataset, not on its
                            // key number.
                            bool bsecondaryValueMapping = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bsecondaryValueMapping == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bsecondaryValueMapping;

                            intDatasetcount++;
                            break;
                        //Key-15: tertiaryValueMapping
                        case "tertiaryValueMapping":
                            // tertiaryValueMapping: a pass moves straight to the next Dataset
                            // entry, while a failure drops the flag and advances the counter.
                            bool btertiaryValueMapping = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btertiaryValueMapping == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btertiaryValueMapping;

                            intDatasetcount++;
                            break;
                        //Key-16: quaternaryValueMapping
                        case "quaternaryValueMapping":
                            // quaternaryValueMapping ends the mapping group. If all four mappings
                            // fail and nothing failed before them, their checks run at indices 0,
                            // 1, 2 and 3.
                            bool bquaternaryValueMapping = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bquaternaryValueMapping == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bquaternaryValueMapping;

                            intDatasetcount++;
                            break;

                        //Key-17: staticPressureScaleIn_loLim
                        case "staticPressureScaleIn_loLim":
                            // staticPressureScaleIn_loLim is checked as Float. Its unit,
                            // staticPressureScaleIn_unit, is matched in a separate case earlier
                            // and is not consulted here.
                            bool bstaticPressureScaleIn_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureScaleIn_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureScaleIn_loLim;

                            intDatasetcount++;

                            break;
                        //Key-18: staticPressureScaleIn_hiLim
                        case "staticPressureScaleIn_hiLim":
                            // High limit for the static pressure scale-in, checked as Float; no
                            // comparison with the low limit happens in this method.
                            bool bstaticPressureScaleIn_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureScaleIn_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureScaleIn_hiLim;

                            intDatasetcount++;

                            break;
                        //Key-19: staticPressureDamping
                        case "staticPressureDamping":
                            // staticPressureDamping mirrors pdpDamping: a Float check followed by
                            // the shared pass/fail bookkeeping.
                            bool bstaticPressureDamping = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureDamping == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureDamping;

                            intDatasetcount++;

                            break;

                        //Key-20: staticPressureCommunicationScaleOut_unit
                        case "staticPressureCommunicationScaleOut_unit":
                            // staticPressureCommunicationScaleOut_unit starts the static pressure
                            // scale-out entries, which repeat the layout of the pdp scale-out
                            // entries: unit, free text, low and high limit.
                            bool bstaticPressureCommunicationScaleOut_unit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureCommunicationScaleOut_unit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureCommunicationScaleOut_unit;

                            intDatasetcount++;

                            break;
                        //Key-21: staticPressureCommunicationScaleOutFreeUnitText
                        case "staticPressureCommunicationScaleOutFreeUnitText":
                            // The static pressure scale-out free unit text is passed String, so it
                            // is checked as text rather than as an enumeration.
                            bool bstaticPressureCommunicationScaleOutFreeUnitText = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureCommunicationScaleOutFreeUnitText == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureCommunicationScaleOutFreeUnitText;

                            intDatasetcount++;

                            break;
                        //Key-22: staticPressureCommunicationScaleOut_loLim
                        case "staticPressureCommunicationScaleOut_loLim":
                            // Static pressure scale-out low limit, checked as Float. The index
                            // passed is the failure count so far, which is 0 if nothing has failed
                            // yet.
                            bool bstaticPressureCommunicationScaleOut_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureCommunicationScaleOut_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureCommunicationScaleOut_loLim;

                            intDatasetcount++;

                            break;
                        //Key-23: staticPressureCommunicationScaleOut_hiLim
                        case "staticPressureCommunicationScaleOut_hiLim":
                            // Static pressure scale-out high limit, checked as Float; it closes
                            // this group of four.
                            bool bstaticPressureCommunicationScaleOut_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bstaticPressureCommunicationScaleOut_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bstaticPressureCommunicationScaleOut_hiLim;

                            intDatasetcount++;

                            break;	
						
                        //Key-24: alarmSelection
                        case "alarmSelection":
                            // alarmSelection is checked as Byte_Enumerated. Inside this method,
                            // none of the span and alarm values that follow depends on it.
                            bool balarmSelection = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (balarmSelection == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = balarmSelection;

                            intDatasetcount++;

                            break;

                        //Key-24: spanLimitLowValue
                        case "spanLimitLowValue":
                            // spanLimitLowValue is checked as Float; a pass leaves the overall
                            // result untouched.
                            bool bspanLimitLowValue = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bspanLimitLowValue == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bspanLimitLowValue;

                            intDatasetcount++;

                            break;
                        //Key-25: spanLimitHighValue
                        case "spanLimitHighValue":
                            // spanLimitHighValue is a Float check, independent of
                            // spanLimitLowValue.
                            bool bspanLimitHighValue = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bspanLimitHighValue == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bspanLimitHighValue;

                            intDatasetcount++;

                            break;

                        //Key-26: alarmLowValue
                        case "alarmLowValue":
                            // alarmLowValue is checked as Float on its own.
                            bool balarmLowValue = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (balarmLowValue == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = balarmLowValue;

                            intDatasetcount++;

                            break;
                        //Key-27: alarmHighValue
                        case "alarmHighValue":
                            // alarmHighValue is a Float check. A failure here cannot be undone by
                            // a later pass, since passes never write the overall flag.
                            bool balarmHighValue = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (balarmHighValue == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = balarmHighValue;

                            intDatasetcount++;

                            break;
                       
                        //Key-28: totalizerStatus
                        case "totalizerStatus":
                            // totalizerStatus begins the totalizer entries and is checked as
                            // Byte_Enumerated.
                            bool btotalizerStatus = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizerStatus == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizerStatus;

                            intDatasetcount++;

                            break;
                        //Key-29: totalizerMode_0
                        case "totalizerMode_0":
                            // totalizerMode_0 and totalizerMode_1 are two distinct literals, each
                            // with its own case and its own Byte_Enumerated check.
                            bool btotalizerMode_0 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizerMode_0 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizerMode_0;

                            intDatasetcount++;

                            break;

                        //Key-30: totalizerMode_1
                        case "totalizerMode_1":
                            // totalizerMode_1 gets the same check as _0. If both fail and nothing
                            // fails between them in Dataset, they use consecutive indices.
                            bool btotalizerMode_1 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizerMode_1 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizerMode_1;

                            intDatasetcount++;

                            break;
                        //Key-31: totalizerInputSelector_0
                        case "totalizerInputSelector_0":
                            // totalizerInputSelector_0 is checked as Byte_Enumerated and matched
                            // on the exact literal, including the _0 suffix.
                            bool btotalizerInputSelector_0 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizerInputSelector_0 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizerInputSelector_0;

                            intDatasetcount++;

                            break;
                        //Key-32: Totalizer1HARTUnit
                        case "Totalizer1HARTUnit":
                            // Totalizer1HARTUnit begins with an uppercase T, unlike its
                            // neighbours. The match is exact, so the capital letter matters.
                            bool bTotalizer1HARTUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bTotalizer1HARTUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bTotalizer1HARTUnit;

                            intDatasetcount++;

                            break;
                        //Key-33: totalizer1UnitConvFactor
                        case "totalizer1UnitConvFactor":
                            // The totalizer 1 conversion factor is checked as Float.
                            bool btotalizer1UnitConvFactor = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizer1UnitConvFactor == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizer1UnitConvFactor;

                            intDatasetcount++;

                            break;
                        //Key-34: totalizer1UnitText
                        case "totalizer1UnitText":
                            // totalizer1UnitText is checked as String, the text type also used for
                            // longTag and the free unit texts.
                            bool btotalizer1UnitText = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizer1UnitText == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizer1UnitText;

                            intDatasetcount++;

                            break;
                        //Key-35: Totalizer2HARTUnit 
                        case "Totalizer2HARTUnit":
                            // Totalizer2HARTUnit follows the same uppercase-T spelling as
                            // Totalizer1HARTUnit and is checked as Byte_Enumerated.
                            bool bTotalizer2HARTUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bTotalizer2HARTUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bTotalizer2HARTUnit;

                            intDatasetcount++;

                            break;
                        //Key-36: totalizer2UnitConvFactor
                        case "totalizer2UnitConvFactor":
                            // The totalizer 2 conversion factor is checked as Float, separately
                            // from the totalizer 1 factor.
                            bool btotalizer2UnitConvFactor = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizer2UnitConvFactor == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizer2UnitConvFactor;

                            intDatasetcount++;

                            break;
                        //Key-37: totalizer2UnitText
                        case "totalizer2UnitText":
                            // totalizer2UnitText is checked as String, like its totalizer 1
                            // counterpart.
                            bool btotalizer2UnitText = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizer2UnitText == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizer2UnitText;

                            intDatasetcount++;

                            break;
                        //Key-38: totalizerBatchModeCountDirn_0
                        case "totalizerBatchModeCountDirn_0":
                            // totalizerBatchModeCountDirn_0 is checked as Byte_Enumerated. The
                            // three batch-mode entries are checked item by item, like everything
                            // else.
                            bool btotalizerBatchModeCountDirn_0 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizerBatchModeCountDirn_0 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizerBatchModeCountDirn_0;

                            intDatasetcount++;

                            break;
                        //Key-39: totalizerBatchModePresetValue_0
                        case "totalizerBatchModePresetValue_0":
                            // totalizerBatchModePresetValue_0 is the only Float among the
                            // batch-mode entries.
                            bool btotalizerBatchModePresetValue_0 = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizerBatchModePresetValue_0 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizerBatchModePresetValue_0;

                            intDatasetcount++;

                            break;
                        //Key-40: totalizerBatchModeSetup_0
                        case "totalizerBatchModeSetup_0":
                            // totalizerBatchModeSetup_0 is checked as Byte_Enumerated and is the
                            // last of the totalizer entries.
                            bool btotalizerBatchModeSetup_0 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btotalizerBatchModeSetup_0 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btotalizerBatchModeSetup_0;

                            intDatasetcount++;

                            break;
                        //Key-41: contrast
                        case "contrast":
                            // contrast is passed Byte_Enumerated, not Float.
                            bool bcontrast = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bcontrast == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bcontrast;

                            intDatasetcount++;

                            break;
                        //Key-42: language
                        case "language":
                            // language is checked as Byte_Enumerated, with the same
                            // continue-on-pass flow as every other case.
                            bool blanguage = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (blanguage == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = blanguage;

                            intDatasetcount++;

                            break;
                        //Key-43: displayMode_1
                        case "displayMode_1":
                            // displayMode_1 is checked as Byte_Enumerated; the _1 suffix is part
                            // of the matched literal.
                            bool bdisplayMode_1 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bdisplayMode_1 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bdisplayMode_1;

                            intDatasetcount++;

                            break;

                        //Key-44: mainOperatorView_1_1
                        case "mainOperatorView_1_1":
                            // mainOperatorView_1_1 and the two entries after it are separate
                            // Byte_Enumerated cases, each matched on its full name.
                            bool bmainOperatorView_1_1 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bmainOperatorView_1_1 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bmainOperatorView_1_1;

                            intDatasetcount++;

                            break;
                        //Key-45: mainOperatorView_1_2
                        case "mainOperatorView_1_2":
                            // mainOperatorView_1_2 gets the same Byte_Enumerated check as the view
                            // entry before it.
                            bool bmainOperatorView_1_2 = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bmainOperatorView_1_2 == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bmainOperatorView_1_2;

                            intDatasetcount++;

                            break;

                        //Key-46: mainOperatorView_1_bargraph
                        case "mainOperatorView_1_bargraph":
                            // mainOperatorView_1_bargraph is also Byte_Enumerated. A failure here
                            // raises the index used by any later failure.
                            bool bmainOperatorView_1_bargraph = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bmainOperatorView_1_bargraph == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bmainOperatorView_1_bargraph;

                            intDatasetcount++;

                            break;
                        //Key-47: primaryValueHmiTransferFunction
                        case "primaryValueHmiTransferFunction":
                            // primaryValueHmiTransferFunction opens the Hmi entries: unit, free
                            // text, low and high limit, each with its own case.
                            bool bprimaryValueHmiTransferFunction = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bprimaryValueHmiTransferFunction == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bprimaryValueHmiTransferFunction;

                            intDatasetcount++;

                            break;
                        //Key-48: primaryValueHmiScaleOut_unit
                        case "primaryValueHmiScaleOut_unit":
                            // The Hmi scale-out unit is checked as Byte_Enumerated, apart from the
                            // text and limits that follow.
                            bool bprimaryValueHmiScaleOut_unit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bprimaryValueHmiScaleOut_unit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bprimaryValueHmiScaleOut_unit;

                            intDatasetcount++;

                            break;
                        //Key-49: primaryValueHmiFreeUnitText
                        case "primaryValueHmiFreeUnitText":
                            // The Hmi free unit text is passed String.
                            bool bprimaryValueHmiFreeUnitText = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bprimaryValueHmiFreeUnitText == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bprimaryValueHmiFreeUnitText;

                            intDatasetcount++;

                            break;
                        //Key-50: primaryValueHmiScaleOut_loLim
                        case "primaryValueHmiScaleOut_loLim":
                            // The Hmi scale-out low limit is checked as Float, without reference
                            // to the high limit.
                            bool bprimaryValueHmiScaleOut_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bprimaryValueHmiScaleOut_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bprimaryValueHmiScaleOut_loLim;

                            intDatasetcount++;

                            break;

                        //Key-51: primaryValueHmiScaleOut_hiLim
                        case "primaryValueHmiScaleOut_hiLim":
                            // The Hmi scale-out high limit is checked as Float and closes the Hmi
                            // entries.
                            bool bprimaryValueHmiScaleOut_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bprimaryValueHmiScaleOut_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bprimaryValueHmiScaleOut_hiLim;

                            intDatasetcount++;

                            break;
                        //Key-52: tProcUnit
                        case "tProcUnit":
                            // tProcUnit is checked as Byte_Enumerated. It is followed by the tProc
                            // limits and the filter constant, all checked as Float.
                            bool btProcUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btProcUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btProcUnit;

                            intDatasetcount++;

                            break;
                        //Key-53: tProcURLLRL_loLim
                        case "tProcURLLRL_loLim":
                            // tProcURLLRL_loLim is checked as Float on its own.
                            bool btProcURLLRL_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btProcURLLRL_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btProcURLLRL_loLim;

                            intDatasetcount++;

                            break;
                        //Key-54: tProcURLLRL_hiLim
                        case "tProcURLLRL_hiLim":
                            // tProcURLLRL_hiLim is checked as Float; it is not compared with the
                            // low limit here.
                            bool btProcURLLRL_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btProcURLLRL_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btProcURLLRL_hiLim;

                            intDatasetcount++;

                            break;

                        //Key-55: tProcFiltTimeConst
                        case "tProcFiltTimeConst":
                            // tProcFiltTimeConst is checked as Float.
                            bool btProcFiltTimeConst = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (btProcFiltTimeConst == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = btProcFiltTimeConst;

                            intDatasetcount++;

                            break;
                        //Key-56: flowCalcMode
                        case "flowCalcMode":
                            // flowCalcMode starts the long run of flow entries. Each is still an
                            // independent case in the same switch and shares the same counter.
                            bool bflowCalcMode = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowCalcMode == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowCalcMode;

                            intDatasetcount++;

                            break;
                        //Key-57: flowLevelUnit
                        case "flowLevelUnit":
                            // flowLevelUnit is checked as Byte_Enumerated.
                            bool bflowLevelUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowLevelUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowLevelUnit;

                            intDatasetcount++;

                            break;
                        //Key-58: flowDensityUnit
                        case "flowDensityUnit":
                            // flowDensityUnit is checked as Byte_Enumerated, independently of any
                            // density value entry.
                            bool bflowDensityUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowDensityUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowDensityUnit;

                            intDatasetcount++;

                            break;
                        //Key-59: flowMaxMinLevel_loLim
                        case "flowMaxMinLevel_loLim":
                            // flowMaxMinLevel_loLim is checked as Float.
                            bool bflowMaxMinLevel_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMaxMinLevel_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMaxMinLevel_loLim;

                            intDatasetcount++;

                            break;

                        //Key-60: flowMaxMinLevel_hiLim
                        case "flowMaxMinLevel_hiLim":
                            // flowMaxMinLevel_hiLim is checked as Float, independently of the low
                            // limit.
                            bool bflowMaxMinLevel_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMaxMinLevel_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMaxMinLevel_hiLim;

                            intDatasetcount++;

                            break;
                        //Key-61: flowTopLegH
                        case "flowTopLegH":
                            // flowTopLegH is checked as Float.
                            bool bflowTopLegH = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowTopLegH == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowTopLegH;

                            intDatasetcount++;

                            break;
                        //Key-62: flowMountinPos
                        case "flowMountinPos":
                            // flowMountinPos is matched exactly as spelled and passed Float.
                            bool bflowMountinPos = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMountinPos == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMountinPos;

                            intDatasetcount++;

                            break;
                        //Key-63: flowMaxMinTempMedia_loLim
                        case "flowMaxMinTempMedia_loLim":
                            // flowMaxMinTempMedia_loLim is checked as Float.
                            bool bflowMaxMinTempMedia_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMaxMinTempMedia_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMaxMinTempMedia_loLim;

                            intDatasetcount++;

                            break;

                        //Key-64: flowMaxMinTempMedia_hiLim
                        case "flowMaxMinTempMedia_hiLim":
                            // flowMaxMinTempMedia_hiLim is checked as Float, with no ordering
                            // check against the low limit.
                            bool bflowMaxMinTempMedia_hiLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMaxMinTempMedia_hiLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMaxMinTempMedia_hiLim;

                            intDatasetcount++;
                            break;
                        //Key-65: flowTempBaseVal
                        case "flowTempBaseVal":
                            // flowTempBaseVal is checked as Float.
                            bool bflowTempBaseVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowTempBaseVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowTempBaseVal;

                            intDatasetcount++;
                            break;
                        //Key-66: flowStaticPresBaseVal
                        case "flowStaticPresBaseVal":
                            // flowStaticPresBaseVal is checked as Float.
                            bool bflowStaticPresBaseVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowStaticPresBaseVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowStaticPresBaseVal;

                            intDatasetcount++;
                            break;
                        //Key-67: flowDensityFluidBase
                        case "flowDensityFluidBase":
                            // flowDensityFluidBase is checked as Float.
                            bool bflowDensityFluidBase = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowDensityFluidBase == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowDensityFluidBase;

                            intDatasetcount++;
                            break;
                        //Key-68: flowLegTempSubstVal
                        case "flowLegTempSubstVal":
                            // flowLegTempSubstVal is checked as Float. Its matching selection,
                            // flowLegTempSubstSel, has its own Byte_Enumerated case further down.
                            bool bflowLegTempSubstVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowLegTempSubstVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowLegTempSubstVal;

                            intDatasetcount++;

                            break;
                        //Key-69: flowSelTransmConn
                        case "flowSelTransmConn":
                            // flowSelTransmConn is checked as Byte_Enumerated.
                            bool bflowSelTransmConn = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowSelTransmConn == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowSelTransmConn;

                            intDatasetcount++;
                            break;
                        //Key-70: flowLegTempSel
                        case "flowLegTempSel":
                            // flowLegTempSel is checked as Byte_Enumerated.
                            bool bflowLegTempSel = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowLegTempSel == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowLegTempSel;

                            intDatasetcount++;

                            break;

                        //Key-71: flowLevelVal
                        case "flowLevelVal":
                            // flowLevelVal is checked as Float, separately from flowLevelUnit
                            // above.
                            bool bflowLevelVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowLevelVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowLevelVal;

                            intDatasetcount++;

                            break;
                        //Key-72: flowMedium
                        case "flowMedium":
                            // flowMedium is checked as Byte_Enumerated.
                            bool bflowMedium = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMedium == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMedium;

                            intDatasetcount++;

                            break;
                        //Key-73: flowMaxMinSPMedia_loLim
                        case "flowMaxMinSPMedia_loLim":
                            // flowMaxMinSPMedia_loLim is checked as Float.
                            bool bflowMaxMinSPMedia_loLim = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMaxMinSPMedia_loLim == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMaxMinSPMedia_loLim;

                            intDatasetcount++;

                            break;

                        //Key-74: flowPrimaryElement
                        case "flowPrimaryElement":
                            // flowPrimaryElement is checked as Byte_Enumerated.
                            bool bflowPrimaryElement = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowPrimaryElement == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowPrimaryElement;

                            intDatasetcount++;

                            break;
                        //Key-75: flowTubeMaterial
                        case "flowTubeMaterial":
                            // flowTubeMaterial is checked as Byte_Enumerated, independently of the
                            // tube thermal coefficients below.
                            bool bflowTubeMaterial = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowTubeMaterial == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowTubeMaterial;

                            intDatasetcount++;

                            break;
                        //Key-76: flowPrimElemMaterial
                        case "flowPrimElemMaterial":
                            // flowPrimElemMaterial is checked as Byte_Enumerated.
                            bool bflowPrimElemMaterial = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowPrimElemMaterial == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowPrimElemMaterial;

                            intDatasetcount++;

                            break;
                        //Key-77: flowSel
                        case "flowSel":
                            // flowSel is checked as Byte_Enumerated.
                            bool bflowSel = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowSel == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowSel;

                            intDatasetcount++;

                            break;

                        //Key-78: flowStandard
                        case "flowStandard":
                            // flowStandard is passed Float, not Byte_Enumerated.
                            bool bflowStandard = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowStandard == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowStandard;

                            intDatasetcount++;

                            break;
                        //Key-79: flowMassFlowUnit
                        case "flowMassFlowUnit":
                            // flowMassFlowUnit is checked as Byte_Enumerated.
                            bool bflowMassFlowUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowMassFlowUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowMassFlowUnit;

                            intDatasetcount++;

                            break;
                        //Key-80: flowVolFlowBaseVal
                        case "flowVolFlowBaseVal":
                            // flowVolFlowBaseVal is checked as Float.
                            bool bflowVolFlowBaseVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowVolFlowBaseVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowVolFlowBaseVal;

                            intDatasetcount++;

                            break;

                        //Key-81: flowVolumeFlowUnit
                        case "flowVolumeFlowUnit":
                            // flowVolumeFlowUnit is checked as Byte_Enumerated.
                            bool bflowVolumeFlowUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowVolumeFlowUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowVolumeFlowUnit;

                            intDatasetcount++;

                            break;
                        //Key-82: flowDiffPresBaseVal
                        case "flowDiffPresBaseVal":
                            // flowDiffPresBaseVal is checked as Float.
                            bool bflowDiffPresBaseVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowDiffPresBaseVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowDiffPresBaseVal;

                            intDatasetcount++;

                            break;
                        //Key-83: flowDiaRatio
                        case "flowDiaRatio":
                            // flowDiaRatio is checked as Float.
                            bool bflowDiaRatio = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowDiaRatio == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowDiaRatio;

                            intDatasetcount++;

                            break;
                        //Key-84: flowExpFacAreaAvgMeter
                        case "flowExpFacAreaAvgMeter":
                            // flowExpFacAreaAvgMeter is checked as Float.
                            bool bflowExpFacAreaAvgMeter = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowExpFacAreaAvgMeter == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowExpFacAreaAvgMeter;

                            intDatasetcount++;

                            break;

                        //Key-85: flowTubeBaseDia
                        case "flowTubeBaseDia":
                            // flowTubeBaseDia is checked as Float, separately from
                            // flowDiameterUnit.
                            bool bflowTubeBaseDia = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowTubeBaseDia == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowTubeBaseDia;

                            intDatasetcount++;
                            break;
                        //Key-86: flowDiameterUnit
                        case "flowDiameterUnit":
                            // flowDiameterUnit is checked as Byte_Enumerated.
                            bool bflowDiameterUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowDiameterUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowDiameterUnit;

                            intDatasetcount++;
                            break;
                        //Key-87: flowReyNrBase
                        case "flowReyNrBase":
                            // flowReyNrBase is checked as Float.
                            bool bflowReyNrBase = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowReyNrBase == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowReyNrBase;

                            intDatasetcount++;
                            break;
                        //Key-88: flowPercentMaxFlowBase
                        case "flowPercentMaxFlowBase":
                            // flowPercentMaxFlowBase is checked as Float.
                            bool bflowPercentMaxFlowBase = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowPercentMaxFlowBase == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowPercentMaxFlowBase;

                            intDatasetcount++;

                            break;
                        //Key-89: flowGasDensityStd
                        case "flowGasDensityStd":
                            // flowGasDensityStd is checked as Float.
                            bool bflowGasDensityStd = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowGasDensityStd == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowGasDensityStd;

                            intDatasetcount++;

                            break;
                        //Key-90: flowIsentropicExpoBase
                        case "flowIsentropicExpoBase":
                            // flowIsentropicExpoBase is checked as Float.
                            bool bflowIsentropicExpoBase = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowIsentropicExpoBase == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowIsentropicExpoBase;

                            intDatasetcount++;

                            break;
                        //Key-91: flowThermalExpCoeffaTubeMaterial
                        case "flowThermalExpCoeffaTubeMaterial":
                            // flowThermalExpCoeffaTubeMaterial is the first of four coefficient
                            // entries, all checked as Float and differing only in the a/b letter
                            // and the material word.
                            bool bflowThermalExpCoeffaTubeMaterial = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowThermalExpCoeffaTubeMaterial == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowThermalExpCoeffaTubeMaterial;

                            intDatasetcount++;

                            break;

                        //Key-92: flowThermalExpCoeffbTubeMaterial
                        case "flowThermalExpCoeffbTubeMaterial":
                            // flowThermalExpCoeffbTubeMaterial is checked as Float.
                            bool bflowThermalExpCoeffbTubeMaterial = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowThermalExpCoeffbTubeMaterial == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowThermalExpCoeffbTubeMaterial;
                            intDatasetcount++;
                            break;
                        //Key-93: flowThermalExpCoeffaPrimElemMaterial
                        case "flowThermalExpCoeffaPrimElemMaterial":
                            // flowThermalExpCoeffaPrimElemMaterial is checked as Float.
                            bool bflowThermalExpCoeffaPrimElemMaterial = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowThermalExpCoeffaPrimElemMaterial == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowThermalExpCoeffaPrimElemMaterial;

                            intDatasetcount++;
                            break;
                        //Key-94: flowThermalExpCoeffbPrimElemMaterial
                        case "flowThermalExpCoeffbPrimElemMaterial":
                            // flowThermalExpCoeffbPrimElemMaterial is checked as Float and closes
                            // the coefficient entries.
                            bool bflowThermalExpCoeffbPrimElemMaterial = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowThermalExpCoeffbPrimElemMaterial == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowThermalExpCoeffbPrimElemMaterial;

                            intDatasetcount++;
                            break;
                        //Key-95: flowSelLinTable
                        case "flowSelLinTable":
                            // flowSelLinTable is checked as Byte_Enumerated.
                            bool bflowSelLinTable = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowSelLinTable == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowSelLinTable;

                            intDatasetcount++;

                            break;
                        //Key-96: flowCutoffPt
                        case "flowCutoffPt":
                            // flowCutoffPt is checked as Float; it is matched separately from
                            // cutOffPoint.
                            bool bflowCutoffPt = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowCutoffPt == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowCutoffPt;

                            intDatasetcount++;
                            break;
                        //Key-97: flowLinPt
                        case "flowLinPt":
                            // flowLinPt is checked as Float; it is matched separately from
                            // linearizationPoint.
                            bool bflowLinPt = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowLinPt == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowLinPt;

                            intDatasetcount++;
                            break;
                        //Key-98: flowHeatTransferEna
                        case "flowHeatTransferEna":
                            // flowHeatTransferEna is checked as Byte_Enumerated.
                            bool bflowHeatTransferEna = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowHeatTransferEna == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowHeatTransferEna;

                            intDatasetcount++;
                            break;
                        //Key-99: flowHTRUnit
                        case "flowHTRUnit":
                            // flowHTRUnit is checked as Byte_Enumerated.
                            bool bflowHTRUnit = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowHTRUnit == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowHTRUnit;

                            intDatasetcount++;

                            break;
                        //Key-100: flowGas
                        case "flowGas":
                            // flowGas is passed String, not Byte_Enumerated.
                            bool bflowGas = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowGas == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowGas;

                            intDatasetcount++;

                            break;

                        //Key-101: flowGasDensCalcSel
                        case "flowGasDensCalcSel":
                            // flowGasDensCalcSel is checked as Byte_Enumerated.
                            bool bflowGasDensCalcSel = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowGasDensCalcSel == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowGasDensCalcSel;

                            intDatasetcount++;
                            break;
                        //Key-102: flowLiquid
                        case "flowLiquid":
                            // flowLiquid is passed String, like flowGas.
                            bool bflowLiquid = SingleDataAccessCheckValidity(DataTypeId.String, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowLiquid == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowLiquid;

                            intDatasetcount++;

                            break;

                        //Key-103: flowStaticPresSubstSel
                        case "flowStaticPresSubstSel":
                            // flowStaticPresSubstSel starts four Subst selection entries, all
                            // Byte_Enumerated. Their Float values follow as separate cases.
                            bool bflowStaticPresSubstSel = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowStaticPresSubstSel == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowStaticPresSubstSel;
                            intDatasetcount++;
                            break;
                        //Key-104: flowTempSubstSel
                        case "flowTempSubstSel":
                            // flowTempSubstSel is checked as Byte_Enumerated.
                            bool bflowTempSubstSel = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowTempSubstSel == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowTempSubstSel;
                            intDatasetcount++;
                            break;
                        //Key-105: flowDiffPresSubstSel
                        case "flowDiffPresSubstSel":
                            // flowDiffPresSubstSel is checked as Byte_Enumerated.
                            bool bflowDiffPresSubstSel = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowDiffPresSubstSel == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowDiffPresSubstSel;
                            intDatasetcount++;
                            break;
                        //Key-106: flowLegTempSubstSel
                        case "flowLegTempSubstSel":
                            // flowLegTempSubstSel is checked as Byte_Enumerated.
                            bool bflowLegTempSubstSel = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowLegTempSubstSel == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowLegTempSubstSel;
                            intDatasetcount++;
                            break;
                        //Key-107: flowDiffPresSubstVal
                        case "flowDiffPresSubstVal":
                            // flowDiffPresSubstVal is checked as Float, without reference to its
                            // selection entry.
                            bool bflowDiffPresSubstVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowDiffPresSubstVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowDiffPresSubstVal;
                            intDatasetcount++;
                            break;
                        //Key-108: flowStaticPresSubstVal
                        case "flowStaticPresSubstVal":
                            // flowStaticPresSubstVal is checked as Float.
                            bool bflowStaticPresSubstVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowStaticPresSubstVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowStaticPresSubstVal;

                            intDatasetcount++;

                            break;
                        //Key-109: flowTempSubstVal
                        case "flowTempSubstVal":
                            // flowTempSubstVal is checked as Float.
                            bool bflowTempSubstVal = SingleDataAccessCheckValidity(DataTypeId.Float, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bflowTempSubstVal == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bflowTempSubstVal;

                            intDatasetcount++;

                            break;
                        //Key-110: burstModeSelectCode
                        case "burstModeSelectCode":
                            // burstModeSelectCode is checked as Byte_Enumerated.
                            bool bburstModeSelectCode = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bburstModeSelectCode == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bburstModeSelectCode;

                            intDatasetcount++;

                            break;
                        //Key-111: burstCmdNumber
                        case "burstCmdNumber":
                            // burstCmdNumber is passed Byte_Enumerated and is the last recognized
                            // name.
                            bool bburstCmdNumber = SingleDataAccessCheckValidity(DataTypeId.Byte_Enumerated, objItem.Parameter, intDatasetcount, ref StatusInfo);
                            if (bburstCmdNumber == true)
                                continue;
                            else
                                bSelfdiagnosticsandstatus = bburstCmdNumber;

                            intDatasetcount++;
                            break;

                        // Names that are not listed are ignored: no check runs, no index is used
                        // and the overall result is unaffected. An unknown parameter therefore
                        // never makes the method return false by itself.
                        default:
                            continue;
                    }
                }

                // Item list to use for reads
                if (Type == SingleDataAccessType.ReadArray || Type == SingleDataAccessType.ReadSingle)
                {
                    // The read access types store Deviceitems in the shared objEnumType field.
                    // This choice is made even when validation has failed.
                    objEnumType = ItemListtype.Deviceitems;
                }
                // Item list to use for writes
                else if (Type == SingleDataAccessType.WriteArray || Type == SingleDataAccessType.WriteSingle)
                {
                    // The write access types store DatabaseItems instead. A Type that matches
                    // neither branch leaves objEnumType at its previous value.
                    objEnumType = ItemListtype.DatabaseItems;
                }
                // The result is true only when every recognized item passed, including the case
                // where no item was recognized. StatusInfo reaches the caller through the ref
                // parameter either way.
                return bSelfdiagnosticsandstatus; //Dataset validation
            }
            catch (NullReferenceException ex)
            {
                // A NullReferenceException, for example from a null Dataset at the foreach, is
                // logged as two separate trace entries: first the message, then the stack trace.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Exception, "Exception Occured in IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess :" + ex.Message);//NullReference Exception
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Exception, "Stack Trace :" + ex.StackTrace);//NullReference Exception
                // By this point StatusInfo has already been replaced with the new array, so the
                // caller gets that array back rather than its own, along with false.
                return false;
            }
            catch (OverflowException ex)
            {
                // OverflowException is handled the same way. objEnumType is not updated on any
                // catch path, because the exception leaves the try before the Type branches run.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Exception, "Exception Occured in IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess :" + ex.Message);//OverFlow Exception
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Exception, "Stack Trace :" + ex.StackTrace);//OverFlow Exception
                return false;
            }
            catch (InvalidCastException ex)
            {
                // InvalidCastException completes the set of handled types; any other exception
                // escapes to whoever invoked the callback.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Exception, "Exception Occured in IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess :" + ex.Message);//InvalidCast Exception
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Exception, "Stack Trace :" + ex.StackTrace);//InvalidCast Exception
                return false;
            }
        }
        #endregion
    }
}
