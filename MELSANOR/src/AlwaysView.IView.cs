/*
 * Connects the DTM view to its applet item manager, reacts to changes of the items it registered,
 * and wires up the sequence and record managers that do the uploads and downloads.
 * SetAppletItemManagRef must run first: it builds objDtgItems, the managers that share it and
 * every item, and until it has run NotifyChanged returns VIEW_ERROR. Later, NotifyChanged calls
 * RegisterRecordsAndSequences once a "&&Menu_State&&Connect" notification carries the value 2 bit,
 * and blnRecordsSequencesRegistered keeps that to a single pass. Most other notifications are
 * handled by item name, and the rest are passed on by item type to variable, sequence or record
 * events. The sequence manager's completion events are forwarded to this class's own completion
 * handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using MvCalcs;
using DRAVEVIO.DTM500.Library;
using System.Globalization;

namespace MELSANOR
{
	/// <summary>
	/// Class that handles the Always code and  provides menus and sequences for the DTM
	/// </summary>
	public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable, IUploadDownloadHandlingByDriver
	{
        /// <summary>
        /// Looks up the item by handle and reads its current value once. Special item names are
        /// handled in the switch, and any other item is dispatched by its type. A group-handle
        /// check then runs after the switch. Any exception is traced and VIEW_OK is still returned,
        /// so the caller never sees a failure from here.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // objDtgItems is created in SetAppletItemManagRef, so notifications that arrive
                // before that call fail here.
                if (null == objDtgItems)
                    return ViewResult.VIEW_ERROR;

                DTGSVItem objAppletItem;
                objAppletItem = objDtgItems.GetItemByHandle(lAppletItemHandle);

                // A handle that does not resolve to a registered item is reported as an error
                // rather than ignored.
                if (null == objAppletItem)
                    return ViewResult.VIEW_ERROR;

                object objCurrentValue = objDtgItems.GetItemCurrentValue(objAppletItem.ItemName);

                switch (objAppletItem.ItemName)
                {

                    case "&&Menu_State&&Connect":
                        // The value is converted to double, cast to int and tested for the value 2
                        // bit. For example, 3 & 2 = 2, so registration runs, while 1 & 2 = 0, so
                        // it is skipped. The flag is set only at the end of
                        // RegisterRecordsAndSequences, so registration happens once unless it
                        // throws part way through.
                        double dConnectionStatus = Convert.ToDouble(objDtgItems.GetItemCurrentValue("&&Menu_State&&Connect"), objCurrentFrameCulture);
                        if (0 != ((int)dConnectionStatus & 2) && !blnRecordsSequencesRegistered)
                        {
                            RegisterRecordsAndSequences();
                        }
                        break;

                    case "&&private&&Connect":

                        // Menus are refreshed on every change of this item, but the
                        // ConnectStateChanged event is raised only when there are subscribers.
                        ConnectState enConnectState = GetConnectState();
                        SetConnectionStateMenus(enConnectState);

                        if (_connectStateChanged != null)
                            OnConnectStateChanged();

                        break;

                    case "&&private&&CurrentSource":
                        int intDataSource = Convert.ToInt32(objCurrentValue, objCurrentFrameCulture);
                        // Only the stored data source is updated here; no other action depends on
                        // the change.
                        if (intOldDataSource == intDataSource)
                            break;
                        intOldDataSource = intDataSource;
                        break;
                    case "flowTypeSel":
                        // This branch returns rather than breaks, so an initial notification of
                        // flowTypeSel also skips the group-handle check after the switch.
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                        {
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "First notify of FLOWTYPESEL");
                            return ViewResult.VIEW_OK;
                        }
                        int iFlowTypeSel = Convert.ToInt32(objCurrentValue, objCurrentFrameCulture);
                        // Only 0 selects the disabled value, and any other number, including a
                        // negative one, selects the enabled value. The print file name is
                        // refreshed only for the disabled case.
                        if (iFlowTypeSel == 0)
                        {
                            flowTypeSelValue = FlowTypeSelection.FLOWTYPESEL_DISABLED_266JXX;
                            if (bizRule != null)
                                bizRule.UpdatePrintFileName();
                        }
                        else
                            flowTypeSelValue = FlowTypeSelection.FLOWTYPESEL_ENABLED_266CXX;

                        objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "FLOWTYPESEL:" + flowTypeSelValue);
                        blnFlowTypeSelUpdated = true;
                        // RegUnRegFlowTypeSel is called with true during
                        // RegisterRecordsAndSequences and with false here, once a real
                        // (non-initial) value has arrived.
                        RegUnRegFlowTypeSel(false);
                        // A full download requested earlier waits for this value. The flag is
                        // cleared before ForceSequence, so the download is forced only once per
                        // request.
                        if (blnFullDownloadRequest)
                        {
                            blnFullDownloadRequest = false;
                            ForceSequence("download");
                        }
                        break;
                    case "TAG":
                        // Initial notifications break out of the switch here, unlike flowTypeSel,
                        // so they still reach the group-handle check below.
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                            break;
                       
                        // TAG and TAG1 each copy into the private tag name. The private tag name
                        // copies back into both, with the third argument set to true when copying
                        // in that direction.
                        CopyStringsBetweenAppletItems(objDtgItems.GetItemByName("TAG").ItemHandle, objDtgItems.GetItemByName("&&private_PM&&TagName").ItemHandle, false, true);
                        break;
                    case "TAG1":
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                            break;

                        CopyStringsBetweenAppletItems(objDtgItems.GetItemByName("TAG1").ItemHandle, objDtgItems.GetItemByName("&&private_PM&&TagName").ItemHandle, false, true);
                        break;
                    case "&&private_PM&&TagName":
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                            break;

                        // One change to the private tag name updates both TAG and TAG1, in that
                        // order.
                        CopyStringsBetweenAppletItems(objDtgItems.GetItemByName("&&private_PM&&TagName").ItemHandle, objDtgItems.GetItemByName("TAG").ItemHandle, true, true);
                        CopyStringsBetweenAppletItems(objDtgItems.GetItemByName("&&private_PM&&TagName").ItemHandle, objDtgItems.GetItemByName("TAG1").ItemHandle, true, true);
                        break;
                    case "descriptor":
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                            break;

                        // The descriptor pair mirrors the tag pair, but it passes false as the
                        // last argument in both directions.
                        CopyStringsBetweenAppletItems(objDtgItems.GetItemByName("descriptor").ItemHandle, objDtgItems.GetItemByName("&&private_PM&&Descriptor").ItemHandle, false, false);
                        break;
                    case "&&private_PM&&Descriptor":
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                            break;

                        CopyStringsBetweenAppletItems(objDtgItems.GetItemByName("&&private_PM&&Descriptor").ItemHandle, objDtgItems.GetItemByName("descriptor").ItemHandle, true, false);
                        break;
                    case "&&Menu_State&&DTM_OEM_MENU":
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                            break;
                        SetOEMMenuState(Convert.ToInt32(objCurrentValue, objCurrentFrameCulture));
                        break;
                    case "&&Menu_State&&Configuration":
                        if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_INITIAL) > 0)
                            break;
                        SetConfigurationMenuState(Convert.ToInt32(objCurrentValue, objCurrentFrameCulture));
                        break;
                    case "&&private&&CountryCode":
                        // A repeated country code does nothing. A new one switches the resource
                        // server culture and objCurrentFrameCulture, then rebuilds the help file
                        // path and the response code reader from that culture.
                        int intCountryCode = Convert.ToInt32(objCurrentValue, objCurrentFrameCulture);
                        if (intCountrycode == intCountryCode)
                            break;

                        // The code is stored before the culture is built. If the CultureInfo
                        // constructor throws for an unknown culture identifier, the exception is
                        // caught below, and a later notification with the same code is skipped at
                        // the equality test.
                        intCountrycode = intCountryCode;

                        objResourceServer.SetCulture(intCountrycode);
                        // Every later Convert call in this class parses with this culture.
                        objCurrentFrameCulture = new CultureInfo(intCountrycode);
                        // Fetch the help file name based on the Culture.
                        String strHelpFilePath = objDlg.GetInstallationRoot + objDtgItems.FetchHelpFileName();
                        objResCodeReader = new ResponseCodesReader(strHelpFilePath, this);

                        if (_cultureChanged != null)
                            OnCultureChanged();
                        break;
                    case "&&private&&UserLevel":
                        double dUserLevel = Convert.ToDouble(objCurrentValue, objCurrentFrameCulture);
                        // The double is cast to the SV4USER enum, so any fractional part is
                        // truncated.
                        objUserLevel = (SV4USER)dUserLevel;

                        if (_userLevelChanged != null)
                            OnUserLevelChanged();
                        break;
                    case "swRevision1":
                    case "swRevision2":
                    // All three revision items share one handler, so any one of them changing
                    // refreshes the sensor revision.
                    case "swRevision3": UpdateSensorRevision();
                        break;
                    default:
                        switch (objAppletItem.ItemType)
                        {
                            case DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE:
                                // The item name is stored on Helper before the event is raised, so
                                // handlers can tell which item fired.
                                Helper.CurrentObjectName = objAppletItem.ItemName;
                                objAppletItem.RaiseEvent(objCurrentValue, lStateInfo, bShadowValue);
                                break;
                            case DTGSVItemType.DTG_SVITEM_TYPE_SEQUENCE:
                                // Sequence and record items are matched to their objects by the
                                // item name. When no match exists, the notification is dropped
                                // without a trace.
                                DTGSequence objSequence = objSequenceManager.GetSequenceByIdentifier(objAppletItem.ItemName);
                                if (null != objSequence)
                                {
                                    Helper.CurrentSequenceName = objSequence.Identifier;
                                    objSequence.RaiseEvent(objAppletItem.ItemName, objCurrentValue, lStateInfo, bShadowValue);
                                }
                                break;
                            case DTGSVItemType.DTG_SVITEM_TYPE_RECORD:
                                DTGRecord objRecord = objRecordMgr.GetRecordByIdentifier(objAppletItem.ItemName);
                                if (objRecord != null)
                                {
                                    Helper.CurrentRecordName = objRecord.Identifier;
                                    objRecord.RaiseEvent(objAppletItem.ItemName, objCurrentValue, lStateInfo, bShadowValue);
                                }
                                
                                break;
                        }
                       
                        break;
                }

                // This runs after every case that breaks, for items with group handle 36 whose
                // state info has the value 8 bit clear. Shadow data only sets blnFDTItemListCall,
                // while non-shadow data calls the FDT manager callback at once if one is set.
                if (objAppletItem.GroupHandle == 36 && (lStateInfo & 8) <= 0)
				{
					if ((lStateInfo & (int)DTGSVItemState.ITEM_STATE_SHADOWDATA) <= 0)
					{
						if (objFDTManagerCallback != null)
							objFDTManagerCallback.OnItemListChanged(objEnumType);
					}
					else
					{
						blnFDTItemListCall = true;
					}
				}
                return ViewResult.VIEW_OK;
            }
            catch (Exception objException)
            {
                // The exception is logged at info severity, and the method still reports success.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Exception Occured in NotifyChanged Event:" + objException.Message);
                return ViewResult.VIEW_OK;
            }
        }

        /// <summary>
        /// Creates the item wrapper and the three managers that share it, publishes this view to
        /// Helper, and registers menus, items, components and response strings. Only
        /// NullReferenceException is caught, and it yields VIEW_ERROR; any other exception
        /// propagates to the caller.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objAppletItemManager = clsAppletItemManager;

                if (null == objDtgItems)
                    return ViewResult.VIEW_ERROR;

                // The sequence, menu and record managers all work on the same DTGSVItems instance
                // created just above.
                objSequenceManager = new DTGSequenceManager(objDtgItems);
                objMenuManager = new DTGMenuManager(objDtgItems);
                objRecordMgr = new DTGRecordManager(objDtgItems);
                //Setting values of AlwaysView and Upload/Download Sequence Lists to Helper.
                Helper.AlwaysView = this;
                Helper.UploadSequences = new List<string>();
                Helper.DownloadSequences = new List<string>();
                
                RegisterMenus();

                // register the private applet item
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "&&private&&Connect", false, DTGSVItemType.DTG_SVITEM_TYPE_SEQUENCE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register private applet item connect");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "&&private&&UserLevel", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register private applet item user level");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber_2", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register deviceSerialNumber_2");
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber_3", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register deviceSerialNumber_3");
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber_4", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register deviceSerialNumber_4");
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber_5", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register deviceSerialNumber_5");
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber_6", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register deviceSerialNumber_6");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "FinalAssyNo_Display", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register FinalAssyNo_Display");

                // Failures for the software revision items go to DebugTrace.LogError instead of
                // the debugger helper trace.
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "swRevision1", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register swRevision1");
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "swRevision2", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register swRevision2");
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "swRevision3", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register swRevision3");
                if (null == objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "swRevision_Display", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register swRevision_Display");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "&&Menu_State&&Connect", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register private applet item MenuStateConnect");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "&&Menu_State&&DTM_OEM_MENU", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register private applet item MenuStateOEM");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "&&Menu_State&&Configuration", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register private applet item MenuStateConfiguration");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "&&private&&CurrentSource", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register private applet item current source");

                // Seeds the stored data source with the value present at registration, parsed with
                // the culture that is current at this point.
                intOldDataSource = Convert.ToInt32(objDtgItems.GetItemCurrentValue("&&private&&CurrentSource"), objCurrentFrameCulture);

                //Printing Related Items
                objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "&&private&&PRINT_FILE", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);                

                // Register's result is dereferenced directly to attach the handler. A null result
                // would raise NullReferenceException, which the catch below turns into VIEW_ERROR,
                // and every registration after it would be skipped.
                objHardwareRevHART = objDtgItems.Register(DataTypeId.DATATYPE_U1, "hardwareRevisionHART", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                objHardwareRevHART.ValueChanged += HardwareRevHART_ValueChanged;

                objSoftwareRevHART = objDtgItems.Register(DataTypeId.DATATYPE_U1, "softwareRevisionHART", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                objSoftwareRevHART.ValueChanged += SoftwareRevHART_ValueChanged;

                objModuleType = objDtgItems.Register(DataTypeId.DATATYPE_U1, "moduleType", true, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                objModuleType.ValueChanged += ModuleType_ValueChanged;

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_VISIBLESTRING, "TAG", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register Tag name for DTM");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_VISIBLESTRING, "TAG1", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register Tag name for DTM");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "&&private_PM&&TagName", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register Tag name for Frame");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "&&private_PM&&Descriptor", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register Tag name for Frame");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_VISIBLESTRING, "descriptor", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register Tag name for DTM");
                
                // These items are kept in fields for later writes and get no change handler here.
                objHardwareRevDisplay = objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "hardwareRevisionHART_Display", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                
                objSoftwareRevDisplay = objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "softwareRevisionHART_Display", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                
                objDeviceSerialNumber0 = objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber_0", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                objDeviceSerialNumber1 = objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber_1", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                objMfrId = objDtgItems.Register(DataTypeId.DATATYPE_U1, "mfrId", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                objMfrDeviceType = objDtgItems.Register(DataTypeId.DATATYPE_U1, "mfrDeviceType", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                objDeviceID = objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "DEVICE_ID", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
               
                objDeviceSerialNumberDisplay = objDtgItems.Register(DataTypeId.DATATYPE_TEXT, "DEVICESERIAL_NUMBER", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                objDeviceSerialNumber = objDtgItems.Register(DataTypeId.DATATYPE_U1, "deviceSerialNumber", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_U1, "&&private&&CountryCode", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register private applet item country code");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_BIT_ENUMERATED, "IsDeviceDatasourceSet", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register IsDeviceDatasourceSet applet item");

                if (null == objDtgItems.Register(DataTypeId.DATATYPE_BIT_ENUMERATED, "&&private&&CommunicationActive", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE))
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Failed to Register PRIV_APPLETITEM_COMMUNICATION_ACTIVE");

                objWriteProtection = objDtgItems.Register(DataTypeId.DATATYPE_U1, "writeProtection", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                // Both write protection items get change handlers, while the display item does
                // not.
                objWriteProtection.ValueChanged += this.writeProtection_ValueChanged;
                objSwriteProtection = objDtgItems.Register(DataTypeId.DATATYPE_U1, "swWriteProtection", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                objSwriteProtection.ValueChanged += swriteProtection_ValueChanged;
                objWriteProtectionDisplay = objDtgItems.Register(DataTypeId.DATATYPE_U1, "writeProtectionDisplay", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                objRaiseEvent = objDtgItems.Register(DataTypeId.DATATYPE_U1, "RaiseEvent", false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                // Changes to this item are forwarded to the parameterize business rule delegate by
                // objRaiseEvent_ValueChanged.
                objRaiseEvent.ValueChanged += objRaiseEvent_ValueChanged;
                //Registration of Table Items
                for (int intCount = 0; intCount <= 22; intCount++)
                {
                    //For Upload And Download
                    objDtgItems.Register(DataTypeId.DATATYPE_FLOAT, "tableXValue_" + intCount.ToString(objCurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                    // The loop runs intCount from 0 to 22 inclusive, so 23 indices. Each index
                    // registers six float items whose names end in a two-digit, zero-padded
                    // number, for example 5 gives "tableXValue_05" and 22 gives
                    // "tableYValue_VOL_22". None of these results is checked.
                    objDtgItems.Register(DataTypeId.DATATYPE_FLOAT, "tableYValue_" + intCount.ToString(objCurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                    //Fro Flow Upload and Download to Avoid token wrapping
                    objDtgItems.Register(DataTypeId.DATATYPE_FLOAT, "tableXValue_FLOW_" + intCount.ToString(objCurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                    objDtgItems.Register(DataTypeId.DATATYPE_FLOAT, "tableYValue_FLOW_" + intCount.ToString(objCurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                    //FOl Vol Upload and Download to Avoid token wrapping
                    objDtgItems.Register(DataTypeId.DATATYPE_FLOAT, "tableXValue_VOL_" + intCount.ToString(objCurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);

                    objDtgItems.Register(DataTypeId.DATATYPE_FLOAT, "tableYValue_VOL_" + intCount.ToString(objCurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
                }
                // Components are created only after all items above exist.
                CreateComponents();

                // Read the Response code strings
                strResponseCode = LoadResString("RECMGR_RESPONSE_CODE");
                // The response strings are loaded last, so an exception earlier in the method
                // leaves them unset.
                strResponseMessage = LoadResString("RECMGR_RESPONSE_MESSAGE");

                return ViewResult.VIEW_OK;
            }
            catch (NullReferenceException objException)
            {
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_ERROR, "Exception Occured in IView.SetAppletItemManagRef :" + objException.Message);
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_ERROR, "SVD objects registration failed");
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_ERROR, "Stack Trace :" + objException.StackTrace);

                return ViewResult.VIEW_ERROR;
            }
        }

        /// <summary>
        /// Registers the easy setup and upload/download sequences, enables the flow type selection
        /// item, and then creates the record and sequence managers with their event subscriptions.
        /// The completion flag is set last, so a failure part way through allows a retry on the
        /// next connect notification.
        /// </summary>
        private void RegisterRecordsAndSequences()
        {
            // Unlike the three sequences below, this one is registered and subscribed without
            // first looking for an existing one. The flag check in NotifyChanged is what keeps
            // that to a single call.
            objEasySetupSequence = objSequenceManager.RegisterSequence("Easysetup_Upload", 0);
            objEasySetupSequence.SequenceStateChanged += EasySetupSequence_SequenceStateChanged;

            // An existing sequence is reused as-is, and a handler is attached only when this
            // method registers the sequence itself.
            objUploadSeq = objSequenceManager.GetSequenceByIdentifier("upload");
            if (null == objUploadSeq)
            {
                objUploadSeq = objSequenceManager.RegisterSequence("upload", 0);
                objUploadSeq.SequenceStateChanged += uploadSeq_SequenceStateChanged;
            }

            objDownloadSeq = objSequenceManager.GetSequenceByIdentifier("download");
            if (null == objDownloadSeq)
            {
                objDownloadSeq = objSequenceManager.RegisterSequence("download", 0);
                objDownloadSeq.SequenceStateChanged += objDownloadSeq_SequenceStateChanged;
            }

            objEasysetupDownload = objSequenceManager.GetSequenceByIdentifier("Easysetup_Download");
            if (null == objEasysetupDownload)
            {
                objEasysetupDownload = objSequenceManager.RegisterSequence("Easysetup_Download", 0);
                objEasysetupDownload.SequenceStateChanged += objEasysetupDownload_SequenceStateChanged;
            }

            RegUnRegFlowTypeSel(true);

            // RecordMgr receives both the record manager and the sequence manager.
            recordMgr = new RecordMgr(objRecordMgr, objSequenceManager);
            recordMgr.OnAbortSequence += recordMgr_OnAbortSequence;
            recordMgr.Register();

            seqMgr = new SequenceMgr(objSequenceManager);
            // All handlers are attached before Register is called.
            seqMgr.OnFDTManagerCallback += seqMgr_OnFDTManagerCallback;
            seqMgr.OnSimulationReadComplete += seqMgr_OnSimulationReadComplete;
            seqMgr.OnOperateReadComplete += seqMgr_OnOperateReadComplete;
            seqMgr.OnCalibrationReadComplete += seqMgr_OnCalibrationReadComplete;
            seqMgr.OnParameterizeReadComplete += seqMgr_OnParameterizeReadComplete;
            seqMgr.OnUserCurveReadComplete += seqMgr_OnUserCurveReadComplete;
            seqMgr.OnSimulationDownloadComplete += seqMgr_OnSimulationDownloadComplete;
            seqMgr.OnDiagnosisReadComplete += seqMgr_OnDiagnosisReadComplete;
            seqMgr.OnFrameUploadDownladComplete += seqMgr_OnFrameUploadDownladComplete;
            seqMgr.Register();

            blnRecordsSequencesRegistered = true;
        }

        /// <summary>
        /// Abort and any state that is not listed abort the download sequence. Write-active sets
        /// blnDownloadWriteActive. Completed sets blnForceDownload and runs AfterEasySetupDownload
        /// only while connected.
        /// </summary>
        void objEasysetupDownload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.SEQUENCE_ABORT:
                        objDownloadSeq.DOAction(Sequence.SEQUENCE_ABORT);
                        break;
                    case Sequence.SEQUENCE_WRITE_ACTIVE:
                        blnDownloadWriteActive = true;
                        break;
                    case Sequence.SEQUENCE_COMPLETED:
                        // The force-download flag is set even when the device is not connected.
                        blnForceDownload = true;
                        if (blnIsConnected)
                            AfterEasySetupDownload();
                        break;
                    default:
                        objDownloadSeq.DOAction(Sequence.SEQUENCE_ABORT);
                        break;
                }
            }
            catch (Exception objException)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.DTG_SEVERITY_INFO, "Exception Occured in objDownloadSeq_SequenceStateChanged :" + objException.Message);
                // Unlike NotifyChanged, this handler rethrows after tracing, so the exception
                // reaches whoever raised the state change.
                throw;
            }
        }

        void seqMgr_OnFrameUploadDownladComplete(object sender, CustomEventArgs e)
        {
            // The frame's upload/download completion ends in the stored one-shot callback.
            SendCallBack();
        }

        private void SendCallBack()
        {
            // The callback receives true and is then cleared, so later completions do nothing
            // until a new callback is stored. If the callback throws, it is not cleared.
            if (null != _callback)
            {
                _callback(true);
                _callback = null;
            }
        }

        void seqMgr_OnDiagnosisReadComplete(object sender, CustomEventArgs e)
        {
            DiagnosisReadSequenceComplete(e.GetSequenceName);
        }

        void seqMgr_OnSimulationDownloadComplete(object sender, CustomEventArgs e)
        {
            SimulationDownloadSequenceComplete(e.GetSequenceName);
        }

        void seqMgr_OnUserCurveReadComplete(object sender, CustomEventArgs e)
        {
            // A user curve read is finished by the same handler as a parameterize read.
            ParameterizeReadSequenceComplete(e.GetSequenceName);
        }

        void seqMgr_OnParameterizeReadComplete(object sender, CustomEventArgs e)
        {
            // The order is device info, then common read handling, then the full-upload step. For
            // example, "upload" runs the first two steps, "Parameterize_Upload" runs all three,
            // and any other name runs only the common handling.
            if (e.GetSequenceName == "upload" || e.GetSequenceName == "Parameterize_Upload")
                ReadMVDeviceInfo();

            ParameterizeReadSequenceComplete(e.GetSequenceName);

            if (e.GetSequenceName == "Parameterize_Upload")
                AfterFullUpload();
        }

        void seqMgr_OnCalibrationReadComplete(object sender, CustomEventArgs e)
        {
            CalibrationReadSequenceComplete(e.GetSequenceName);
        }

        void seqMgr_OnOperateReadComplete(object sender, CustomEventArgs e)
        {
            OperateReadSequenceComplete(e.GetSequenceName);
        }

        void seqMgr_OnSimulationReadComplete(object sender, CustomEventArgs e)
        {
            SimulationReadSequenceComplete(e.GetSequenceName);
        }

        void objRaiseEvent_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Zero values are ignored. A nonzero value such as 3 is converted again and passed to
            // the delegate as CustomEventArgs(3), and only when the delegate is set.
            if (Convert.ToInt32(e.Value, objCurrentFrameCulture) == 0)
                return;
            if (null != _businessRuleParameterize)
                _businessRuleParameterize(this, new CustomEventArgs(System.Convert.ToInt32(e.Value, objCurrentFrameCulture)));
        }
	}
}
