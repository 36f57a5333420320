/*
 * Part of the AlwaysView class that turns raw device values into display items, drives menu
 * activation flags and copies strings between applet items. Most methods read current values from
 * the shared objDtgItems store, convert them using objCurrentFrameCulture, and write the result
 * back into another item, so the store is the only link between them. SetMenuState changes one
 * menu-state item by setting or clearing its bit 2 (value 2) and leaves every other bit alone.
 * RegisterMenus adds the menus to objMenuManager and then presets each easy-setup menu-state item
 * to 2, one item at a time. SetConnectionStateMenus keeps blnIsConnected in step with the
 * connection state and clears the upload and download sequences whenever that state changes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Diagnostics;
using System.Resources;
using DRAVEVIO.DTM500.Library;


namespace MELSANOR
{
    public sealed partial class AlwaysView : DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IDTMStartAlwaysCallback, IAlwaysView, DRAVEVIO.DTM500.Library.IResource, IDisposable, DRAVEVIO.DTM500.Library.IUploadDownloadHandlingByDriver
    {
        /// <summary>
        /// Change handler for the hardware revision value. It passes on only e.Value, so the sender
        /// argument has no effect on the result.
        /// </summary>
        void HardwareRevHART_ValueChanged(object value, DRAVEVIO.DTM500.Library.ValueChangedEventArgs e)
        {
            try
            {
                // Only ApplicationException is caught and traced here. Any other exception type
                // thrown by the update passes up to whatever raised the change event.
                UpdateHardWareRevision(e.Value);
            }
            catch (ApplicationException ex)
            {
                objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, DRAVEVIO.DTM500.Library.Severity.CON_SV_ERROR, "Error occured in HardwareRevHART_ValueChanged:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes the device revision that GetDeviceRevision derives from the incoming value into
        /// the hardware revision display item. If the source or the display item object is null,
        /// the method does nothing.
        /// </summary>
        private void UpdateHardWareRevision(object hardwareRevValue)
        {
            if (objHardwareRevHART != null && objHardwareRevDisplay != null)
            {
                // The display item is looked up by its ItemName, so it must already be registered
                // in objDtgItems. A result other than CON_SUCCESS is traced together with the
                // code, and nothing is retried.
                GeneralCodes returnValue = objDtgItems.PutItemValue(objHardwareRevDisplay.ItemName, (object)GetDeviceRevision(hardwareRevValue));
                if (returnValue != GeneralCodes.CON_SUCCESS)
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR,
                        "Error occured in Putting " + objHardwareRevDisplay.ItemName + " Ret Val " + returnValue);
            }
        }

        /// <summary>
        /// Update the Write Lock Item
        /// </summary>
        /// <param name="swWriteProtectionValue"></param>
        private void UpdateWriteLock(object swWriteProtectionValue)
        {
            // Guards against re-entry. If a put below leads back into this method while the flag
            // is set, the nested call returns at once and does not write the item again.
            if (blnWriteLock == true)
                return;

            if (objSwriteProtection != null && objWriteProtectionDisplay != null)
            {
                // The flag is set before the write and cleared after it, so only the outermost
                // call performs a put.
                blnWriteLock = true;
                // Conversion uses the frame culture. A null value converts to 0 and is therefore
                // shown as unprotected.
                int swWriteProtection = Convert.ToInt32(swWriteProtectionValue, objCurrentFrameCulture);

                // Collapses the value to 0 or 1. For example, 0 gives 0, while 5 or -1 both give
                // 1.
                if (swWriteProtection == 0)
                {
                    objDtgItems.PutItemValue(objWriteProtectionDisplay.ItemName, (object)0);
                }
                else
                {
                    objDtgItems.PutItemValue(objWriteProtectionDisplay.ItemName, (object)1);
                }
                // Reached only after both puts have returned. The write protection result codes
                // are not checked here.
                blnWriteLock = false;
            }
        }

        /// <summary>
        /// Deactivates the OEM menu when the given value is 3 and the user level is anything other
        /// than CON_REPAIR_TECH. In every other case the menu state is left untouched, and the
        /// method never activates it.
        /// </summary>
        private void SetOEMMenuState(int value)
        {
            if (value == 3
                && objUserLevel != SV4USER.CON_REPAIR_TECH)
            {
                SetMenuState(MenuState.UnAct, "&&Menu_State&&DTM_OEM_MENU");
            }
        }

        /// <summary>
        /// Same rule as SetOEMMenuState, but applied to the Configuration menu item. Here the
        /// exempt user level is CON_NE_USER.
        /// </summary>
        private void SetConfigurationMenuState(int value)
        {
            if (value == 3
                && objUserLevel != SV4USER.CON_NE_USER)
            {
                SetMenuState(MenuState.UnAct, "&&Menu_State&&Configuration");
            }
        }

        /// <summary>
        /// Sets the activation state of the given menu state item
        /// </summary>
        private GeneralCodes SetMenuState(MenuState menuState, string controlItem)
        {
            // version holds the value to write back. It starts as the raw double, so if neither
            // switch case changes it, no write happens.
            double doubleValue = 0;
            double version = 0;

            // Fetching the Item
            object objMenuValue = objDtgItems.GetItemCurrentValue(controlItem);

            if (objMenuValue != null)
            {
                // A missing item reads as null and leaves doubleValue at 0. The code below then
                // treats it as an item with no state yet.
                doubleValue = Convert.ToDouble(objMenuValue, CultureInfo.CurrentCulture);
            }
            // Any fractional part is truncated before the bit tests. For example, 3.7 becomes 3.
            int Value = (int)doubleValue;

            // If the stored value already equals the requested state code, the method returns
            // success without writing anything.
            if (Value == (int)menuState)
                return GeneralCodes.CON_SUCCESS;
            // An item still at 0 has no bits set. The requested state code is written directly,
            // with no bit arithmetic.
            if (Value == 0)
                return objDtgItems.PutItemValue(controlItem, (int)menuState);
            // Bit 2 (value 2) is the activation flag. All other bits in the value are kept as they
            // are.
            bool bolIsActivated = (Value & 2) != 0;

            version = doubleValue;
            // Act sets bit 2 and UnAct clears it. For example, a stored 3 with UnAct gives 3 & ~2
            // = 1, and a stored 1 with Act gives 1 | 2 = 3. Any other MenuState value leaves
            // version unchanged.
            switch (menuState)
            {
                case MenuState.Act:
                    if (!bolIsActivated)
                        version = Value | 2;
                    break;
                case MenuState.UnAct:
                    if (bolIsActivated)
                        version = Value & ~2;
                    break;
            }

            // The item is written only when the bit operation changed the value. The put's result
            // code becomes the method's return value.
            if (Value != version)
                return objDtgItems.PutItemValue(controlItem, (object)version);

            return GeneralCodes.CON_SUCCESS;
        }

        /// <summary>
        /// Builds a display string from the three sensor revision parts and stores it in
        /// swRevision_Display. If any of the three parts is missing, the display item is not
        /// updated.
        /// </summary>
        private void UpdateSensorRevision()
        {
            // Each part is read again further down, so this check only guards against null. It
            // does not take a snapshot of the values.
            if (objDtgItems.GetItemCurrentValue("swRevision1") == null
                || objDtgItems.GetItemCurrentValue("swRevision2") == null
                || objDtgItems.GetItemCurrentValue("swRevision3") == null)
                return;

            // Each part is padded to at least two characters. For example, 1, 2 and 10 give "01",
            // "02" and "10".
            string sensorRev1 =
                (objDtgItems.GetItemCurrentValue("swRevision1")).ToString().PadLeft(2, '0');
            string sensorRev2 =
                (objDtgItems.GetItemCurrentValue("swRevision2")).ToString().PadLeft(2, '0');
            string sensorRev3 =
                (objDtgItems.GetItemCurrentValue("swRevision3")).ToString().PadLeft(2, '0');
            // Continuing the example, the joined result is "01.02.10". A part with three or more
            // characters is kept in full, because PadLeft never shortens a string.
            string sensorRevision = sensorRev1 + "." + sensorRev2 + "." + sensorRev3;
            objDtgItems.PutItemValue("swRevision_Display", (object)sensorRevision);

        }

        /// <summary>
        /// Copies the string in the source applet item to the target item when the two differ after
        /// NUL stripping and trimming. When sync is true, the copied text is cut to the tag or
        /// descriptor length and upper-cased. When tag is true, the copy is skipped if the target
        /// is currently empty.
        /// </summary>
        private void CopyStringsBetweenAppletItems(int source, int target, bool sync, bool tag)
        {
            try
            {
                string SourceString = string.Empty;
                string TargetString = string.Empty;
                string TmpString = string.Empty;

                // The target is read first, into the same buffer that is reused for the source.
                // Its cleaned value is kept in TmpString so it can be compared with the source.
                objAppletItemManager.fncGetAsString(target, ref SourceString, false);
                if (!string.IsNullOrEmpty(SourceString))
                {
                    TmpString = StripASCIIZeros(SourceString);
                }

                // The source value is cleaned the same way into TargetString. An empty read leaves
                // TargetString as string.Empty.
                objAppletItemManager.fncGetAsString(source, ref SourceString, false);
                if (!string.IsNullOrEmpty(SourceString))
                {
                    TargetString = StripASCIIZeros(SourceString);
                }
                // UPLOAD/DOWNLOAD
                if (TargetString.Trim() != TmpString.Trim())
                {
                    // SYNC the strings to TMA20
                    if (sync)
                        TargetString = ChopString(TargetString, tag);

                    // Starts as CON_FAILED so that the tag branch has a defined result even when
                    // it skips the write.
                    GeneralCodes fncputRetval = GeneralCodes.CON_FAILED;
                    // In tag mode, an empty current target blocks the write. For example, a target
                    // holding only NUL characters strips to "" and is left unchanged.
                    if (tag)
                    {
                        // TmpString has already been stripped and trimmed, so a target holding
                        // only whitespace also counts as empty here.
                        if (!string.IsNullOrEmpty(TmpString))
                        {
                            fncputRetval = objAppletItemManager.fncPutValueAsString(target, TargetString);
                            if (fncputRetval != GeneralCodes.CON_SUCCESS)
                            {
                                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Not able to write in Tag ");
                            }
                        }
                    }
                    else
                    {
                        // In descriptor mode the target is overwritten whenever the strings
                        // differ, even if it was empty.
                        fncputRetval = objAppletItemManager.fncPutValueAsString(target, TargetString);
                        if (fncputRetval != GeneralCodes.CON_SUCCESS)
                        {
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Not able to write in Descriptor");
                        }
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                // Only null references and index errors are caught and traced. Other exceptions
                // from the applet item manager pass up to the caller.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception in CopyStringsBetweenAppletItems: " + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception Trace: " + ex.StackTrace);
            }
            catch (IndexOutOfRangeException ex)
            {
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception in CopyStringsBetweenAppletItems: " + ex.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception Trace: " + ex.StackTrace);
            }
        }

        /// <summary>
        /// Removes every NUL character from the string and then trims whitespace from both ends.
        /// For null or empty input it returns string.Empty.
        /// </summary>
        private static string StripASCIIZeros(string strData)
        {
            try
            {
                string strBase = string.Empty;
                StringBuilder strOut = new StringBuilder(strBase);

                // The null test is redundant with IsNullOrEmpty. Either way, empty input skips the
                // loop and returns the empty initial value.
                if (strData != null && !string.IsNullOrEmpty(strData))
                {
                    char[] chars = strData.ToCharArray();
                    // ASCII encoding writes exactly one byte per UTF-16 char, replacing non-ASCII
                    // chars with '?', so bytes[i] always lines up with chars[i]. Only a true NUL
                    // encodes to 0.
                    byte[] bytes = Encoding.ASCII.GetBytes(strData);
                    for (int i = 0; i < chars.Length; i++)
                    {
                        // Non-ASCII characters are kept, because the test is on the encoded byte
                        // and the original char is appended. For example, "AB\0\0" gives "AB".
                        if (bytes[i] != 0)
                        {
                            strOut.Append(chars[i]);
                        }
                    }
                    strBase = strOut.ToString();
                    // Whitespace is trimmed only after the NULs are removed. This way, padding
                    // that used to sit between NULs is also removed from the ends.
                    strBase = strBase.TrimStart().TrimEnd();
                }
                return strBase;
            }
            catch (NullReferenceException ex)
            {
                // Uses the static helper instance, because this method is static and cannot reach
                // the objDTGDebuggerHelper instance field.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception in StripZeros: " + ex.Message);
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception Trace: " + ex.StackTrace);
                return "";
            }

            catch (IndexOutOfRangeException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception in StripZeros: " + ex.Message);
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "Exception Trace: " + ex.StackTrace);
                return "";
            }
        }

        /// <summary>
        /// Cuts the string to 8 characters for a tag or 16 for a descriptor, then upper-cases it
        /// with the frame culture. For example, "flowmeter01" with bTag gives "FLOWMETE".
        /// </summary>
        private string ChopString(string strBase, bool bTag)
        {
            try
            {
                // HART8("Tag", "8"),
                // HART16("Descriptor", "16"),
                if (bTag)
                {
                    // Substring throws when the string is shorter than the length asked for. That
                    // case is handled by the catch below, not by a length check.
                    strBase = strBase.Substring(0, 8).ToUpper(objCurrentFrameCulture);
                }
                else
                {
                    // A descriptor longer than 16 characters loses the rest. For example, a
                    // 20-character value keeps only its first 16.
                    strBase = strBase.Substring(0, 16).ToUpper(objCurrentFrameCulture);
                }
                return strBase;
            }
            catch (ArgumentOutOfRangeException)
            {
                // A string shorter than the limit is kept whole and only upper-cased. For example,
                // "ab" with bTag gives "AB".
                strBase = strBase.ToUpper(objCurrentFrameCulture);
                return strBase;
            }
        }

        /// <summary>
        /// Creates the calculation manager and the business rule objects and registers each one
        /// against objDtgItems. The rule objects are registered in this order: device info, easy
        /// setup, unit conversion and the BusinessRule object.
        /// </summary>
        private void CreateComponents()
        {
            calcMgr = new MVCalcMgr();
            // The help file path is the installation root followed directly by the file name from
            // the item store. No separator is added between them, so the root must end with one.
            string strhelpFileName = ((DRAVEVIO.DTM500.Library.IDlg)DRAVEVIO.DTM500.Library.Dlg.GetInstance).GetInstallationRoot +
                                     objDtgItems.FetchHelpFileName();
            BusinessRulesReader objBizReader = new BusinessRulesReader(strhelpFileName);

            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "SVD objects registration started successfully!");

            //Business Rule object for DeviceInfo
            objDeviceInfo = new DeviceInfo(objDtgItems, objCurrentFrameCulture);
            // Each rule object is built with the shared item store, and some also receive the
            // frame culture. Register is then called on it straight away.
            objDeviceInfo.Register();
            //Business Rule object for easysetup
            objEasySetupCalculate = new EasySetupCalculate(objDtgItems, objCurrentFrameCulture);
            objEasySetupCalculate.Register();
            //Business rule object for Unitconversion
            objUnitConversion = new UnitConversion(objDtgItems);
            objUnitConversion.Register();
            //Business rule object for BusinessRuleBase
            bizRule = new BusinessRule(objDtgItems);
            bizRule.Register();
            // HART mapping is applied only after the BusinessRule object has registered. It uses
            // the mvCalculationMode and flowMediumMode values held in this class at the time of
            // the call.
            bizRule.HartMappingRules(mvCalculationMode, flowMediumMode);
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.CON_SV_ERROR, "SVD objects registration completed successfully!");

        }

        /// <summary>
        /// Frame to display the serial number of the device as defined for DD
        /// </summary>
        private void UpdateDeviceSerialNumber()
        {
            // Combines several serial number items into one display string. Nothing is done if the
            // main item or the display item object is null.
            if (objDeviceSerialNumber == null || objDeviceSerialNumberDisplay == null)
                return;

            // The first three parts are read as integers. A null value converts to 0, which then
            // sends the method into the fixed-string branch below.
            int deviceSerialNumber = Convert.ToInt32(objDtgItems.GetItemCurrentValue(objDeviceSerialNumber.ItemName, true), objCurrentFrameCulture);
            int deviceSerialNumber0 = Convert.ToInt32(objDtgItems.GetItemCurrentValue(objDeviceSerialNumber0.ItemName, true), objCurrentFrameCulture);
            int deviceSerialNumber1 = Convert.ToInt32(objDtgItems.GetItemCurrentValue(objDeviceSerialNumber1.ItemName, true), objCurrentFrameCulture);
            // Parts 2 to 6 are converted to lowercase hexadecimal text. For example, 10 becomes
            // "a", and 255 becomes "ff".
            string tempSerialNumber2 = Convert.ToString(Convert.ToInt32(objDtgItems.GetItemCurrentValue("deviceSerialNumber_2", true), objCurrentFrameCulture), 16);
            string tempSerialNumber3 = Convert.ToString(Convert.ToInt32(objDtgItems.GetItemCurrentValue("deviceSerialNumber_3", true), objCurrentFrameCulture), 16);
            string tempSerialNumber4 = Convert.ToString(Convert.ToInt32(objDtgItems.GetItemCurrentValue("deviceSerialNumber_4", true), objCurrentFrameCulture), 16);
            string tempSerialNumber5 = Convert.ToString(Convert.ToInt32(objDtgItems.GetItemCurrentValue("deviceSerialNumber_5", true), objCurrentFrameCulture), 16);
            string tempSerialNumber6 = Convert.ToString(Convert.ToInt32(objDtgItems.GetItemCurrentValue("deviceSerialNumber_6", true), objCurrentFrameCulture), 16);
            // If any of the first three parts is 0, the display is set to the fixed string shown,
            // and no further conversion takes place.
            if (deviceSerialNumber == 0 || deviceSerialNumber0 == 0 || deviceSerialNumber1 == 0)
            {
                objDtgItems.PutItemValue(objDeviceSerialNumberDisplay.ItemName, (object)("3K000000000000"));
                return;
            }

            // The first two parts are treated as character codes. For example, 65 gives 'A' and 66
            // gives 'B'.
            char alphaNumeric = Convert.ToChar(deviceSerialNumber, objCurrentFrameCulture);
            char deviceClassCode = Convert.ToChar(deviceSerialNumber0, objCurrentFrameCulture);
            // Each hex part is padded to two digits, giving 10 hex digits for parts from 0 to 255.
            // A part above 255 adds extra digits, because PadLeft never truncates.
            string serialNoRest = tempSerialNumber2.PadLeft(2, '0') + tempSerialNumber3.PadLeft(2, '0') + tempSerialNumber4.PadLeft(2, '0') + tempSerialNumber5.PadLeft(2, '0') + tempSerialNumber6.PadLeft(2, '0');
            // The hex digits are parsed as one number and printed in decimal, padded to 10 digits.
            // For example, parts 65, 66 and 5 with parts 2–6 of 0, 0, 0, 1 and 0 give
            // "0000000100", which is 256 in hex, so the display is "AB050000000256".
            string sDisplayString = alphaNumeric.ToString(objCurrentFrameCulture) + deviceClassCode.ToString(objCurrentFrameCulture) + Convert.ToInt32(deviceSerialNumber1).ToString(objCurrentFrameCulture).PadLeft(2, '0') + (long.Parse(serialNoRest, System.Globalization.NumberStyles.HexNumber, objCurrentFrameCulture)).ToString(objCurrentFrameCulture).PadLeft(10, '0');

            // The put's result code is not checked.
            objDtgItems.PutItemValue(objDeviceSerialNumberDisplay.ItemName, (object)sDisplayString);
        }

        /// <summary>
        /// Frame to display the Device ID of the device as defined for DD
        /// </summary>
        private void UpdateDeviceId()
        {
            // Builds the device ID from the manufacturer ID and the device type, both as uppercase
            // hex. Nothing is done if any of the three item objects is null.
            if (objMfrId == null || objMfrDeviceType == null || objDeviceID == null)
                return;
            string devIDString;

            int mfrID = Convert.ToInt32(objDtgItems.GetItemCurrentValue(objMfrId.ItemName, true), objCurrentFrameCulture);
            int mfrDevType = Convert.ToInt32(objDtgItems.GetItemCurrentValue(objMfrDeviceType.ItemName, true), objCurrentFrameCulture);

            // Convert.ToString with base 16 adds no leading zeros. For example, 26 becomes "1A",
            // and 7 becomes "7".
            string temp = System.Convert.ToString(mfrID, 16);
            devIDString = temp.ToUpper(objCurrentFrameCulture);

            string tempStr = System.Convert.ToString(mfrDevType, 16);
            tempStr = tempStr.ToUpper(objCurrentFrameCulture);

            // The two hex strings are joined with no padding or separator. For example, 26 and 7
            // give "1A7", so the width of each part cannot be recovered from the result.
            devIDString += tempStr;

            objDtgItems.PutItemValue(objDeviceID.ItemName, (object)devIDString);
        }

        /// <summary>
        /// Registers every menu with the menu manager and its menu type. It then sets each
        /// easy-setup menu-state item to 2, which SetMenuState reads as the activation bit with no
        /// other bits set.
        /// </summary>
        private void RegisterMenus()
        {
            // The names here are the menu keys that the menu manager works with. The menu-state
            // items, by contrast, are addressed later with the "&&Menu_State&&" prefix.
            objMenuManager.AddMenu("Connect", MenuType.MenuMainOperation);
            objMenuManager.AddMenu("Disconnect", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("Identification", MenuType.MenuIdentification);
            objMenuManager.AddMenu("MainOperation", MenuType.MenuIdentification);
            objMenuManager.AddMenu("About", MenuType.MenuIdentification);
            objMenuManager.AddMenu("LoadFromDataBase", MenuType.MenuIdentification);
            objMenuManager.AddMenu("SaveToDataBase", MenuType.MenuIdentification);
            objMenuManager.AddMenu("Print", MenuType.MenuClick);
            objMenuManager.AddMenu("Parameterize", MenuType.MenuIdentification);
            objMenuManager.AddMenu("MenuSetSlaveAddr", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("LoadFromDevice", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("SaveToDevice", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("Simulation", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("Operate", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("Calibration", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("Configuration", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("EasySetUp", MenuType.MenuIdentification);
            objMenuManager.AddMenu("Diagnosis", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("Reset", MenuType.MenuActionNoDialog);
            // For DTM_OEM_MENU
            objMenuManager.AddMenu("DTM_OEM_MENU", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("DTM_WRITEPROTECTION", MenuType.MenuActionNoDialog);
            objMenuManager.AddMenu("RESPONSE_PREAMBLE", MenuType.MenuActionNoDialog);

            // A single handle variable is reused for every register, write and unregister cycle
            // below.
            int ItemHandle = 0;

            // register all the SVAppletItem handle dynamically to change the menu state when required 
            GeneralCodes ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMVCalculation"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            // Each item is written only if its registration succeeded. Otherwise the item keeps
            // its current value, and the failure is not traced.
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            // The view is unregistered after every item, so no item stays registered after this
            // method ends. The unregister runs whether or not the write succeeded.
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpBasicData"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpDiffPressureMeasurement"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpFlowMeasurement"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMeasuringTask"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMeasuringTask_Step2"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMeasuringTask_Step3"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMeasuringTask_Step4"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMeasuringTask_Step5"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMeasuringTask_Step6"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMountingPosition"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpParallelShift"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetFlowBasicParameter"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                            (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpFlowPrimaryDevice"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpFlowTransferFunction"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpLevelMeasuringTask"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpLevelOpenTank"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpLevelClosedTank"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpLevelSteamDrumLevel"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpLevelClosedTank2RS"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpLevelParallelShift"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpHeatFlow"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMediumGas"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpMediumLiquid"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpFlowFinal"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
            ret = objDtgItems.AppletItemManager.fncRegisterViewAtAppletItem
                                                    ("&&Menu_State&&EasySetUpLevelFinal"
                                                    , false
                                                    , objDtgItems.ViewHandle
                                                    , ref ItemHandle
                                                    , 0
                                                    , 0);
            if (ret == GeneralCodes.CON_SUCCESS)
                ret = objDtgItems.AppletItemManager.fncPutUIntValue(ItemHandle, 2);
            objDtgItems.AppletItemManager.fncUnRegisterViewAtAppletItem
                                                    (objDtgItems.ViewHandle, ItemHandle, false);
        }

        /// <summary>
        /// Passes the connection state to the menu manager and records whether the view is
        /// connected. It clears any queued upload and download sequences on every call, and
        /// notifies the callback when the connection is lost.
        /// </summary>
        private void SetConnectionStateMenus(ConnectState connectState)
        {
            // Enable disable menus 
            objMenuManager.EnableDisableMenus(connectState);

            // Only CON_IS_CONNECT counts as connected. Every other state sets the flag to false.
            if (connectState == ConnectState.CON_IS_CONNECT)
            {
                blnIsConnected = true;
            }
            else
            {
                blnIsConnected = false;
            }

            // The sequence lists are cleared on both connect and disconnect, so no queued sequence
            // carries over across a change in connection state. A null list is skipped.
            if (Helper.UploadSequences != null)
            {
                Helper.UploadSequences.Clear();
            }
            if (Helper.DownloadSequences != null)
            {
                Helper.DownloadSequences.Clear();
            }
            // On disconnect the communication flag is reset before SendCallBack, so the callback
            // sees communication as inactive.
            if (!blnIsConnected)
            {
                blnCommunicationActive = false;
                SendCallBack();
            }
        }
        /// <summary>
        /// Registers or unregisters the local flowTypeSel item. Registration uses the INT32 type
        /// with the arguments true and 0, and the SIMAPP access type.
        /// </summary>
        private void RegUnRegFlowTypeSel(bool blnRegister)
        {
            // Registration does not check whether the item already exists. Unregistration looks
            // the item up by name at the time of the call.
            if (blnRegister == true)
            {
                // Register SV4 flowTypeSel item
                objDtgItems.Register(DataTypeId.CON_USL_T_INT32
                                      , "flowTypeSel"
                                      , true
                                      , 0
                                      , (short)SVItemAccessType.CON_ITEM_SIMAPP
                                      , DTGSVItemType.CON_SV_LOCAL);
            }
            else
            {
                // Unregister SV4 flowTypeSel item
                objDtgItems.UnRegister(objDtgItems.GetItemByName("flowTypeSel"), true);
            }
        }

        /// <summary>
        /// Reads the connect item and casts its number to ConnectState. A null value converts to 0,
        /// so the result is whichever state has the value 0.
        /// </summary>
        private ConnectState GetConnectState()
        {
            // Convert.ToInt16 throws if the stored value is outside the Int16 range or cannot be
            // parsed with the frame culture.
            ConnectState connectState = (ConnectState)Convert.ToInt16(
                                        objDtgItems.GetItemCurrentValue(ConnectionParams.CONS_ITEM_Connect)
                                        , objCurrentFrameCulture);
            return connectState;
        }

        /// <summary>
        /// Treats each integer as a UTF-16 character code and joins the characters in order. For
        /// example, {72, 105} gives "Hi", and an empty array gives "".
        /// </summary>
        private static string ConvertToString(int[] value)
        {
            StringBuilder builder = new StringBuilder();

            foreach (int x in value)
            {
                // Convert.ToChar(int) throws OverflowException for values below 0 or above 65535,
                // so one bad element stops the whole conversion.
                builder.Append(Convert.ToChar(x).ToString());
            }

            return builder.ToString();
        }
    }
}
