/*
 * Private helpers of the always-on view that read items from the DTG item collection, then
 * validate them, compare two buffers of them, or copy their text into dataset or status arrays.
 * Each helper looks an item up by name or registers it on demand, reads it from the buffer chosen
 * by a boolean flag, and some helpers unregister it again before returning. The caller owns and
 * sizes the status and dataset arrays and passes the write index by reference.
 * SingleDataAccessCheckValidity never advances that index; the other helpers advance it only when
 * they fill a slot. Enumerated and date items are read through the applet item manager, and other
 * items through the collection using the frame culture.
 */
using System;

using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace MELSANOR
{
    public sealed partial class AlwaysView : IView, IAlwaysView, IUploadDownloadHandlingByDriver, IDTMStartAlwaysCallback, IResource, IDisposable
    {
        #region private_methods

        /// <summary>
        /// Checks validity for data type that has only one data element.
        /// </summary>
        /// <param name="dataTypeID">Parameter DataTypeID</param>
        /// <param name="strSVDObjectName">Parameter StrSVdObjectName</param>
        /// <param name="intCount">Parameter intCount</param>
        /// <param name="StatusInfo">Parameter StatusInfo</param>
        /// <returns>returns bool variable bStatus</returns>
        private bool SingleDataAccessCheckValidity(DataTypeId dataTypeID, string strSVDObjectName, int intCount, ref StatusInformation[] StatusInfo)
        {
            // Starts true, so an item that cannot be registered counts as valid; only a rejected
            // write-back clears it.
            bool bStatus = true;
            object oValue = null;

            // Registers with the flag false; a null result skips the whole check and leaves
            // StatusInfo untouched.
            if (null != objDtgItems.Register(dataTypeID, strSVDObjectName,false , DTGSVItemType.HARTCommand))
            {
                // The current value is read and then written straight back, so the item's own put
                // result serves as the validity test for that value.
                oValue = objDtgItems.GetItemCurrentValue(strSVDObjectName);
                GeneralCodes IsValueisValid = objDtgItems.PutItemValue(strSVDObjectName, oValue);

                if (IsValueisValid != GeneralCodes.Success)
                {
                    bStatus = false;
                    // Writes at intCount without a bounds check, so StatusInfo must have more than
                    // intCount entries; intCount is not advanced here, so the caller chooses the
                    // next slot.
                    StatusInfo[intCount].description = "Value not valid for '" + strSVDObjectName + "'";
                    StatusInfo[intCount].name = strSVDObjectName;
                    StatusInfo[intCount].index = intCount;
                }
            }
            return bStatus;
        }

        /// <summary>
        /// Gets the dataset text from DTG to be saved in DD/TD file for online diagnosis comparison
        /// </summary>
        /// <param name="enmDataTypeId">DatatypeId of the SVD.</param>
        /// <param name="svdObject">SVD Name</param>
        /// <param name="bStatus">bStatus</param>
        /// <param name="Dataset">Dataset</param>
        /// <param name="intCount">intCount</param>
        private void GetDatasetforDiagnosisComparison(DataTypeId enmDataTypeId, string svdObject, ref bool bStatus, ref DatasetItem[] Dataset, ref int intCount, bool bRegistered)
        {
            string strItemValue = string.Empty;
            // An existing registration is looked up first, so an item that is already registered
            // is read without registering it again.
            DTGSVItem objDTGItems = objDtgItems.GetItemByName(svdObject);
            if (null == objDTGItems)
            {
                // Registering on demand marks the item for removal at the end; bRegistered is
                // passed by value, so the caller's variable does not change.
                objDTGItems = objDtgItems.Register(enmDataTypeId, svdObject, false, DTGSVItemType.HARTCommand);
                bRegistered = true;
            }
            // Null here means both the lookup and the registration failed; bStatus is cleared and
            // no dataset slot is used.
            if (null == objDTGItems)
            {
                bStatus = false;
                return;
            }
            if (enmDataTypeId == DataTypeId.Enumerated)
            {
                // Enumerated items are rendered as text through the applet item manager, using the
                // flag-false buffer.
                objAppletItemManager.fncGetAsString(objDtgItems.GetItemByName(svdObject).ItemHandle, ref strItemValue, false);
            }
            else if (enmDataTypeId == DataTypeId.StatusEnumerated)
            {
                // The value must be an int[]; any other boxed type makes this cast throw
                // InvalidCastException.
                int[] dateArray = (int[])objDtgItems.GetItemCurrentValue(svdObject, false);
                strItemValue = ConvertToString(dateArray);
            }
            else
            {
                // Conversion uses the frame culture, so a float's decimal separator in the stored
                // text follows that culture.
                strItemValue = Convert.ToString(objDtgItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
            }
            Dataset[intCount].Parameter = svdObject;
            Dataset[intCount].Value = strItemValue;
            // Unregisters when this call registered the item, and also when the caller passed
            // true, in which case an item that was already registered is removed as well.
            if (true == bRegistered)
            {
                objDtgItems.UnRegister(objDtgItems.GetItemByName(svdObject));
            }
            // Advances only after a slot is filled; for example, with intCount 3 the entry goes to
            // index 3 and the next call writes at 4.
            intCount = intCount + 1;
        }

        /// <summary>
        /// Gets the dataset for diagnosis comparison
        /// </summary>
        /// <param name="enmDataTypeId">Datatype</param>
        /// <param name="svdObject">SVD Name</param>
        /// <param name="bStatus">bStatus</param>
        /// <param name="Dataset">Dataset</param>
        /// <param name="intCount">intCount</param>
        /// <param name="shadow">Default value false for get value from double buffer otherwise shadow.</param>
        private void FetchDatasetforDiagnosisComparison(DataTypeId enmDataTypeId, string svdObject, ref bool bStatus, ref DatasetItem[] Dataset, ref int intCount,bool shadow,int groupName)
        {
            DTGSVItem objDTGItems = objDtgItems.GetItemByName(svdObject);
            
            //if item not registered in DTG then register it and add into dataset.
            //In case it is already registered but value registered for a shadow i.e. in case of console value for
            //a.A. empty value will be stored in Dataset, in that case register value as required.  
            if (objDTGItems == null)
            {
                // Unlike GetDatasetforDiagnosisComparison, this method passes the requested buffer
                // flag and group to Register and never unregisters the item afterward.
                objDTGItems = objDtgItems.Register(enmDataTypeId, svdObject, shadow, groupName, DTGSVItemType.HARTCommand);
            }
            //Case to store values of shadow and device values into Dataset at time of setting values in DD/TD file.
            else if (objDTGItems.Shadow != shadow)
            {
                // An item registered for the other buffer is registered again with the requested
                // flag, so the value is read from the buffer the caller asked for.
                objDTGItems = objDtgItems.Register(enmDataTypeId, svdObject, shadow, groupName, DTGSVItemType.HARTCommand);
            }
            if (null != objDTGItems)
            {
                string strItemValue = string.Empty;
                if (enmDataTypeId == DataTypeId.Enumerated)
                {
                    // The shadow flag is passed through, so the enumerated text comes from the
                    // same buffer the item was registered for.
                    objAppletItemManager.fncGetAsString(objDtgItems.GetItemByName(svdObject).ItemHandle, ref strItemValue, shadow);
                }
                else if (enmDataTypeId == DataTypeId.StatusEnumerated)
                {
                    // StatusEnumerated reads the buffer selected by the shadow flag, like the
                    // other branches.
                    int[] dateArray = (int[])objDtgItems.GetItemCurrentValue(svdObject, shadow);
                    strItemValue = ConvertToString(dateArray);
                }
                else
                {
                    // Non-enumerated values are converted with the frame culture from the buffer
                    // selected by shadow.
                    strItemValue = Convert.ToString(objDtgItems.GetItemCurrentValue(svdObject, shadow), objCurrentFrameCulture);
                }
                Dataset[intCount].Parameter = svdObject;
                Dataset[intCount].Value = strItemValue;
                intCount = intCount + 1;
            }
            else
            {
                // A failed registration clears bStatus and leaves intCount unchanged, so no
                // dataset slot is used.
                bStatus = false;
            }
        }

        /// <summary>
        /// Gets the parameterize and Identify.
        /// </summary>
        /// <param name="enmDataTypeId">Parameter enmDataTypeId</param>
        /// <param name="svdObject">Parameter svdObject</param>
        /// <param name="StatusInfo">Parameter StatusInfo</param>
        /// <param name="intCount">Parameter intCount</param>
        private void GetOnlineDiagnosis(DataTypeId enmDataTypeId, string svdObject, ref bool bStatus, ref StatusInformation[] StatusInfo, ref int intCount, bool bIdentify, bool bRegistered)
        {
            double dblShadow = 0;
            double dblDevice = 0;
            string strShadowValue = string.Empty;
            string strItemValue = string.Empty;
            // When the caller says the item is already registered, both the registration here and
            // the final unregistration are skipped.
            if (false == bRegistered)
            {
                if (null == objDtgItems.Register(enmDataTypeId, svdObject, false, DTGSVItemType.HARTCommand))
                {
                    // Returns without touching bStatus, so an item that cannot be registered is
                    // not reported as a mismatch.
                    return;
                }
            }
            // Each case reads the item twice, once with the flag false and once with it true, and
            // records a mismatch at intCount before advancing it; types not listed fall out of the
            // switch uncompared.
            switch (enmDataTypeId)
            {
                case DataTypeId.IntegerEnumerated:
                    {
                        // Integer enumerations are compared by numeric value, not by label; both
                        // sides are converted to double, so 5 and 5.0 compare equal.
                        dblShadow = Convert.ToDouble(objDtgItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
                        dblDevice = Convert.ToDouble(objDtgItems.GetItemCurrentValue(svdObject, true), objCurrentFrameCulture);

                        if (dblDevice != dblShadow)
                        {
                            // bStatus is only ever cleared, never set true, so the caller must
                            // start it true; one mismatch keeps it false across later calls.
                            bStatus = false;
                            if (true == bIdentify)
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount = intCount + 1;
                        }
                        break;
                    }
                case DataTypeId.Unsigned:
                case DataTypeId.Integer:
                    {
                        // Unsigned and Integer share this branch and are widened to double before
                        // comparison.
                        dblShadow = Convert.ToDouble(objDtgItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
                        dblDevice = Convert.ToDouble(objDtgItems.GetItemCurrentValue(svdObject, true), objCurrentFrameCulture);

                        if (dblDevice != dblShadow)
                        {
                            bStatus = false;
                            if (true == bIdentify)
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount = intCount + 1;
                        }
                        break;
                    }
                case DataTypeId.Char:
                    {
                        strShadowValue = Convert.ToString(objDtgItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
                        strItemValue = Convert.ToString(objDtgItems.GetItemCurrentValue(svdObject, true), objCurrentFrameCulture);
                        // Trimmed and compared without regard to case, so "ABC " and "abc" count
                        // as equal.
                        if (!strShadowValue.Trim().Equals(strItemValue.Trim(), StringComparison.InvariantCultureIgnoreCase))
                        {
                            bStatus = false;
                            if (true == bIdentify)
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount = intCount + 1;
                        }
                        break;
                    }                
                case DataTypeId.Float:
                    {
                        dblShadow = Convert.ToDouble(objDtgItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
                        dblDevice = Convert.ToDouble(objDtgItems.GetItemCurrentValue(svdObject, true), objCurrentFrameCulture);

                        // Exact comparison with no tolerance, so any difference in the converted
                        // doubles is a mismatch.
                        if (dblDevice != dblShadow)
                        {
                            bStatus = false;
                            if (true == bIdentify)
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount = intCount + 1;
                        }
                        break;
                    }
                case DataTypeId.StatusEnumerated:
                case DataTypeId.Enumerated:
                    {
                        strShadowValue = string.Empty;
                        strItemValue = string.Empty;
                        // Both buffers are rendered to text by the applet item manager, so
                        // StatusEnumerated and Enumerated items are compared by their rendered
                        // labels, trimmed and without regard to case.
                        objAppletItemManager.fncGetAsString(objDtgItems.GetItemByName(svdObject).ItemHandle, ref strShadowValue, false);
                        objAppletItemManager.fncGetAsString(objDtgItems.GetItemByName(svdObject).ItemHandle, ref strItemValue, true);
                        if (!strShadowValue.Trim().Equals(strItemValue.Trim(), StringComparison.InvariantCultureIgnoreCase))
                        {
                            bStatus = false;
                            if (true == bIdentify)
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount = intCount + 1;
                        }
                        break;
                    }
                case DataTypeId.HartDate:
                    {
                        int[] dateShadow = null;
                        int[] dateDevice = null;
                        // Dates are fetched from both buffers as int arrays and compared element
                        // by element by CompareArrayData.
                        objAppletItemManager.fncGetHartDate(objDtgItems.GetItemByName(svdObject).ItemHandle, ref dateShadow, false);
                        objAppletItemManager.fncGetHartDate(objDtgItems.GetItemByName(svdObject).ItemHandle, ref dateDevice, true);

                        if (false == CompareArrayData(dateShadow, dateDevice))
                        {
                            bStatus = false;
                            if (true == bIdentify)
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = "values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount = intCount + 1;
                        }
                        break;
                    }
            }
            if (false == bRegistered)
            {
                // Only an item registered by this call is unregistered, which leaves the caller's
                // existing registrations in place.
                objDtgItems.UnRegister(objDtgItems.GetItemByName(svdObject));
            }
        }
        /// <summary>
        /// Method to compare cmd0 date.
        /// </summary>
        /// <param name="arrBase"> Base Array.</param>
        /// <param name="arrCmp">Comparative Array.</param>
        /// <returns>Boolean if data match or not.</returns>
        private static bool CompareArrayData(int[] arrBase, int[] arrCmp)
        {
            // Two null arrays count as equal, and a single null counts as a mismatch.
            if (null == arrBase || null == arrCmp)
            {
                return arrBase == arrCmp;
            }
            // The length check comes before the loop, so the indexing below stays within both
            // arrays.
            if (arrCmp.Length != arrBase.Length)
            {
                return false;
            }
            // Every element of the two arrays is compared.
            for (int count = 0; count < arrCmp.Length; count++)
            {
                // Stops at the first difference; for example, {1,2,3} against {1,2,4} returns
                // false at index 2, and two empty arrays return true.
                if (arrCmp[count] != arrBase[count])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes a fixed file name into the private print-file item through the same put used for
        /// device values; the put's return code is not checked.
        /// </summary>
        private void UpdatePrintFileName()
        {
            objDtgItems.PutItemValue("&&private&&PRINT_FILE", "DRAVEVIO DTM 266 MV-HART_Print.XML");
        }
        #endregion private_methods

    }
}
