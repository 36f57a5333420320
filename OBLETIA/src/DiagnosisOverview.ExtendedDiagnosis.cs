/*
 * Keeps a set of named diagnosis items in step with lists of condition codes held in objDtgItems.
 * For each supported bitNo, SetResetExtendedDiagnosis reads fourteen code items into that bit's
 * current array. When IsDataEqual reports a difference from the bit's stored snapshot, each code
 * is turned into an item name through DTGHelper.FncStringValFromEnmString and
 * strCommand199Responses. Codes that appeared get their item written as 1, codes that vanished as
 * 0, and in simulation mode the same change is mirrored on diagnosisTreeSimln. The snapshot is
 * then overwritten, the bit's init flag raised, and UnRegistercommand199 may clear the bit's
 * blnRegisteredNShadow field; all of this state lives in fields of the partial class and persists
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using OBLETIA.Properties;
using MELSANOR;
using Telerik.WinControls.UI;

namespace OBLETIA
{
    public sealed partial class DiagnosisOverview : UserControl, IView, IResource
    {
        #region Private Functions
        /// <summary>
        /// This function sets/Resets the extended diagnosis value based on the bit_No.
        /// </summary>
        private void SetResetExtendedDiagnosis(int bitNo)
        {
            // Shared by every branch. Each lookup overwrites it before it is tested, so a name
            // left over from an earlier slot is never written by mistake.
            string strTemp = string.Empty;
            // Only sixteen bit numbers are handled. There is no default branch, so any other bitNo
            // returns without reading, writing or touching any array or flag.
            switch (bitNo)
            {
                // Bit 3 works on items diagnosisConditionDetailsCodes_0_3 to _13_3. Its state is
                // kept in dblarrConditionCodes3, dblarrOldConditionCodes3,
                // blnArrOldConditionCodes3Init and blnRegistered3Shadow. Every later case repeats
                // this block with its own suffix and its own fields, so bits never share codes or
                // flags.
                case 3:
                    {
                        dblarrConditionCodes3[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_3"), objCurrentFrameCulture);
                        dblarrConditionCodes3[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_3"), objCurrentFrameCulture);
                        // Slot 13 is the last one read, which matches the loop bound 0x0E (14)
                        // used below. The same item name is later passed to UnRegistercommand199.
                        dblarrConditionCodes3[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_3"), objCurrentFrameCulture);

                        // Everything after the reads is gated on IsDataEqual reporting a
                        // difference from the previous snapshot. Repeated calls with unchanged
                        // codes therefore write no items and leave the snapshot and both flags as
                        // they were.
                        if (!IsDataEqual(dblarrConditionCodes3, dblarrOldConditionCodes3))
                        {
                            // On the first recorded change there is nothing earlier to clear, so
                            // this branch only raises items for the codes present now. Every later
                            // change goes through the set-difference branch below.
                            if (blnArrOldConditionCodes3Init == false)
                            {
                                // Walks all fourteen slots. Only a code's presence matters here,
                                // not the slot it sits in.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // A zero slot carries no code and is skipped. An all-zero
                                    // array therefore sets nothing, but it still becomes the
                                    // snapshot and raises the init flag.
                                    if (dblarrConditionCodes3[i] != 0)
                                    {
                                        // The double is cast to int, which truncates toward zero:
                                        // a value of 12.9 is looked up as 12. The helper resolves
                                        // it against strCommand199Responses into an item name.
                                        // Because the field is passed by ref, the helper is able
                                        // to reassign it.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes3[i]);
                                        // A code that yields a null or empty name is ignored, so
                                        // nothing is ever written under an empty item name.
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Writes 1 to the item named after the code. The else
                                            // branch writes 0 to the same item once the code
                                            // disappears.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            // The simulation tree is only updated when
                                            // blnSimlnMode is set; otherwise the item value alone
                                            // records the change.
                                            if (blnSimlnMode)
                                            {
                                                // The tree node is addressed by the text
                                                // objAlwaysView.LoadResString returns for the item
                                                // name, not by the raw name. It is checked to match
                                                // the 1 just written.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // The snapshot is copied only after the loop, so the next call
                                // compares against exactly what was applied here. Array.CopyTo
                                // copies the double values, so later reads into
                                // dblarrConditionCodes3 do not change the snapshot.
                                dblarrConditionCodes3.CopyTo(dblarrOldConditionCodes3, 0);
                                // Raising the flag sends every later change for bit 3 through the
                                // set-difference branch. If the first reads already equal the
                                // snapshot, the gate above blocks this branch and the flag stays
                                // false until a change arrives.
                                blnArrOldConditionCodes3Init = true;
                            }
                            else
                            {
                                // Each pass checks old slot i for a disappearance and new slot i
                                // for an appearance. Example: old {5, 9, 0, ...}, new {9, 12, 0,
                                // ...}. At i = 0, 5 is gone from the new array and its item gets
                                // 0, while 9 is found in the old one and nothing is written. At i
                                // = 1, old 9 is still present, and 12 is missing from the old
                                // array, so its item gets 1.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // FindValueInArray is asked whether the old code at slot i
                                    // still occurs anywhere in the current array. Membership
                                    // decides, not position, so a code that only moved to another
                                    // slot is not cleared.
                                    if (FindValueInArray(dblarrConditionCodes3, dblarrOldConditionCodes3[i]) == false)
                                    {
                                        // Any old value that vanished, zero included, is sent to
                                        // the lookup. Whether anything is cleared depends only on
                                        // the name returned.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes3[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Writes 0, undoing the 1 written when this code first
                                            // appeared.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // In simulation mode the node is unchecked, found by
                                                // the same LoadResString text that was used to check
                                                // it.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // The reverse test raises a current code that was absent from
                                    // the snapshot. Both tests read the snapshot before it is
                                    // overwritten after the loop.
                                    if (FindValueInArray(dblarrOldConditionCodes3, dblarrConditionCodes3[i]) == false)
                                    {
                                        // Zero is skipped here, as in the first pass, so a slot
                                        // that has just become empty never raises an item.
                                        if (dblarrConditionCodes3[i] != 0)
                                        {
                                            // Same truncating cast and lookup as in the first
                                            // pass, applied to the current slot value.
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes3[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // A new code that occurs in two slots reaches this
                                                // write, and the tree update, once for each
                                                // occurrence, with the same value both times.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // The snapshot is overwritten after the loop, not inside it, so
                                // both FindValueInArray tests compare against the previous call's
                                // codes for all fourteen slots. Copying earlier would make every
                                // code look unchanged and nothing would be written.
                                dblarrConditionCodes3.CopyTo(dblarrOldConditionCodes3, 0);
                                // The flag is already true on this path. Setting it again leaves
                                // both branches ending in the same state.
                                blnArrOldConditionCodes3Init = true;
                            }
                            // Reached on both branches whenever the codes changed. It is given the
                            // bit's last code item name and the freshly updated snapshot. Its bool
                            // result only controls the shadow flag below.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_3", dblarrOldConditionCodes3))
                            {
                                // blnRegistered3Shadow is cleared only when UnRegistercommand199
                                // returns true; a false result leaves it unchanged.
                                blnRegistered3Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 7 runs the same read, compare, set and clear sequence, but only on
                // dblarrConditionCodes7, dblarrOldConditionCodes7, blnArrOldConditionCodes7Init
                // and blnRegistered7Shadow.
                case 7:
                    {
                        // The item index in the name (0 here) equals the array slot it fills. Keep
                        // the two in step when editing any of these lines.
                        dblarrConditionCodes7[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_7"), objCurrentFrameCulture);
                        dblarrConditionCodes7[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_7"), objCurrentFrameCulture);
                        // Completes the current array. If an earlier read throws, the array is
                        // left partly refreshed, but the snapshot and flags for bit 7 are
                        // untouched.
                        dblarrConditionCodes7[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_7"), objCurrentFrameCulture);

                        // When the codes match the snapshot, the call ends here for bit 7 with no
                        // item writes.
                        if (!IsDataEqual(dblarrConditionCodes7, dblarrOldConditionCodes7))
                        {
                            // First recorded change for bit 7. For example, codes {4, 0, 11, 0,
                            // ...} set the items named for 4 and 11 to 1 and leave the zero slots
                            // alone.
                            if (blnArrOldConditionCodes7Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    if (dblarrConditionCodes7[i] != 0)
                                    {
                                        // The cast to int drops any fractional part before
                                        // strCommand199Responses is searched.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes7[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Simulation mode only: the node whose LoadResString
                                                // text matches the item name is checked.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // The codes just applied become the baseline for bit 7's next
                                // comparison.
                                dblarrConditionCodes7.CopyTo(dblarrOldConditionCodes7, 0);
                                blnArrOldConditionCodes7Init = true;
                            }
                            else
                            {
                                // Example: snapshot {4, 11, 0, ...} and current {11, 4, 0, ...}
                                // hold the same codes in swapped slots. If this loop runs for
                                // them, every FindValueInArray test succeeds and nothing is
                                // written.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // An old code counts as gone only if no slot of the current
                                    // array holds it.
                                    if (FindValueInArray(dblarrConditionCodes7, dblarrOldConditionCodes7[i]) == false)
                                    {
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes7[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Clears the item of a code that has left bit 7's
                                            // list.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // A current code counts as new only if no slot of the snapshot
                                    // holds it.
                                    if (FindValueInArray(dblarrOldConditionCodes7, dblarrConditionCodes7[i]) == false)
                                    {
                                        if (dblarrConditionCodes7[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes7[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Raises the item of a code that has just joined bit
                                                // 7's list.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // The copy after the loop keeps the comparisons above working
                                // against the previous codes throughout all fourteen passes.
                                dblarrConditionCodes7.CopyTo(dblarrOldConditionCodes7, 0);
                                blnArrOldConditionCodes7Init = true;
                            }
                            // Called only after a detected change, with item _13_7 and the updated
                            // snapshot.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_7", dblarrOldConditionCodes7))
                            {
                                // Cleared only on a true result.
                                blnRegistered7Shadow = false;
                            }
                        }
                    }
                    break;
                // In bit 13's last item name, diagnosisConditionDetailsCodes_13_13, the first 13
                // is the slot index and the second is the bit number.
                case 13:
                    {
                        // Fills bit 13's current array slot by slot, each value converted with the
                        // frame culture.
                        dblarrConditionCodes13[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_13"), objCurrentFrameCulture);
                        dblarrConditionCodes13[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_13"), objCurrentFrameCulture);

                        // Unchanged codes for bit 13 stop here, so no item or tree node is written
                        // twice for the same state.
                        if (!IsDataEqual(dblarrConditionCodes13, dblarrOldConditionCodes13))
                        {
                            // The first-pass branch only sets items. It never clears, because no
                            // item has yet been raised from this bit's list.
                            if (blnArrOldConditionCodes13Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // A value of exactly 0 is skipped. A negative or fractional
                                    // value passes this test and is then truncated by the cast:
                                    // -0.5 is looked up as 0, and 3.7 as 3.
                                    if (dblarrConditionCodes13[i] != 0)
                                    {
                                        // The resulting item name may be empty for codes that
                                        // strCommand199Responses does not cover. Such codes are
                                        // dropped below.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes13[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // The baseline now holds the codes that were just applied.
                                dblarrConditionCodes13.CopyTo(dblarrOldConditionCodes13, 0);
                                // From here on, changes for bit 13 go through the difference
                                // branch.
                                blnArrOldConditionCodes13Init = true;
                            }
                            else
                            {
                                // Example: old {7, 0, ...}, current all zeros. Slot 0's 7 is
                                // missing from the new array, so its item is written 0. The zeros
                                // match zeros in the other array and write nothing, so the list
                                // ends up fully cleared.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Looks for the old slot value anywhere in the current codes.
                                    if (FindValueInArray(dblarrConditionCodes13, dblarrOldConditionCodes13[i]) == false)
                                    {
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes13[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Resets the item for the vanished code.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Looks for the current slot value anywhere in the old codes.
                                    if (FindValueInArray(dblarrOldConditionCodes13, dblarrConditionCodes13[i]) == false)
                                    {
                                        if (dblarrConditionCodes13[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes13[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Sets the item for the new code.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Copied only after all fourteen slots have been compared.
                                dblarrConditionCodes13.CopyTo(dblarrOldConditionCodes13, 0);
                                blnArrOldConditionCodes13Init = true;
                            }
                            // Passes bit 13's last item name together with the just-updated
                            // baseline.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_13", dblarrOldConditionCodes13))
                            {
                                // Only a true result clears blnRegistered13Shadow.
                                blnRegistered13Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 16 keeps its own arrays and flags; nothing here reads or writes another
                // bit's state.
                case 16:
                    {
                        dblarrConditionCodes16[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_16"), objCurrentFrameCulture);
                        dblarrConditionCodes16[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_16"), objCurrentFrameCulture);
                        // Slot 13 closes the read. The loops below cover slots 0 through 13 and
                        // nothing beyond.
                        dblarrConditionCodes16[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_16"), objCurrentFrameCulture);

                        // The comparison against the previous baseline decides whether bit 16 has
                        // anything to apply.
                        if (!IsDataEqual(dblarrConditionCodes16, dblarrOldConditionCodes16))
                        {
                            // The first change for bit 16 only raises items.
                            if (blnArrOldConditionCodes16Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Only non-zero codes are turned into item writes.
                                    if (dblarrConditionCodes16[i] != 0)
                                    {
                                        // Looks up the item name for the truncated integer code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes16[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Sets the named item to 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Mirrors the 1 onto the simulation tree.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Records the applied codes as bit 16's baseline.
                                dblarrConditionCodes16.CopyTo(dblarrOldConditionCodes16, 0);
                                blnArrOldConditionCodes16Init = true;
                            }
                            else
                            {
                                // Example: going from {2, 3, 5, 0, ...} to {3, 5, 8, 0, ...}
                                // produces exactly two writes: 0 for the item of 2 at slot 0, and
                                // 1 for the item of 8 at slot 2. Codes 3 and 5 are found in both
                                // arrays and stay untouched.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Tests whether old slot i's code has disappeared from the
                                    // current list.
                                    if (FindValueInArray(dblarrConditionCodes16, dblarrOldConditionCodes16[i]) == false)
                                    {
                                        // Resolves the vanished code to its item name before
                                        // clearing it.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes16[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Sets the item back to 0.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks the matching tree node in simulation
                                                // mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Tests whether current slot i's code is missing from the
                                    // baseline.
                                    if (FindValueInArray(dblarrOldConditionCodes16, dblarrConditionCodes16[i]) == false)
                                    {
                                        // A zero that newly appears, for example when a list
                                        // shrinks, raises nothing.
                                        if (dblarrConditionCodes16[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes16[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Sets the item of the newly listed code to 1.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Replaces the baseline only after every slot has been checked in
                                // both directions.
                                dblarrConditionCodes16.CopyTo(dblarrOldConditionCodes16, 0);
                                blnArrOldConditionCodes16Init = true;
                            }
                            // Runs after each detected change for bit 16, with item _13_16 and the
                            // new baseline.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_16", dblarrOldConditionCodes16))
                            {
                                // blnRegistered16Shadow becomes false only on a true result.
                                blnRegistered16Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 30 handles items _0_30 to _13_30 with the same logic and its own fields.
                case 30:
                    {
                        // The first slot read for bit 30. All fourteen reads finish before any
                        // comparison takes place.
                        dblarrConditionCodes30[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_30"), objCurrentFrameCulture);
                        dblarrConditionCodes30[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_30"), objCurrentFrameCulture);
                        // Last of the fourteen reads for bit 30.
                        dblarrConditionCodes30[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_30"), objCurrentFrameCulture);

                        // No change against the baseline means no writes for bit 30 on this call.
                        if (!IsDataEqual(dblarrConditionCodes30, dblarrOldConditionCodes30))
                        {
                            // Until the first change is applied, bit 30 has no baseline to
                            // subtract, so codes are only raised.
                            if (blnArrOldConditionCodes30Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // An empty slot is skipped.
                                    if (dblarrConditionCodes30[i] != 0)
                                    {
                                        // The code is truncated to int and mapped to an item name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes30[i]);
                                        // A code without a name does not reach the item store or
                                        // the tree.
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Raises the named item.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Checks the simulation node labelled by
                                                // LoadResString for this name.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Keeps the applied codes for the next comparison.
                                dblarrConditionCodes30.CopyTo(dblarrOldConditionCodes30, 0);
                                // Later changes for bit 30 take the difference path.
                                blnArrOldConditionCodes30Init = true;
                            }
                            else
                            {
                                // Example with duplicates: old {9, 9, 0, ...}, new all zeros.
                                // Slots 0 and 1 both find 9 missing, so its item is written 0
                                // twice and, in simulation mode, unchecked twice.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // An old code survives if any current slot holds it.
                                    if (FindValueInArray(dblarrConditionCodes30, dblarrOldConditionCodes30[i]) == false)
                                    {
                                        // Maps the vanished code back to the name it was raised
                                        // under.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes30[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Writes 0 for the vanished code.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks the simulation node that was checked when
                                                // the code appeared.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // A current code is new only if no baseline slot holds it.
                                    if (FindValueInArray(dblarrOldConditionCodes30, dblarrConditionCodes30[i]) == false)
                                    {
                                        // Zero slots never raise items.
                                        if (dblarrConditionCodes30[i] != 0)
                                        {
                                            // Same lookup path as in the first pass.
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes30[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Writes 1 for the new code.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks the simulation node for the new code.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // The baseline is overwritten only after both directions have been
                                // checked for every slot.
                                dblarrConditionCodes30.CopyTo(dblarrOldConditionCodes30, 0);
                                blnArrOldConditionCodes30Init = true;
                            }
                            // Called with bit 30's last item name after any detected change.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_30", dblarrOldConditionCodes30))
                            {
                                // Cleared only when UnRegistercommand199 reports true.
                                blnRegistered30Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 34 uses dblarrConditionCodes34 and its snapshot; its items end in _34.
                case 34:
                    {
                        // The item name's first number is the target slot, here 0.
                        dblarrConditionCodes34[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_34"), objCurrentFrameCulture);
                        dblarrConditionCodes34[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_34"), objCurrentFrameCulture);
                        // Slot 13 is read last; together with slots 0 to 12 this gives the 14
                        // entries the loops expect.
                        dblarrConditionCodes34[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_34"), objCurrentFrameCulture);

                        // Bit 34 proceeds only when its codes differ from the baseline.
                        if (!IsDataEqual(dblarrConditionCodes34, dblarrOldConditionCodes34))
                        {
                            // First change: raises the items for the present codes only.
                            if (blnArrOldConditionCodes34Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Skips empty slots.
                                    if (dblarrConditionCodes34[i] != 0)
                                    {
                                        // The fractional part is dropped by the cast before the
                                        // lookup.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes34[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Raises the item for a code that is present.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Simulation tree update for the raised item.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // The values applied become the new baseline.
                                dblarrConditionCodes34.CopyTo(dblarrOldConditionCodes34, 0);
                                // Marks that bit 34 now has a baseline of applied codes.
                                blnArrOldConditionCodes34Init = true;
                            }
                            else
                            {
                                // Example where both directions fire: old {1, 0, ...}, new {2, 0,
                                // ...}. At slot 0, 1 is missing from the new array, so the item of
                                // 1 gets 0; 2 is missing from the old array, so the item of 2 gets
                                // 1. The clear is written before the set within the same pass.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Checks whether the previous code at slot i is still listed
                                    // anywhere.
                                    if (FindValueInArray(dblarrConditionCodes34, dblarrOldConditionCodes34[i]) == false)
                                    {
                                        // Resolves the code that vanished.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes34[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Clears its item.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks its tree node in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Checks whether the current code at slot i was listed
                                    // anywhere before.
                                    if (FindValueInArray(dblarrOldConditionCodes34, dblarrConditionCodes34[i]) == false)
                                    {
                                        // A zero is never treated as a new code.
                                        if (dblarrConditionCodes34[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes34[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Raises the item of the new code.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks its tree node in simulation mode.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Baseline replaced after the full comparison.
                                dblarrConditionCodes34.CopyTo(dblarrOldConditionCodes34, 0);
                                blnArrOldConditionCodes34Init = true;
                            }
                            // Receives bit 34's last item name and the updated baseline.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_34", dblarrOldConditionCodes34))
                            {
                                // Its true result is the only way this flag is cleared here.
                                blnRegistered34Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 35 mirrors the bit 34 block with the _35 items and fields.
                case 35:
                    {
                        // The conversion uses the frame culture, so a value stored as text must
                        // match that culture's decimal separator.
                        dblarrConditionCodes35[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_35"), objCurrentFrameCulture);
                        dblarrConditionCodes35[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_35"), objCurrentFrameCulture);
                        // The current array for bit 35 is complete after this read.
                        dblarrConditionCodes35[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_35"), objCurrentFrameCulture);

                        // Bit 35's codes are acted on only when they differ from the baseline.
                        if (!IsDataEqual(dblarrConditionCodes35, dblarrOldConditionCodes35))
                        {
                            // Raises items for the present codes without clearing any.
                            if (blnArrOldConditionCodes35Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Zero means no code in this slot.
                                    if (dblarrConditionCodes35[i] != 0)
                                    {
                                        // Item name lookup for the truncated code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes35[i]);
                                        // Nothing is written for a code the lookup cannot name.
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Sets the item to 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Checks the matching tree node.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // The new baseline for bit 35.
                                dblarrConditionCodes35.CopyTo(dblarrOldConditionCodes35, 0);
                                blnArrOldConditionCodes35Init = true;
                            }
                            else
                            {
                                // Each slot gets a clear test on its old value and a set test on
                                // its current value, using only array membership.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Returns false when the baseline value at slot i appears
                                    // nowhere in the current codes.
                                    if (FindValueInArray(dblarrConditionCodes35, dblarrOldConditionCodes35[i]) == false)
                                    {
                                        // The vanished code is looked up just as it was when
                                        // raised.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes35[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Writes 0.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Returns false when the current value at slot i appears
                                    // nowhere in the baseline.
                                    if (FindValueInArray(dblarrOldConditionCodes35, dblarrConditionCodes35[i]) == false)
                                    {
                                        // Zero is excluded from raising.
                                        if (dblarrConditionCodes35[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes35[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Writes 1.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks in simulation mode.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // The baseline is refreshed only after the loop, so every slot is
                                // compared with the same old codes.
                                dblarrConditionCodes35.CopyTo(dblarrOldConditionCodes35, 0);
                                blnArrOldConditionCodes35Init = true;
                            }
                            // Called with _13_35 after any change reaches this point.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_35", dblarrOldConditionCodes35))
                            {
                                // Clears blnRegistered35Shadow only on a true result.
                                blnRegistered35Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 36 has its own copy of the read, compare and apply logic, with fields ending
                // in 36.
                case 36:
                    {
                        // Reads slot 0 of bit 36.
                        dblarrConditionCodes36[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_36"), objCurrentFrameCulture);
                        dblarrConditionCodes36[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_36"), objCurrentFrameCulture);
                        // Reads slot 13, the last one.
                        dblarrConditionCodes36[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_36"), objCurrentFrameCulture);

                        // Stops here for bit 36 when nothing has changed.
                        if (!IsDataEqual(dblarrConditionCodes36, dblarrOldConditionCodes36))
                        {
                            // A bit that has never applied a change takes this path once.
                            if (blnArrOldConditionCodes36Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Ignores empty slots.
                                    if (dblarrConditionCodes36[i] != 0)
                                    {
                                        // The cast truncates, so codes that differ only in their
                                        // fraction map to the same name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes36[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Sets the named item.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Mirrors the item on the tree.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Stores the applied codes for the next call.
                                dblarrConditionCodes36.CopyTo(dblarrOldConditionCodes36, 0);
                                blnArrOldConditionCodes36Init = true;
                            }
                            else
                            {
                                // Example: old {3, 0, ...}, new {3, 3, 0, ...}. Old 3 is still
                                // present, so nothing is cleared. New 3 is found in the old array
                                // at both slots, so nothing is set either: a repeated code writes
                                // nothing.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Membership test of the old slot value in the current list.
                                    if (FindValueInArray(dblarrConditionCodes36, dblarrOldConditionCodes36[i]) == false)
                                    {
                                        // Maps the old code to its item name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes36[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Clears it.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks the node in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Membership test of the current slot value in the old list.
                                    if (FindValueInArray(dblarrOldConditionCodes36, dblarrConditionCodes36[i]) == false)
                                    {
                                        // A zero value raises nothing.
                                        if (dblarrConditionCodes36[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes36[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Raises the item.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks the node in simulation mode.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Baseline overwrite, placed after the loop so that no slot is
                                // compared against partly updated data.
                                dblarrConditionCodes36.CopyTo(dblarrOldConditionCodes36, 0);
                                blnArrOldConditionCodes36Init = true;
                            }
                            // UnRegistercommand199 receives the updated baseline for bit 36.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_36", dblarrOldConditionCodes36))
                            {
                                // Cleared only when the call returns true.
                                blnRegistered36Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 37 repeats the pattern with its own arrays and flags.
                case 37:
                    {
                        // Bit 37's first code item.
                        dblarrConditionCodes37[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_37"), objCurrentFrameCulture);
                        dblarrConditionCodes37[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_37"), objCurrentFrameCulture);
                        // Bit 37's last code item; the blank lines after it have no effect.
                        dblarrConditionCodes37[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_37"), objCurrentFrameCulture);


                        // No writes when bit 37's codes are unchanged.
                        if (!IsDataEqual(dblarrConditionCodes37, dblarrOldConditionCodes37))
                        {
                            // Only raises items on the first applied change.
                            if (blnArrOldConditionCodes37Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // A 0 code is skipped.
                                    if (dblarrConditionCodes37[i] != 0)
                                    {
                                        // Looks up the name for the code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes37[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Writes 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Checks the tree node.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Saves the baseline.
                                dblarrConditionCodes37.CopyTo(dblarrOldConditionCodes37, 0);
                                blnArrOldConditionCodes37Init = true;
                            }
                            else
                            {
                                // Example: old {20, 21, 0, ...}, new {21, 0, ...}. The item of 20
                                // gets 0 at slot 0. 21 is in both arrays, and the only new value,
                                // 0, is excluded, so nothing is raised.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Is the old code still present in the new list?
                                    if (FindValueInArray(dblarrConditionCodes37, dblarrOldConditionCodes37[i]) == false)
                                    {
                                        // Name for the vanished code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes37[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Clears its item.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks its tree node.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Is the current code missing from the old list?
                                    if (FindValueInArray(dblarrOldConditionCodes37, dblarrConditionCodes37[i]) == false)
                                    {
                                        // Skips zero.
                                        if (dblarrConditionCodes37[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes37[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Raises the item for the new code.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks its tree node.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Baseline refreshed after the comparison.
                                dblarrConditionCodes37.CopyTo(dblarrOldConditionCodes37, 0);
                                blnArrOldConditionCodes37Init = true;
                            }
                            // Called with _13_37 once a change has been applied.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_37", dblarrOldConditionCodes37))
                            {
                                // Only a true result clears this flag.
                                blnRegistered37Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 38, same logic with _38 names and fields.
                case 38:
                    {
                        // Reads bit 38 slot 0.
                        dblarrConditionCodes38[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_38"), objCurrentFrameCulture);
                        dblarrConditionCodes38[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_38"), objCurrentFrameCulture);
                        // Reads bit 38 slot 13.
                        dblarrConditionCodes38[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_38"), objCurrentFrameCulture);


                        // Everything for bit 38 is skipped when its codes are unchanged.
                        if (!IsDataEqual(dblarrConditionCodes38, dblarrOldConditionCodes38))
                        {
                            // The initial pass for bit 38 sets items and never clears.
                            if (blnArrOldConditionCodes38Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Zero slots are left out.
                                    if (dblarrConditionCodes38[i] != 0)
                                    {
                                        // The truncated code is mapped to an item name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes38[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Sets the item to 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Simulation tree check.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Baseline saved after the first pass.
                                dblarrConditionCodes38.CopyTo(dblarrOldConditionCodes38, 0);
                                blnArrOldConditionCodes38Init = true;

                            }
                            else
                            {
                                // Example: going from {10, 11, 12, ...} to {12, 11, 10, ...},
                                // every value appears in both arrays, so neither test fires and no
                                // item or node changes, even though every slot differs.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Old slot value searched in the new codes.
                                    if (FindValueInArray(dblarrConditionCodes38, dblarrOldConditionCodes38[i]) == false)
                                    {
                                        // Looks up the name of the dropped code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes38[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Writes 0 for it.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks it in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // New slot value searched in the old codes.
                                    if (FindValueInArray(dblarrOldConditionCodes38, dblarrConditionCodes38[i]) == false)
                                    {
                                        // Zero never counts as newly present.
                                        if (dblarrConditionCodes38[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes38[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Writes 1 for the new code.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks it in simulation mode.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // The new baseline is written only after the loop.
                                dblarrConditionCodes38.CopyTo(dblarrOldConditionCodes38, 0);
                                blnArrOldConditionCodes38Init = true;
                            }
                            // Reports bit 38's last item name and the baseline to
                            // UnRegistercommand199.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_38", dblarrOldConditionCodes38))
                            {
                                // Clears blnRegistered38Shadow on a true result only.
                                blnRegistered38Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 41 is handled with fields suffixed 41.
                case 41:
                    {
                        // First conversion for bit 41.
                        dblarrConditionCodes41[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_41"), objCurrentFrameCulture);
                        dblarrConditionCodes41[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_41"), objCurrentFrameCulture);
                        // Final conversion for bit 41.
                        dblarrConditionCodes41[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_41"), objCurrentFrameCulture);


                        // An equal baseline ends bit 41's work for this call.
                        if (!IsDataEqual(dblarrConditionCodes41, dblarrOldConditionCodes41))
                        {
                            // Initial application for bit 41: sets only.
                            if (blnArrOldConditionCodes41Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Non-zero codes only.
                                    if (dblarrConditionCodes41[i] != 0)
                                    {
                                        // Integer code to item name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes41[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Raises the item.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Checks the node in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Baseline stored.
                                dblarrConditionCodes41.CopyTo(dblarrOldConditionCodes41, 0);
                                blnArrOldConditionCodes41Init = true;
                            }
                            else
                            {
                                // Example: old {15, 0, ...}, new {15, 16, 0, ...}. Nothing is
                                // cleared because 15 remains, and the item of 16 is set to 1 at
                                // slot 1.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Checks whether the previous code at slot i is gone.
                                    if (FindValueInArray(dblarrConditionCodes41, dblarrOldConditionCodes41[i]) == false)
                                    {
                                        // Resolves the name of the gone code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes41[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Clears it.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks it in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Checks whether the current code at slot i is new.
                                    if (FindValueInArray(dblarrOldConditionCodes41, dblarrConditionCodes41[i]) == false)
                                    {
                                        // New zeros are ignored.
                                        if (dblarrConditionCodes41[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes41[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Sets the new item.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks the node in simulation mode.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Baseline replaced.
                                dblarrConditionCodes41.CopyTo(dblarrOldConditionCodes41, 0);
                                blnArrOldConditionCodes41Init = true;
                            }
                            // Bit 41's last item name goes to UnRegistercommand199 together with
                            // the updated baseline.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_41", dblarrOldConditionCodes41))
                            {
                                // Cleared only on true.
                                blnRegistered41Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 42 uses its own fields, suffixed 42.
                case 42:
                    {
                        // Reads the first code item of bit 42.
                        dblarrConditionCodes42[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_42"), objCurrentFrameCulture);
                        dblarrConditionCodes42[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_42"), objCurrentFrameCulture);
                        // Reads the last code item of bit 42.
                        dblarrConditionCodes42[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_42"), objCurrentFrameCulture);


                        // Proceeds only on a change.
                        if (!IsDataEqual(dblarrConditionCodes42, dblarrOldConditionCodes42))
                        {
                            // First change: raise only.
                            if (blnArrOldConditionCodes42Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Skips zero.
                                    if (dblarrConditionCodes42[i] != 0)
                                    {
                                        // Name lookup after truncation.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes42[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Item set to 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Tree node checked.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Baseline kept for next time.
                                dblarrConditionCodes42.CopyTo(dblarrOldConditionCodes42, 0);
                                blnArrOldConditionCodes42Init = true;
                            }
                            else
                            {
                                // The two membership tests per slot together cover every code that
                                // left or joined bit 42's list, whatever slot it occupies.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Old-in-new membership test.
                                    if (FindValueInArray(dblarrConditionCodes42, dblarrOldConditionCodes42[i]) == false)
                                    {
                                        // Name for the code that left.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes42[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Item set to 0.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Node unchecked in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // New-in-old membership test.
                                    if (FindValueInArray(dblarrOldConditionCodes42, dblarrConditionCodes42[i]) == false)
                                    {
                                        // Zero excluded.
                                        if (dblarrConditionCodes42[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes42[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Item set to 1.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Node checked in simulation mode.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Baseline overwritten after comparison.
                                dblarrConditionCodes42.CopyTo(dblarrOldConditionCodes42, 0);
                                blnArrOldConditionCodes42Init = true;
                            }
                            // UnRegistercommand199 is called for bit 42 after each applied change.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_42", dblarrOldConditionCodes42))
                            {
                                // Cleared only when it returns true.
                                blnRegistered42Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 43 has its own state, suffixed 43.
                case 43:
                    {
                        // First read for bit 43.
                        dblarrConditionCodes43[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_43"), objCurrentFrameCulture);
                        dblarrConditionCodes43[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_43"), objCurrentFrameCulture);
                        // Last read for bit 43.
                        dblarrConditionCodes43[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_43"), objCurrentFrameCulture);


                        // Gate on a change for bit 43.
                        if (!IsDataEqual(dblarrConditionCodes43, dblarrOldConditionCodes43))
                        {
                            // On the first pass, only present codes are raised.
                            if (blnArrOldConditionCodes43Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Skips empty slots.
                                    if (dblarrConditionCodes43[i] != 0)
                                    {
                                        // Maps the code to a name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes43[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Sets to 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Checks in the tree.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Baseline stored.
                                dblarrConditionCodes43.CopyTo(dblarrOldConditionCodes43, 0);
                                blnArrOldConditionCodes43Init = true;
                            }
                            else
                            {
                                // Example: old {30, 31, 32, 0, ...}, new all zeros. Slots 0 to 2
                                // each clear one item, three writes of 0 in all, and no item is
                                // raised.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Finds whether the old code remains.
                                    if (FindValueInArray(dblarrConditionCodes43, dblarrOldConditionCodes43[i]) == false)
                                    {
                                        // Name of the removed code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes43[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Sets to 0.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Unchecks in the tree.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Finds whether the current code was there before.
                                    if (FindValueInArray(dblarrOldConditionCodes43, dblarrConditionCodes43[i]) == false)
                                    {
                                        // Skips zero.
                                        if (dblarrConditionCodes43[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes43[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Sets to 1.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Checks in the tree.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // New baseline after the loop.
                                dblarrConditionCodes43.CopyTo(dblarrOldConditionCodes43, 0);
                                blnArrOldConditionCodes43Init = true;
                            }
                            // Called with bit 43's last item name.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_43", dblarrOldConditionCodes43))
                            {
                                // Cleared only on true.
                                blnRegistered43Shadow = false;
                            }
                        }
                    }
                    break;

                // There is no case 44, so a call with bitNo 44 leaves the switch without effect.
                // Bit 45 uses its own fields, suffixed 45.
                case 45:
                    {
                        // First code item of bit 45.
                        dblarrConditionCodes45[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_45"), objCurrentFrameCulture);
                        dblarrConditionCodes45[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_45"), objCurrentFrameCulture);
                        // Last code item of bit 45.
                        dblarrConditionCodes45[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_45"), objCurrentFrameCulture);


                        // Bit 45 acts only on a change.
                        if (!IsDataEqual(dblarrConditionCodes45, dblarrOldConditionCodes45))
                        {
                            // The initial pass raises the present codes.
                            if (blnArrOldConditionCodes45Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // A zero slot is ignored.
                                    if (dblarrConditionCodes45[i] != 0)
                                    {
                                        // Truncated code looked up by name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes45[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Item raised.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Node checked.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Applied codes stored.
                                dblarrConditionCodes45.CopyTo(dblarrOldConditionCodes45, 0);
                                blnArrOldConditionCodes45Init = true;
                            }
                            else
                            {
                                // Example: old {40, 0, ...}, new {41, 40, 0, ...}. 40 stays, so
                                // nothing is cleared; 41 is new, so one item is set.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Was the old code kept?
                                    if (FindValueInArray(dblarrConditionCodes45, dblarrOldConditionCodes45[i]) == false)
                                    {
                                        // Name of the dropped code.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes45[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Cleared to 0.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Node unchecked.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Is the current code new?
                                    if (FindValueInArray(dblarrOldConditionCodes45, dblarrConditionCodes45[i]) == false)
                                    {
                                        // Zero excluded.
                                        if (dblarrConditionCodes45[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes45[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Raised to 1.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Node checked.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Baseline refreshed after the loop.
                                dblarrConditionCodes45.CopyTo(dblarrOldConditionCodes45, 0);
                                blnArrOldConditionCodes45Init = true;
                            }
                            // Called with _13_45 after a change.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_45", dblarrOldConditionCodes45))
                            {
                                // Cleared on a true result only.
                                blnRegistered45Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 46 follows the same steps with fields suffixed 46.
                case 46: 
                    {
                        // Reads slot 0 for bit 46.
                        dblarrConditionCodes46[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_46"), objCurrentFrameCulture);
                        dblarrConditionCodes46[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_46"), objCurrentFrameCulture);
                        // Reads slot 13 for bit 46.
                        dblarrConditionCodes46[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_46"), objCurrentFrameCulture);

                        // Unchanged codes end bit 46's work.
                        if (!IsDataEqual(dblarrConditionCodes46, dblarrOldConditionCodes46))
                        {
                            // First applied change raises items only.
                            if (blnArrOldConditionCodes46Init == false)
                            {
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Zero slots skipped.
                                    if (dblarrConditionCodes46[i] != 0)
                                    {
                                        // Integer code resolved to a name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes46[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Item written as 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Tree node checked.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                                // Baseline saved.
                                dblarrConditionCodes46.CopyTo(dblarrOldConditionCodes46, 0);
                                blnArrOldConditionCodes46Init = true;
                            }
                            else
                            {
                                // Example: old {50, 0, ...}, new {51, 0, ...}. At slot 0 the item
                                // of 50 is cleared and the item of 51 is raised, in that order.
                                for (int i = 0; i < 0x0E; i++)
                                {
                                    // Old code searched in the current list.
                                    if (FindValueInArray(dblarrConditionCodes46, dblarrOldConditionCodes46[i]) == false)
                                    {
                                        // Vanished code resolved to its name.
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes46[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Written as 0.
                                            objDtgItems.PutItemValue(strTemp, 0);
                                            if (blnSimlnMode)
                                            {
                                                // Tree node unchecked.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                            }
                                        }
                                    }
                                    // Current code searched in the old list.
                                    if (FindValueInArray(dblarrOldConditionCodes46, dblarrConditionCodes46[i]) == false)
                                    {
                                        // Zero never raised.
                                        if (dblarrConditionCodes46[i] != 0)
                                        {
                                            strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes46[i]);
                                            if (!string.IsNullOrEmpty(strTemp))
                                            {
                                                // Written as 1.
                                                objDtgItems.PutItemValue(strTemp, 1);
                                                if (blnSimlnMode)
                                                {
                                                    // Tree node checked.
                                                    diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Baseline replaced after comparison.
                                dblarrConditionCodes46.CopyTo(dblarrOldConditionCodes46, 0);
                                blnArrOldConditionCodes46Init = true;
                            }
                            // Bit 46's last item name passed to UnRegistercommand199.
                            if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_46", dblarrOldConditionCodes46))
                            {
                                // Cleared only on true.
                                blnRegistered46Shadow = false;
                            }
                        }
                    }
                    break;
                // Bit 47's body is not wrapped in its own braces. It declares no locals outside
                // its for statements and still ends with break, so it behaves like the other
                // cases.
                case 47:

                    // First read for bit 47.
                    dblarrConditionCodes47[0] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_0_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[1] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_1_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[2] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_2_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[3] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_3_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[4] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_4_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[5] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_5_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[6] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_6_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[7] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_7_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[8] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_8_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[9] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_9_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[10] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_10_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[11] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_11_47"), objCurrentFrameCulture);
                    dblarrConditionCodes47[12] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_12_47"), objCurrentFrameCulture);
                    // Last read for bit 47.
                    dblarrConditionCodes47[13] = Convert.ToDouble(objDtgItems.GetItemCurrentValue("diagnosisConditionDetailsCodes_13_47"), objCurrentFrameCulture);

                    // Bit 47 is gated on a change, like every other bit.
                    if (!IsDataEqual(dblarrConditionCodes47, dblarrOldConditionCodes47))
                    {
                        // Initial pass for bit 47: raises present codes only.
                        if (blnArrOldConditionCodes47Init == false)
                        {
                            for (int i = 0; i < 0x0E; i++)
                            {
                                // A zero slot is skipped.
                                if (dblarrConditionCodes47[i] != 0)
                                {
                                    // The code is truncated and looked up.
                                    strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes47[i]);
                                    if (!string.IsNullOrEmpty(strTemp))
                                    {
                                        // Item set to 1.
                                        objDtgItems.PutItemValue(strTemp, 1);
                                        if (blnSimlnMode)
                                        {
                                            // Node checked in simulation mode.
                                            diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                        }
                                    }
                                }
                            }
                            // Baseline saved for bit 47.
                            dblarrConditionCodes47.CopyTo(dblarrOldConditionCodes47, 0);
                            blnArrOldConditionCodes47Init = true;
                        }
                        else
                        {
                            // Example: old {60, 61, 0, ...}, new {61, 62, 0, ...}. The item of 60
                            // is cleared at slot 0, the item of 62 is raised at slot 1, and 61 is
                            // untouched.
                            for (int i = 0; i < 0x0E; i++)
                            {
                                // Checks whether the old code has vanished.
                                if (FindValueInArray(dblarrConditionCodes47, dblarrOldConditionCodes47[i]) == false)
                                {
                                    // Name of the vanished code.
                                    strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrOldConditionCodes47[i]);
                                    if (!string.IsNullOrEmpty(strTemp))
                                    {
                                        // Cleared to 0.
                                        objDtgItems.PutItemValue(strTemp, 0);
                                        if (blnSimlnMode)
                                        {
                                            // Unchecked in simulation mode.
                                            diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), false);
                                        }
                                    }
                                }
                                // Checks whether the current code is new.
                                if (FindValueInArray(dblarrOldConditionCodes47, dblarrConditionCodes47[i]) == false)
                                {
                                    // Zero is never raised.
                                    if (dblarrConditionCodes47[i] != 0)
                                    {
                                        strTemp = DTGHelper.FncStringValFromEnmString(ref strCommand199Responses, (int)dblarrConditionCodes47[i]);
                                        if (!string.IsNullOrEmpty(strTemp))
                                        {
                                            // Raised to 1.
                                            objDtgItems.PutItemValue(strTemp, 1);
                                            if (blnSimlnMode)
                                            {
                                                // Checked in simulation mode.
                                                diagnosisTreeSimln.SetCheckState(objAlwaysView.LoadResString(strTemp), true);
                                            }
                                        }
                                    }
                                }
                            }
                            // Baseline overwritten only after both tests have run for every slot.
                            dblarrConditionCodes47.CopyTo(dblarrOldConditionCodes47, 0);
                            blnArrOldConditionCodes47Init = true;
                        }
                        // Called with _13_47 and the updated baseline.
                        if (UnRegistercommand199("diagnosisConditionDetailsCodes_13_47", dblarrOldConditionCodes47))
                        {
                            // blnRegistered47Shadow is cleared only when the call returns true.
                            blnRegistered47Shadow = false;
                        }
                    }
                    // Last supported bit. Any bitNo not listed in the switch reaches the end of
                    // the method with no effect.
                    break;
            }
        }
        #endregion
    }
}
