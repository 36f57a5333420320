/*
 * Reacts to item-change notifications for the diagnosis view by resolving the handle it is given
 * to an item and switching on that item's name. The largest branch unpacks the device status array
 * bit by bit into separate 0/1 items. When in simulation mode it also ticks matching entries in
 * the simulation tree, and it registers a shadow condition-details item for each bit that has
 * sub-items. Those shadow items later come back through this same method: the extended diagnosis
 * for the bit is refreshed on the UI thread and, once the parent bit has gone, the sub-items are
 * cleared and the shadow is unregistered. The IsParentBitNSet and blnRegisteredNShadow fields
 * carry state between these two halves, so a device-status update must set them before the
 * matching shadow case can act on them. Smaller branches handle the lock flag, simulation status,
 * forwarding of write-simulation values and a config-changed flag, and any exception is logged and
 * reported as failure.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace OBLETIA
{
    public sealed partial class DiagnosisOverview : UserControl, IView, IResource
    {
        /// <summary>
        /// Explicit IView implementation, so it is reached only through the interface, never as a
        /// public member of the control. The item handle alone chooses the work; bShadowValue and
        /// lStateInfo are passed on only in the WRITE_DIAG_SIMLN branch. Success is returned both
        /// for handled names and for names the switch does not list, so the caller cannot tell an
        /// ignored item from a processed one. Failure comes only from a missing item store, an
        /// unknown handle or an exception raised in any branch.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // The whole body sits in one try block, so a failed conversion, a bad cast or an
            // out-of-range index in any branch ends the call with ViewResultFailed. Writes made
            // before the exception stay in the store, because nothing here undoes them.
            try
            { 
              // While the view is still being set up, notifications are acknowledged as successful
              // but otherwise ignored. No item is read, written, registered or unregistered until
              // blnInitializing is cleared elsewhere in the class, so bits that change during that
              // time are only picked up by the next device-status notification.
              if (blnInitializing)
              {
                return ViewResult.ViewResultSuccess;
              }
              // Without the item store no handle can be resolved and no value read, so the
              // notification is reported as failed instead of being silently accepted like the
              // initialising case above.
              if (objDtgItems == null)
              {
                return ViewResult.ViewResultFailed;
              }
              // The handle from the notification is the only key used; the name of the item found
              // here is what the switch below dispatches on, so two handles for items with the
              // same name take the same branch.
              var currentItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
              // An unknown handle is traced at Error severity under COMPONENT_NAME and reported as
              // failure, which also keeps the switch from ever running with a null item.
              if (currentItem == null)
              {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Failed to retrieve any items using DTGSVItem ");
                return ViewResult.ViewResultFailed;
              }
              // The current value is fetched once by name and used only by the lock,
              // simulation-status and WRITE_DIAG_SIMLN branches. The device-status and
              // response-record branches read their arrays again by name instead of using this
              // value.
              var value = objDtgItems.GetItemCurrentValue(currentItem.ItemName);
              // Holds the response record only inside the HART_CMD_048_R branch, where it is
              // replaced by the array read from the store before any element is looked at.
              int[] arrVariableStatus = new int[16];
              if (currentItem != null)
              {
                // Item names not listed below fall through the switch with no action, and the
                // method still returns success for them.
                switch (currentItem.ItemName)
                {
                  // The lock item is converted to a boolean with the frame culture's number
                  // format; a numeric zero gives false and any other number gives true.
                  case "&&private_Fdt&&Locked":
                    blnFdtLocked = Convert.ToBoolean(value, objCurrentFrameCulture.NumberFormat);
                    // CheckAcess runs straight away on the calling thread with the new flag;
                    // unlike the simulation-status branch, nothing here is marshalled to the UI
                    // thread.
                    CheckAcess();
                    break;

                  // Simulation status is converted to an integer before any marshalling, so a
                  // value that cannot be converted throws here on the calling thread and the catch
                  // reports failure.
                  case "diagnosisSimulationStatus":
                    // The status is held in a local so the delegate queued below uses the value
                    // read now, even if the item changes again before the UI thread runs the
                    // delegate.
                    var currentSimulationStatus = Convert.ToInt32(value, objCurrentFrameCulture);
                    // HandleDiagnosisSimulation works on the control, so calls from a non-UI
                    // thread are posted with BeginInvoke. That call returns at once, so on this
                    // path the handling finishes some time after this method has already returned
                    // success.
                    if (this.InvokeRequired)
                    {
                      this.BeginInvoke((MethodInvoker)delegate
                      {
                        HandleDiagnosisSimulation(currentSimulationStatus);
                      });
                    }
                    else
                    {
                      // Already on the UI thread, so the handler runs synchronously and any
                      // exception it throws is caught below and turns the result into failure.
                      HandleDiagnosisSimulation(currentSimulationStatus);
                    }
                    break;

                  // Device status is treated as an array of flag bytes, each tested bit being
                  // mirrored into its own 0/1 item. Every bit uses the same compare-then-write
                  // rule: when set, the item is written as 1 only if it is not already 1; when
                  // clear, it is written as 0 only if it is not already 0. Repeated notifications
                  // with unchanged bits therefore cause no writes. Example: element 0 equal to
                  // 0x09 sets PDP_SENSOR_FAIL and TEMP_SENSOR_FAIL and clears the other six items
                  // of that byte.
                  case "diagnosisDeviceStatus":
                    // The array is read again by name and cast to int[], so a value of any other
                    // type throws and the catch returns failure. Elements 0 through 5 are indexed
                    // below, so an array shorter than six elements raises an index error part way
                    // through, after the earlier bytes have been written. intarrDiagExtTmp is a
                    // field, so the last array read stays in it after the call.
                    intarrDiagExtTmp = (int[])objDtgItems.GetItemCurrentValue("diagnosisDeviceStatus");
                    // Byte 0, mask 0x01. Bits without sub-items all follow this form: a new 1 also
                    // ticks the matching simulation-tree entry when in simulation mode, finding it
                    // by the localised text loaded under the same key as the item name.
                    if ((intarrDiagExtTmp[0] & 0x01) == 0x01)
                    {
                      // The stored value is compared first so PutItemValue runs only on a real
                      // change, and the tree entry is ticked only on the 0-to-1 transition, not on
                      // every notification while the bit stays set.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PDP_SENSOR_FAIL"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("PDP_SENSOR_FAIL", 1);
                        // Outside simulation mode the tree is not touched, so the item changes but
                        // no entry is ticked; the tick is not made up later if the mode changes
                        // while the bit stays set.
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("PDP_SENSOR_FAIL"), true);
                        }
                      }
                    }
                    else
                    {
                      // Clearing the bit writes only the item; the tree entry ticked earlier is
                      // not unticked by this method.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PDP_SENSOR_FAIL"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PDP_SENSOR_FAIL", 0);
                      }
                    }
                    // Byte 0, mask 0x02; the same set-and-tick, clear-item-only handling as mask
                    // 0x01.
                    if ((intarrDiagExtTmp[0] & 0x02) == 0x02)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STATIC_PRESS_SENSOR_FAIL"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("STATIC_PRESS_SENSOR_FAIL", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("STATIC_PRESS_SENSOR_FAIL"), true);
                        }
                      }
                    }
                    else
                    {
                      // Same rule as above: a write happens only if the stored value is not
                      // already 0.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STATIC_PRESS_SENSOR_FAIL"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("STATIC_PRESS_SENSOR_FAIL", 0);
                      }
                    }
                    // Byte 0, mask 0x04; plain bit with the same handling.
                    if ((intarrDiagExtTmp[0] & 0x04) == 0x04)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENSOR_TEMP_FAIL"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("SENSOR_TEMP_FAIL", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("SENSOR_TEMP_FAIL"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENSOR_TEMP_FAIL"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("SENSOR_TEMP_FAIL", 0);
                      }
                    }
                    // Byte 0, mask 0x08 is the first parent bit. Its shadow name ends in 3, which
                    // is the bit's position across the whole array, byte index × 8 + bit index,
                    // here 0 × 8 + 3. Parent bits never tick the simulation tree; they record
                    // IsParentBit3Set and register a shadow item whose notifications are handled
                    // in the diagnosisConditionDetailsCodes_13_3 case.
                    if ((intarrDiagExtTmp[0] & 0x08) == 0x08)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMP_SENSOR_FAIL"), objCurrentFrameCulture) != 1)
                      {
                        // The parent flag is set only on the 0-to-1 transition, together with the
                        // write; if the item was already 1 when this method runs, the flag keeps
                        // the value it already had.
                        IsParentBit3Set = true;
                        objDtgItems.PutItemValue("TEMP_SENSOR_FAIL", 1);
                      }
                      // Registration is guarded by its own flag rather than by the transition, so
                      // the shadow is registered the first time the bit is seen set, even when the
                      // item was already 1. It is not registered again until the shadow case
                      // resets blnRegistered3Shadow.
                      if (!blnRegistered3Shadow)
                      {
                        // Registered as a Boolean shadow item named after the parent bit; its
                        // changes re-enter this method under that name. The other arguments are
                        // the same for every shadow registered in this method.
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_3", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered3Shadow = true;
                      }
                    }
                    else
                    {
                      // When the parent item goes from 1 to 0 the flag is cleared first, so the
                      // next notification from the shadow item sees the parent as gone and runs
                      // its clean-up.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMP_SENSOR_FAIL"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit3Set = false;
                        objDtgItems.PutItemValue("TEMP_SENSOR_FAIL", 0);
                        // In simulation mode the four sub-items of this parent are reset to 0 at
                        // once; outside simulation mode they keep their values until the shadow
                        // case clears them after seeing the parent flag false.
                        if (blnSimlnMode)
                        {
                          // Each sub-item is read and compared before writing, so only sub-items
                          // that are still non-zero receive a PutItemValue.
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMPERATURE_SENSOR_ADC_FAIL"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("TEMPERATURE_SENSOR_ADC_FAIL", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMPERATURE_SENSOR_CONNECTIONS_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("TEMPERATURE_SENSOR_CONNECTIONS_ERROR", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PLAUSIBILITY_CHECK_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PLAUSIBILITY_CHECK_ERROR", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("CONSISTENCY_CHECK_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("CONSISTENCY_CHECK_ERROR", 0);
                          }
                        }
                      }
                    }
                    // Byte 0, mask 0x10; plain bit, ticking the tree on set in simulation mode.
                    if ((intarrDiagExtTmp[0] & 0x10) == 0x10)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PDP_OUT_LIMIT"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("PDP_OUT_LIMIT", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("PDP_OUT_LIMIT"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PDP_OUT_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PDP_OUT_LIMIT", 0);
                      }
                    }
                    // Byte 0, mask 0x20; plain bit with the same handling.
                    if ((intarrDiagExtTmp[0] & 0x20) == 0x20)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STATIC_PRESS_OUT_LIMIT"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("STATIC_PRESS_OUT_LIMIT", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("STATIC_PRESS_OUT_LIMIT"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STATIC_PRESS_OUT_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("STATIC_PRESS_OUT_LIMIT", 0);
                      }
                    }
                    // Byte 0, mask 0x40; plain bit with the same handling.
                    if ((intarrDiagExtTmp[0] & 0x40) == 0x40)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENS_TEMP_OUT_LIMIT"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("SENS_TEMP_OUT_LIMIT", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("SENS_TEMP_OUT_LIMIT"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENS_TEMP_OUT_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("SENS_TEMP_OUT_LIMIT", 0);
                      }
                    }
                    // Byte 0, mask 0x80 is parent bit 7 (0 × 8 + 7), handled like bit 3: flag on
                    // the transition, a one-time shadow registration, and a simulation-mode reset
                    // of the too-low and too-high sub-items when it clears.
                    if ((intarrDiagExtTmp[0] & 0x80) == 0x80)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_OUT_LIMIT"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit7Set = true;
                        objDtgItems.PutItemValue("PROCESS_TEMP_OUT_LIMIT", 1);
                      }
                      // Registered even when the item was already 1, as long as no shadow for bit
                      // 7 is recorded as registered.
                      if (!blnRegistered7Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_7", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered7Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_OUT_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        // Clearing the flag here is what lets the
                        // diagnosisConditionDetailsCodes_13_7 case unregister the shadow.
                        IsParentBit7Set = false;
                        objDtgItems.PutItemValue("PROCESS_TEMP_OUT_LIMIT", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_LOW"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PROCESS_TEMP_TOO_LOW", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_HIGH"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PROCESS_TEMP_TOO_HIGH", 0);
                          }
                        }
                      }
                    }

                    //#2
                    if ((intarrDiagExtTmp[1] & 0x20) == 0x20)
                    {
                      // Only mask 0x20 of byte 1 is tested, giving parent bit 13 (1 × 8 + 5); the
                      // other bits of byte 1 are not mirrored into any item by this branch.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_OUT_RANGE"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit13Set = true;
                        objDtgItems.PutItemValue("PROCESS_TEMP_OUT_RANGE", 1);
                      }
                      // The shadow for bit 13 is named with the same byte × 8 + bit rule, so its
                      // notifications reach the diagnosisConditionDetailsCodes_13_13 case.
                      if (!blnRegistered13Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_13", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered13Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_OUT_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        // With the flag false, the next notification from the bit 13 shadow clears
                        // both range sub-items and unregisters that shadow.
                        IsParentBit13Set = false;
                        objDtgItems.PutItemValue("PROCESS_TEMP_OUT_RANGE", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_LOW_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PROCESS_TEMP_TOO_LOW_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_HIGH_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PROCESS_TEMP_TOO_HIGH_RANGE", 0);
                          }
                        }
                      }
                    }
                    // Byte 2, mask 0x01 is parent bit 16 (2 × 8 + 0), with two sub-items that are
                    // reset in simulation mode when it clears.
                    if ((intarrDiagExtTmp[2] & 0x01) == 0x01)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENSOR_INVALID"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit16Set = true;
                        objDtgItems.PutItemValue("SENSOR_INVALID", 1);
                      }
                      if (!blnRegistered16Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_16", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered16Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENSOR_INVALID"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit16Set = false;
                        objDtgItems.PutItemValue("SENSOR_INVALID", 0);
                        // Only in simulation mode are both sub-items reset here; otherwise the bit
                        // 16 shadow case does it.
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MIS_PRI_SIGNAL"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("MIS_PRI_SIGNAL", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("INVALID_SENSOR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("INVALID_SENSOR", 0);
                          }
                        }
                      }
                    }
                    // Byte 2, mask 0x02; plain bit with tree tick on set.
                    if ((intarrDiagExtTmp[2] & 0x02) == 0x02)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENSOR_MEM_FAIL"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("SENSOR_MEM_FAIL", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("SENSOR_MEM_FAIL"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("SENSOR_MEM_FAIL"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("SENSOR_MEM_FAIL", 0);
                      }
                    }
                    // Byte 2, mask 0x04; plain bit. Masks 0x08, 0x20 and 0x40 of byte 2 are not
                    // tested, so those bits change no item.
                    if ((intarrDiagExtTmp[2] & 0x04) == 0x04)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("NON_VOL_MEM_BURN_ERROR_SENSOR"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("NON_VOL_MEM_BURN_ERROR_SENSOR", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("NON_VOL_MEM_BURN_ERROR_SENSOR"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("NON_VOL_MEM_BURN_ERROR_SENSOR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("NON_VOL_MEM_BURN_ERROR_SENSOR", 0);
                      }
                    }
                    // Mask 0x10 of byte 2 goes to a different item depending on the mode:
                    // ELEC_INTERF_ERROR outside simulation mode and ELEC_INTERF_ERROR_SIMULATION
                    // inside it. The item for the other mode is left as it is, so a value set in
                    // one mode stays after switching to the other.
                    if (!blnSimlnMode)
                    {
                      // Outside simulation mode there is no tree to update, so only the item is
                      // written.
                      if ((intarrDiagExtTmp[2] & 0x10) == 0x10)
                      {
                        if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_INTERF_ERROR"), objCurrentFrameCulture) != 1)
                        {
                          objDtgItems.PutItemValue("ELEC_INTERF_ERROR", 1);
                        }
                      }
                      else
                      {
                        // Clearing follows the same compare-then-write rule as the other bits.
                        if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_INTERF_ERROR"), objCurrentFrameCulture) != 0)
                        {
                          objDtgItems.PutItemValue("ELEC_INTERF_ERROR", 0);
                        }
                      }
                    }
                    else
                    {
                      // In simulation mode the bit is mirrored into the separate simulation item
                      // instead.
                      if ((intarrDiagExtTmp[2] & 0x10) == 0x10)
                      {
                        if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_INTERF_ERROR_SIMULATION"), objCurrentFrameCulture) != 1)
                        {
                          objDtgItems.PutItemValue("ELEC_INTERF_ERROR_SIMULATION", 1);
                          // No mode check is needed before this tick, because this branch is
                          // reached only in simulation mode.
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("ELEC_INTERF_ERROR_SIMULATION"), true);
                        }
                      }
                      else
                      {
                        if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_INTERF_ERROR_SIMULATION"), objCurrentFrameCulture) != 0)
                        {
                          objDtgItems.PutItemValue("ELEC_INTERF_ERROR_SIMULATION", 0);
                        }
                      }
                    }
                    // Byte 2, mask 0x80; plain bit with tree tick on set.
                    if ((intarrDiagExtTmp[2] & 0x80) == 0x80)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MEM_FAILURE"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("MEM_FAILURE", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("MEM_FAILURE"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MEM_FAILURE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("MEM_FAILURE", 0);
                      }
                    }

                    //#4
                    if ((intarrDiagExtTmp[3] & 0x01) == 0x01)
                    {
                      // Byte 3, mask 0x01; plain bit. Masks 0x02 through 0x20 of byte 3 are not
                      // tested.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("NON_VOL_MEMBURN_ERROR"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("NON_VOL_MEMBURN_ERROR", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("NON_VOL_MEMBURN_ERROR"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("NON_VOL_MEMBURN_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("NON_VOL_MEMBURN_ERROR", 0);
                      }
                    }
                    // Byte 3, mask 0x40 is parent bit 30 (3 × 8 + 6). It has the largest group of
                    // sub-items, ten simulation-active items, all reset in simulation mode when
                    // the bit clears.
                    if ((intarrDiagExtTmp[3] & 0x40) == 0x40)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("INP_SIMLN_ACTIVE"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit30Set = true;
                        objDtgItems.PutItemValue("INP_SIMLN_ACTIVE", 1);
                      }
                      // One shadow for bit 30 at a time; blnRegistered30Shadow stays true until
                      // the bit 30 shadow case unregisters it.
                      if (!blnRegistered30Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_30", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered30Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("INP_SIMLN_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit30Set = false;
                        objDtgItems.PutItemValue("INP_SIMLN_ACTIVE", 0);
                        // Each of the ten sub-items is compared first, so only those still
                        // non-zero are written.
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PDP_SIMLN_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PDP_SIMLN_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMPERATURE_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("TEMPERATURE_SIMULATION_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STAT_PRESS_SIMLN_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("STAT_PRESS_SIMLN_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("BINARY_OUTPUT_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("BINARY_OUTPUT_SIMULATION_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MASS_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("MASS_SIMULATION_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("LEVEL_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("LEVEL_SIMULATION_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("VOLUME_SIMULATION_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_SIMULATION_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("HEAT_FLOW_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("HEAT_FLOW_SIMULATION_ACTIVE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_FLOW_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("VOLUME_FLOW_SIMULATION_ACTIVE", 0);
                          }
                        }
                      }
                    }
                    // Byte 3, mask 0x80; plain bit with tree tick on set.
                    if ((intarrDiagExtTmp[3] & 0x80) == 0x80)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MAX_WORK_PRESS_EXCEED"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("MAX_WORK_PRESS_EXCEED", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("MAX_WORK_PRESS_EXCEED"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MAX_WORK_PRESS_EXCEED"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("MAX_WORK_PRESS_EXCEED", 0);
                      }
                    }
                    //#5
                    if ((intarrDiagExtTmp[4] & 0x01) == 0x01)
                    {
                      // Byte 4, mask 0x01; plain bit. All eight bits of byte 4 are tested, five of
                      // them being parent bits 34 to 38.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PRESS_OVERANGE"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("PRESS_OVERANGE", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("PRESS_OVERANGE"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PRESS_OVERANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PRESS_OVERANGE", 0);
                      }
                    }
                    // Byte 4, mask 0x02; plain bit with tree tick on set.
                    if ((intarrDiagExtTmp[4] & 0x02) == 0x02)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("LOOP_TEST"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("LOOP_TEST", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("LOOP_TEST"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("LOOP_TEST"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("LOOP_TEST", 0);
                      }
                    }

                    // Byte 4, mask 0x04 is parent bit 34 (4 × 8 + 2), with high and low saturation
                    // sub-items.
                    if ((intarrDiagExtTmp[4] & 0x04) == 0x04)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ANALOG_OUT_SATURATED"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit34Set = true;
                        objDtgItems.PutItemValue("ANALOG_OUT_SATURATED", 1);
                      }
                      // The registration flag is separate from IsParentBit34Set, so a parent
                      // already at 1 still gets its shadow registered on this pass.
                      if (!blnRegistered34Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_34", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered34Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ANALOG_OUT_SATURATED"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit34Set = false;
                        objDtgItems.PutItemValue("ANALOG_OUT_SATURATED", 0);
                        // Only in simulation mode are the saturation sub-items reset here;
                        // otherwise the bit 34 shadow case does it.
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ANALOG_OUT_HIGH_SATURATED"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("ANALOG_OUT_HIGH_SATURATED", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ANALOG_OUT_LOW_SATURATED"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("ANALOG_OUT_LOW_SATURATED", 0);
                          }
                        }
                      }
                    }

                    // Byte 4, mask 0x08 is parent bit 35 (4 × 8 + 3), with two sub-items.
                    if ((intarrDiagExtTmp[4] & 0x08) == 0x08)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("UNREL_OUT_CURR"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit35Set = true;
                        objDtgItems.PutItemValue("UNREL_OUT_CURR", 1);
                      }
                      if (!blnRegistered35Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_35", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered35Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("UNREL_OUT_CURR"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit35Set = false;
                        objDtgItems.PutItemValue("UNREL_OUT_CURR", 0);
                        // Simulation-mode reset of the two bit 35 sub-items, each written only if
                        // still non-zero.
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("DIG_ANALOG_CONV_PRO"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("DIG_ANALOG_CONV_PRO", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("WRONG_DEV_CONFIG"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("WRONG_DEV_CONFIG", 0);
                          }
                        }

                      }
                    }
                    // Byte 4, mask 0x10 is parent bit 36 (4 × 8 + 4), with high and low supply
                    // sub-items.
                    if ((intarrDiagExtTmp[4] & 0x10) == 0x10)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("POWER_SUPPLY_WARNING"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit36Set = true;
                        objDtgItems.PutItemValue("POWER_SUPPLY_WARNING", 1);
                      }
                      if (!blnRegistered36Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_36", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered36Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("POWER_SUPPLY_WARNING"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit36Set = false;
                        objDtgItems.PutItemValue("POWER_SUPPLY_WARNING", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("POWER_SUPPLY_HIGH"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("POWER_SUPPLY_HIGH", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("POWER_SUPPLY_LOW"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("POWER_SUPPLY_LOW", 0);
                          }
                        }
                      }
                    }
                    // Byte 4, mask 0x20 is parent bit 37 (4 × 8 + 5). Its simulation-mode reset
                    // below covers five sub-items, including
                    // MULTIVARIABLE_CONFIG_ERROR_SIMULATION.
                    if ((intarrDiagExtTmp[4] & 0x20) == 0x20)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("CONFIG_ERROR"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit37Set = true;
                        objDtgItems.PutItemValue("CONFIG_ERROR", 1);
                      }
                      if (!blnRegistered37Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_37", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered37Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit37Set = false;
                        objDtgItems.PutItemValue("CONFIG_ERROR", 0);
                        // All five configuration sub-items are reset here in simulation mode, each
                        // only if still non-zero.
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TREND_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("TREND_CONFIG_ERROR", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TOTAL_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("TOTAL_CONFIG_ERROR", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("MULTIVARIABLE_CONFIG_ERROR", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_CONFIG_ERROR_SIMULATION"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("MULTIVARIABLE_CONFIG_ERROR_SIMULATION", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("DO_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("DO_CONFIG_ERROR", 0);
                          }
                        }
                      }
                    }
                    // Byte 4, mask 0x40 is parent bit 38 (4 × 8 + 6), with four impulse-line
                    // sub-items.
                    if ((intarrDiagExtTmp[4] & 0x40) == 0x40)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PILD_OUTPUT"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit38Set = true;
                        objDtgItems.PutItemValue("PILD_OUTPUT", 1);
                      }
                      if (!blnRegistered38Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_38", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered38Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PILD_OUTPUT"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit38Set = false;
                        objDtgItems.PutItemValue("PILD_OUTPUT", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("IMPULSE_LINES_PLUG"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("IMPULSE_LINES_PLUG", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("IMPULSE_LINES_LOW_PLUG"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("IMPULSE_LINES_LOW_PLUG", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("IMPULSE_LINES_HIGH_PLUG"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("IMPULSE_LINES_HIGH_PLUG", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ONE_UNDETECT_IMPULSE_LINE_PLUG"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("ONE_UNDETECT_IMPULSE_LINE_PLUG", 0);
                          }
                        }
                      }
                    }
                    // Byte 4, mask 0x80; plain bit with tree tick on set.
                    if ((intarrDiagExtTmp[4] & 0x80) == 0x80)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("CHANGED_OPER_COND"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("CHANGED_OPER_COND", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("CHANGED_OPER_COND"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("CHANGED_OPER_COND"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("CHANGED_OPER_COND", 0);
                      }
                    }

                    //#6
                    if ((intarrDiagExtTmp[5] & 0x01) == 0x01)
                    {
                      // Byte 5, mask 0x01; plain bit. All eight bits of byte 5 are tested, six of
                      // them as parents.
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("OUT_READBACK_FAILURE"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("OUT_READBACK_FAILURE", 1);
                        if (blnSimlnMode)
                        {
                          diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString("OUT_READBACK_FAILURE"), true);
                        }
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("OUT_READBACK_FAILURE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("OUT_READBACK_FAILURE", 0);
                      }
                    }
                    // Byte 5, mask 0x02 is parent bit 41 (5 × 8 + 1), with high and low limit
                    // sub-items.
                    if ((intarrDiagExtTmp[5] & 0x02) == 0x02)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_TEMP_OUT_LIMIT"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit41Set = true;
                        objDtgItems.PutItemValue("ELEC_TEMP_OUT_LIMIT", 1);
                      }
                      if (!blnRegistered41Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_41", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered41Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_TEMP_OUT_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit41Set = false;
                        objDtgItems.PutItemValue("ELEC_TEMP_OUT_LIMIT", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_TEMP_OUT_HIGH_LIMIT"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("ELEC_TEMP_OUT_HIGH_LIMIT", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_TEMP_OUT_LOW_LIMIT"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("ELEC_TEMP_OUT_LOW_LIMIT", 0);
                          }
                        }
                      }
                    }
                    // Byte 5, mask 0x04 is parent bit 42 (5 × 8 + 2), with three replacement
                    // sub-items.
                    if ((intarrDiagExtTmp[5] & 0x04) == 0x04)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_INFO"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit42Set = true;
                        objDtgItems.PutItemValue("REPLACE_INFO", 1);
                      }
                      if (!blnRegistered42Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_42", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered42Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_INFO"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit42Set = false;
                        objDtgItems.PutItemValue("REPLACE_INFO", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_REQ_BOTH_DIRECTION_VALID"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("REPLACE_REQ_BOTH_DIRECTION_VALID", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_REQ_FE_CB_NOT_APPLICABLE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("REPLACE_REQ_FE_CB_NOT_APPLICABLE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_ENABLED_FE_CB_NOT_APPLICABLE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("REPLACE_ENABLED_FE_CB_NOT_APPLICABLE", 0);
                          }
                        }
                      }
                    }
                    // Byte 5, mask 0x08 is parent bit 43 (5 × 8 + 3), with six out-of-range
                    // sub-items.
                    if ((intarrDiagExtTmp[5] & 0x08) == 0x08)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_CALCULATION"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit43Set = true;
                        objDtgItems.PutItemValue("MULTIVARIABLE_CALCULATION", 1);
                      }
                      if (!blnRegistered43Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_43", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered43Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_CALCULATION"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit43Set = false;
                        objDtgItems.PutItemValue("MULTIVARIABLE_CALCULATION", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_FLOW_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("VOLUME_FLOW_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("HEAT_FLOW_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("HEAT_FLOW_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("LEVEL_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("LEVEL_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("VOLUME_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MASS_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("MASS_OUT_OF_RANGE", 0);
                          }
                        }
                      }
                    }
                    // Byte 5, mask 0x10 only mirrors its item; unlike the other plain bits, no
                    // simulation-tree entry is ticked when it is set.
                    if ((intarrDiagExtTmp[5] & 0x10) == 0x10)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("BINARY_OUTPUT_FREQ_OUT_LIMIT"), objCurrentFrameCulture) != 1)
                      {
                        objDtgItems.PutItemValue("BINARY_OUTPUT_FREQ_OUT_LIMIT", 1);
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("BINARY_OUTPUT_FREQ_OUT_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("BINARY_OUTPUT_FREQ_OUT_LIMIT", 0);
                      }
                    }
                    // Byte 5, mask 0x20 is parent bit 45 (5 × 8 + 5), with four input out-of-range
                    // sub-items.
                    if ((intarrDiagExtTmp[5] & 0x20) == 0x20)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_INPUT"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit45Set = true;
                        objDtgItems.PutItemValue("MULTIVARIABLE_INPUT", 1);
                      }
                      if (!blnRegistered45Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_45", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered45Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_INPUT"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit45Set = false;
                        objDtgItems.PutItemValue("MULTIVARIABLE_INPUT", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("DIFF_PRESS_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("DIFF_PRESS_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STATIC_PRESSURE_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("STATIC_PRESSURE_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("PROCESS_TEMP_OUT_OF_RANGE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE", 0);
                          }
                        }
                      }
                    }
                    // Byte 5, mask 0x40 is parent bit 46 (5 × 8 + 6), with eight last-valid and
                    // substitute value sub-items.
                    if ((intarrDiagExtTmp[5] & 0x40) == 0x40)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_INPUT_STATUS"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit46Set = true;
                        objDtgItems.PutItemValue("MULTIVARIABLE_INPUT_STATUS", 1);
                      }
                      if (!blnRegistered46Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_46", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered46Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_INPUT_STATUS"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit46Set = false;
                        objDtgItems.PutItemValue("MULTIVARIABLE_INPUT_STATUS", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_PDP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_PDP_LAST_VALID_VALUE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_PDP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_PDP_SUBSTITUTE_VALUE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_SP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_SP_LAST_VALID_VALUE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_SP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_SP_SUBSTITUTE_VALUE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_TEMP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_TEMP_LAST_VALID_VALUE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_TEMP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_TEMP_SUBSTITUTE_VALUE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_LEG_TEMP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_LEG_TEMP_LAST_VALID_VALUE", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_LEG_TEMP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_LEG_TEMP_SUBSTITUTE_VALUE", 0);
                          }
                        }
                      }
                    }
                    // Byte 5, mask 0x80 is parent bit 47 (5 × 8 + 7), the highest bit tested, with
                    // three sub-items.
                    if ((intarrDiagExtTmp[5] & 0x80) == 0x80)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_CHECK_FUNCTIONS"), objCurrentFrameCulture) != 1)
                      {
                        IsParentBit47Set = true;
                        objDtgItems.PutItemValue("MULTIVARIABLE_CHECK_FUNCTIONS", 1);
                      }
                      if (!blnRegistered47Shadow)
                      {
                        objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_47", true, 0, 5, DTGSVItemType.Shadow);
                        blnRegistered47Shadow = true;
                      }
                    }
                    else
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_CHECK_FUNCTIONS"), objCurrentFrameCulture) != 0)
                      {
                        IsParentBit47Set = false;
                        objDtgItems.PutItemValue("MULTIVARIABLE_CHECK_FUNCTIONS", 0);
                        if (blnSimlnMode)
                        {
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("NEGATIVE_FLOW_DETECTED"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("NEGATIVE_FLOW_DETECTED", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("WRONG_AGGREGATE_STATE_MEDIUM"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("WRONG_AGGREGATE_STATE_MEDIUM", 0);
                          }
                          if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_ASME_ISO5176_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                          {
                            objDtgItems.PutItemValue("FLOW_ASME_ISO5176_CONFIG_ERROR", 0);
                          }
                        }
                      }
                    }
                    // All bytes are processed in one pass in fixed order, element 0 to element 5;
                    // an exception part way leaves earlier items updated and later ones untouched
                    // until the next notification.
                    break;

                  // The value, the caller's state info and the shadow flag are passed unchanged to
                  // objWriteDiagSimulation, whose subscribers do the work; nothing is written to
                  // the item store in this branch.
                  case "WRITE_DIAG_SIMLN":
                    objWriteDiagSimulation.RaiseEvent(currentItem.ItemName, value, lStateInfo, bShadowValue);
                    break;

                  // The response record is read again by name as int[], so a value of another type
                  // throws and the call fails. Only elements 0 and 2 are inspected, and only mask
                  // 0x40 of element 2 decides CONFIG_CHANGED.
                  case "&&Record_Response&&HART_CMD_048_R":
                    arrVariableStatus = (int[])objDtgItems.GetItemCurrentValue("&&Record_Response&&HART_CMD_048_R");
                    // The test comes down to "element 2 or element 0 is non-zero"; when both are
                    // zero the record is skipped and CONFIG_CHANGED keeps its value. Example:
                    // element 0 = 5 and element 2 = 0 enters, mask 0x40 is clear, so
                    // CONFIG_CHANGED is set to 0 if it was true. Element 2 = 0x41 enters and sets
                    // it to 1 if it was false.
                    if (arrVariableStatus[2] != 0 || (arrVariableStatus[2] == 0 && arrVariableStatus[0] != 0))
                    {
                      if ((arrVariableStatus[2] & 0x40) == 0x40)
                      {
                        // The stored flag is read as a boolean so the write happens only on a
                        // change, the same compare-then-write rule used for the device-status
                        // bits.
                        var varBoolvalue = Convert.ToBoolean(objDtgItems.GetItemCurrentValue("CONFIG_CHANGED"), objCurrentFrameCulture);
                        if (!varBoolvalue)
                        {
                          objDtgItems.PutItemValue("CONFIG_CHANGED", 1);
                        }
                      }
                      else
                      {
                        // Clearing uses the same rule: nothing is written when the flag is already
                        // false.
                        var varBoolvalue = Convert.ToBoolean(objDtgItems.GetItemCurrentValue("CONFIG_CHANGED"), objCurrentFrameCulture);
                        if (varBoolvalue)
                        {
                          objDtgItems.PutItemValue("CONFIG_CHANGED", 0);
                        }
                      }
                    }
                    break;

                  // Shadow cases are reached when an item registered by the device-status branch
                  // changes. All sixteen follow the same steps: refresh the extended diagnosis for
                  // that bit number on the UI thread; then, only if the parent flag is now false,
                  // clear the sub-items, reset the registration flag and the stored old codes, and
                  // unregister the shadow. While the parent is still set, only the refresh runs.
                  case "diagnosisConditionDetailsCodes_13_30":
                    // Off the UI thread, SetResetExtendedDiagnosis is queued with BeginInvoke and
                    // may run after the clean-up below has already unregistered the shadow and
                    // reset the old codes; on the UI thread it runs first, before the clean-up.
                    if (this.InvokeRequired)
                    {
                      // setExtendedDiagDelegate is a field reassigned in every shadow case. Each
                      // delegate is handed to BeginInvoke right away and calls with a fixed bit
                      // number, so a later reassignment does not change a call already queued.
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(30);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(30);
                    }
                    // Unlike the device-status branch, this reset of sub-items does not depend on
                    // blnSimlnMode; the parent flag alone decides it.
                    if (!IsParentBit30Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PDP_SIMLN_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PDP_SIMLN_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMPERATURE_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("TEMPERATURE_SIMULATION_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STAT_PRESS_SIMLN_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("STAT_PRESS_SIMLN_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("BINARY_OUTPUT_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("BINARY_OUTPUT_SIMULATION_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MASS_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("MASS_SIMULATION_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("LEVEL_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("LEVEL_SIMULATION_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("VOLUME_SIMULATION_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_SIMULATION_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("HEAT_FLOW_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("HEAT_FLOW_SIMULATION_ACTIVE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_FLOW_SIMULATION_ACTIVE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("VOLUME_FLOW_SIMULATION_ACTIVE", 0);
                      }
                      // Clearing the registration flag lets the device-status branch register the
                      // bit 30 shadow again the next time that bit is seen set.
                      blnRegistered30Shadow = false;
                      // The previous condition codes held for bit 30 are replaced by an array of
                      // fourteen zeros, discarding whatever was stored for that bit.
                      dblarrOldConditionCodes30 = new double[14];
                      // The item is looked up by name first, so a notification that arrives after
                      // the shadow is already gone skips UnRegister; the second lookup fetches the
                      // item that is passed to it.
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_30") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_30"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 35: same steps, with two sub-items cleared once the
                  // parent is gone.
                  case "diagnosisConditionDetailsCodes_13_35":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(35);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(35);
                    }
                    // IsParentBit35Set is cleared only in the device-status branch, on the 1-to-0
                    // transition of UNREL_OUT_CURR.
                    if (!IsParentBit35Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("DIG_ANALOG_CONV_PRO"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("DIG_ANALOG_CONV_PRO", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("WRONG_DEV_CONFIG"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("WRONG_DEV_CONFIG", 0);
                      }
                      blnRegistered35Shadow = false;
                      dblarrOldConditionCodes35 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_35") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_35"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 34: same steps, clearing the high and low saturation
                  // sub-items.
                  case "diagnosisConditionDetailsCodes_13_34":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(34);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(34);
                    }
                    // While bit 34 is still set, only the extended diagnosis refresh above takes
                    // place and the shadow stays registered.
                    if (!IsParentBit34Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ANALOG_OUT_HIGH_SATURATED"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("ANALOG_OUT_HIGH_SATURATED", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ANALOG_OUT_LOW_SATURATED"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("ANALOG_OUT_LOW_SATURATED", 0);
                      }
                      blnRegistered34Shadow = false;
                      dblarrOldConditionCodes34 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_34") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_34"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 38: same steps, clearing four impulse-line sub-items.
                  case "diagnosisConditionDetailsCodes_13_38":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(38);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(38);
                    }
                    if (!IsParentBit38Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("IMPULSE_LINES_PLUG"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("IMPULSE_LINES_PLUG", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("IMPULSE_LINES_LOW_PLUG"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("IMPULSE_LINES_LOW_PLUG", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("IMPULSE_LINES_HIGH_PLUG"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("IMPULSE_LINES_HIGH_PLUG", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ONE_UNDETECT_IMPULSE_LINE_PLUG"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("ONE_UNDETECT_IMPULSE_LINE_PLUG", 0);
                      }
                      blnRegistered38Shadow = false;
                      dblarrOldConditionCodes38 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_38") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_38"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 36: same steps, clearing the high and low supply
                  // sub-items.
                  case "diagnosisConditionDetailsCodes_13_36":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(36);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(36);
                    }
                    if (!IsParentBit36Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("POWER_SUPPLY_HIGH"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("POWER_SUPPLY_HIGH", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("POWER_SUPPLY_LOW"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("POWER_SUPPLY_LOW", 0);
                      }
                      blnRegistered36Shadow = false;
                      dblarrOldConditionCodes36 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_36") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_36"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 41: same steps, clearing the high and low limit
                  // sub-items.
                  case "diagnosisConditionDetailsCodes_13_41":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(41);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(41);
                    }
                    if (!IsParentBit41Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_TEMP_OUT_HIGH_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("ELEC_TEMP_OUT_HIGH_LIMIT", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("ELEC_TEMP_OUT_LOW_LIMIT"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("ELEC_TEMP_OUT_LOW_LIMIT", 0);
                      }
                      blnRegistered41Shadow = false;
                      dblarrOldConditionCodes41 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_41") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_41"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 13, the one parent taken from byte 1: same steps,
                  // clearing the two range sub-items.
                  case "diagnosisConditionDetailsCodes_13_13":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(13);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(13);
                    }
                    if (!IsParentBit13Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_LOW_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PROCESS_TEMP_TOO_LOW_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_HIGH_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PROCESS_TEMP_TOO_HIGH_RANGE", 0);
                      }
                      blnRegistered13Shadow = false;
                      dblarrOldConditionCodes13 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_13") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_13"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 16: same steps, clearing two sub-items.
                  case "diagnosisConditionDetailsCodes_13_16":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(16);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(16);
                    }
                    if (!IsParentBit16Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MIS_PRI_SIGNAL"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("MIS_PRI_SIGNAL", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("INVALID_SENSOR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("INVALID_SENSOR", 0);
                      }
                      blnRegistered16Shadow = false;
                      dblarrOldConditionCodes16 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_16") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_16"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 37: same steps.
                  case "diagnosisConditionDetailsCodes_13_37":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(37);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(37);
                    }
                    // Four configuration sub-items are cleared here;
                    // MULTIVARIABLE_CONFIG_ERROR_SIMULATION, which the device-status branch resets
                    // in simulation mode for this bit, is not in this list.
                    if (!IsParentBit37Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TREND_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("TREND_CONFIG_ERROR", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TOTAL_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("TOTAL_CONFIG_ERROR", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MULTIVARIABLE_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("MULTIVARIABLE_CONFIG_ERROR", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("DO_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("DO_CONFIG_ERROR", 0);
                      }
                      blnRegistered37Shadow = false;
                      dblarrOldConditionCodes37 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_37") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_37"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 42: same steps, clearing three replacement sub-items.
                  case "diagnosisConditionDetailsCodes_13_42":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(42);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(42);
                    }
                    if (!IsParentBit42Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_REQ_BOTH_DIRECTION_VALID"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("REPLACE_REQ_BOTH_DIRECTION_VALID", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_REQ_FE_CB_NOT_APPLICABLE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("REPLACE_REQ_FE_CB_NOT_APPLICABLE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("REPLACE_ENABLED_FE_CB_NOT_APPLICABLE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("REPLACE_ENABLED_FE_CB_NOT_APPLICABLE", 0);
                      }
                      blnRegistered42Shadow = false;
                      dblarrOldConditionCodes42 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_42") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_42"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 3: same steps, clearing the four temperature-sensor
                  // sub-items.
                  case "diagnosisConditionDetailsCodes_13_3":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(3);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(3);
                    }
                    if (!IsParentBit3Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMPERATURE_SENSOR_ADC_FAIL"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("TEMPERATURE_SENSOR_ADC_FAIL", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("TEMPERATURE_SENSOR_CONNECTIONS_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("TEMPERATURE_SENSOR_CONNECTIONS_ERROR", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PLAUSIBILITY_CHECK_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PLAUSIBILITY_CHECK_ERROR", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("CONSISTENCY_CHECK_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("CONSISTENCY_CHECK_ERROR", 0);
                      }
                      blnRegistered3Shadow = false;
                      dblarrOldConditionCodes3 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_3") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_3"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 43: same steps, clearing six out-of-range sub-items.
                  case "diagnosisConditionDetailsCodes_13_43":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(43);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(43);
                    }
                    if (!IsParentBit43Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_FLOW_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("VOLUME_FLOW_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("HEAT_FLOW_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("HEAT_FLOW_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("LEVEL_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("LEVEL_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("VOLUME_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("VOLUME_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("MASS_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("MASS_OUT_OF_RANGE", 0);
                      }
                      blnRegistered43Shadow = false;
                      dblarrOldConditionCodes43 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_43") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_43"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 45: same steps, clearing four input sub-items.
                  case "diagnosisConditionDetailsCodes_13_45":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(45);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(45);
                    }
                    if (!IsParentBit45Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("DIFF_PRESS_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("DIFF_PRESS_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("STATIC_PRESSURE_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("STATIC_PRESSURE_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PROCESS_TEMP_OUT_OF_RANGE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE", 0);
                      }
                      blnRegistered45Shadow = false;
                      dblarrOldConditionCodes45 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_45") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_45"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 46: same steps, clearing eight sub-items, the largest
                  // clean-up among the shadow cases.
                  case "diagnosisConditionDetailsCodes_13_46":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(46);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(46);
                    }
                    if (!IsParentBit46Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_PDP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_PDP_LAST_VALID_VALUE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_PDP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_PDP_SUBSTITUTE_VALUE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_SP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_SP_LAST_VALID_VALUE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_SP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_SP_SUBSTITUTE_VALUE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_TEMP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_TEMP_LAST_VALID_VALUE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_TEMP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_TEMP_SUBSTITUTE_VALUE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_LEG_TEMP_LAST_VALID_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_LEG_TEMP_LAST_VALID_VALUE", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_LEG_TEMP_SUBSTITUTE_VALUE"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_LEG_TEMP_SUBSTITUTE_VALUE", 0);
                      }
                      blnRegistered46Shadow = false;
                      dblarrOldConditionCodes46 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_46") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_46"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 7: same steps, clearing the too-low and too-high
                  // sub-items.
                  case "diagnosisConditionDetailsCodes_13_7":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(7);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(7);
                    }
                    if (!IsParentBit7Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_LOW"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PROCESS_TEMP_TOO_LOW", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("PROCESS_TEMP_TOO_HIGH"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("PROCESS_TEMP_TOO_HIGH", 0);
                      }
                      blnRegistered7Shadow = false;
                      dblarrOldConditionCodes7 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_7") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_7"), true);
                      }
                    }
                    break;

                  // Shadow for parent bit 47: same steps, clearing three sub-items.
                  case "diagnosisConditionDetailsCodes_13_47":
                    if (this.InvokeRequired)
                    {
                      setExtendedDiagDelegate = delegate
                      {
                        SetResetExtendedDiagnosis(47);
                      };
                      this.BeginInvoke(setExtendedDiagDelegate);
                    }
                    else
                    {
                      SetResetExtendedDiagnosis(47);
                    }
                    if (!IsParentBit47Set)
                    {
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("NEGATIVE_FLOW_DETECTED"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("NEGATIVE_FLOW_DETECTED", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("WRONG_AGGREGATE_STATE_MEDIUM"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("WRONG_AGGREGATE_STATE_MEDIUM", 0);
                      }
                      if (Convert.ToInt32(objDtgItems.GetItemCurrentValue("FLOW_ASME_ISO5176_CONFIG_ERROR"), objCurrentFrameCulture) != 0)
                      {
                        objDtgItems.PutItemValue("FLOW_ASME_ISO5176_CONFIG_ERROR", 0);
                      }
                      blnRegistered47Shadow = false;
                      dblarrOldConditionCodes47 = new double[14];
                      if (objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_47") != null)
                      {
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("diagnosisConditionDetailsCodes_13_47"), true);
                      }
                    }
                    break;
                }
                }
                // Reached for every name, listed or not, once the chosen branch has finished
                // without throwing.
                return ViewResult.ViewResultSuccess;
            }
            catch (Exception ex)
            {
                // Exceptions from any branch are traced at Fatal severity with only the exception
                // message, under the fixed text "Diagnosis" rather than COMPONENT_NAME.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Diagnosis", Severity.Fatal, ex.Message);
                // The failure result is returned after logging; any writes made before the
                // exception remain in the store.
                return ViewResult.ViewResultFailed;
            }
          }
        }
}
