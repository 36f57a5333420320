/*
 * Checks a fixed sequence of fifteen configuration items in the item collection against hard-coded
 * inclusive numeric ranges, and returns false as soon as one value falls outside its range. For
 * each name it looks the item up, and if the item is absent it registers it temporarily so that
 * its current value can be read. It converts that value to double with the current frame culture,
 * and unregisters the temporary item before the range test. A null collection, or a
 * NullReferenceException, OverflowException or InvalidCastException, also yields false and writes
 * trace messages. Exceptions of other types are not caught here and reach the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace MELSANOR
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView
    {
        #region IdtmstartAlways implementation
        /// <summary>
        /// This method will verify the data set of respective devices present in instance
        /// </summary>
        /// <returns>True if adataset is valid;else false</returns>
        bool IDTMStartAlwaysCallback.VerifyDataset()
        {
            // The three catch blocks below cover every statement in this block, so any of those
            // exception types raised by a lookup, registration, conversion or unregistration ends
            // the whole check with false.
            try
            {
                // Every check reads through objDtgItems, so without this guard the first lookup
                // would raise a NullReferenceException; here the case is reported with its own
                // trace message before returning false.
                if (objDtgItems == null)
                {
                    objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, Severity.Error, "dtgItems is null in IDTMStartAlwaysCallback.VerifyDataset");
                    return false;
                }

                // Set when a variable is registered only to read its value
                bool blIsAllowVariableCreation = false;
                
                // Reused by every check below; each block overwrites it before its own range test,
                // so no value carries over from one item to the next.
                double dblValue = 0; // To store the data value
                // Holds the lookup or registration result for the item being checked; it is only
                // tested against null and never read for a value.
                DTGSVItem _variable = null;
                #region DISPLAY AND LOCAL OPERATOR INTERFACE

                // The flag must start false for each item; a value left true by an earlier block
                // would make this block unregister an item that already existed before the check.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("primaryValuePercentageRerangingLow");
                // A missing item is registered only for the duration of this read, so validation
                // works even when the view has not registered the item itself.
                if (_variable == null)
                {
                    // Registered as an Integer configuration item; the flag set next records that
                    // this method owns the registration and must remove it.
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "primaryValuePercentageRerangingLow", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                // If registration also returns null, the whole check for this item is skipped and
                // the item counts as valid.
                if (_variable != null)
                {
                    // The value is read by name rather than through _variable, and the culture
                    // controls how a string value is parsed; "12,5" in a comma-decimal culture
                    // yields 12.5. A null current value converts to 0, which passes this range.
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("primaryValuePercentageRerangingLow"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        // Unregistration comes before the range test, so an early return false
                        // still removes the temporary item; the item is fetched again by name
                        // rather than through _variable.
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("primaryValuePercentageRerangingLow"));
                    }

                    // Both bounds are inclusive: 0 and 100 pass, while -1 or 100.5 return false
                    // and skip every later check.
                    if ((dblValue < 0) || (dblValue > 100))
                    {
                        return false;
                    }
                }
                blIsAllowVariableCreation = false;

                // Starts the check for linearizationPoint, which follows the same lookup,
                // temporary registration and read pattern as the previous item.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("linearizationPoint");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "linearizationPoint", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    // Same culture-aware conversion; with the 0 to 20 range below, a value of 20
                    // passes and 21 returns false.
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("linearizationPoint"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        // Removes the temporary registration before the range test so the early
                        // return below cannot leave it behind.
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("linearizationPoint"));
                    }

                    // Inclusive upper bound of 20 for this item, tighter than the 0 to 100 range
                    // used for the first item.
                    if ((dblValue < 0) || (dblValue > 20))
                    {
                        return false;
                    }
                }
			   	
				//Check cut-off point is withinn the valid range or not
				blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("cutOffPoint");
                // cutOffPoint uses the same 0 to 20 inclusive range as linearizationPoint, checked
                // in the block below.
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "cutOffPoint", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("cutOffPoint"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("cutOffPoint"));
                    }

                    // A value of 20.5 returns false here, and pdpDamping and every later item are
                    // then left unchecked.
                    if ((dblValue < 0) || (dblValue > 20))
                    {
                        return false;
                    }
                }
				
				// pdpDamping is accepted from 0 to 60 inclusive.
				blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("pdpDamping");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "pdpDamping", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("pdpDamping"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("pdpDamping"));
                    }

                    // A value of 60 passes and 61 returns false.
                    if ((dblValue < 0) || (dblValue > 60))
                    {
                        return false;
                    }
                }
				
				// staticPressureDamping shares the 0 to 60 inclusive range of pdpDamping.
				blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("staticPressureDamping");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "staticPressureDamping", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("staticPressureDamping"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("staticPressureDamping"));
                    }

                    if ((dblValue < 0) || (dblValue > 60))
                    {
                        return false;
                    }
                }
				
				// contrast is accepted from 0 to 100 inclusive, like the first item.
				blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("contrast");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "contrast", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("contrast"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("contrast"));
                    }

                    if ((dblValue < 0) || (dblValue > 100))
                    {
                        return false;
                    }
                }
				
				// tProcFiltTimeConst is accepted from 0 to 60 inclusive.
				blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("tProcFiltTimeConst");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "tProcFiltTimeConst", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("tProcFiltTimeConst"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("tProcFiltTimeConst"));
                    }

                    if ((dblValue < 0) || (dblValue > 60))
                    {
                        return false;
                    }
                }
				
				// flowLinPt is accepted from 0 to 20 inclusive.
				blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("flowLinPt");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "flowLinPt", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("flowLinPt"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("flowLinPt"));
                    }

                    if ((dblValue < 0) || (dblValue > 20))
                    {
                        return false;
                    }
                }
				
				// flowCutoffPt is the last display item, accepted from 0 to 20 inclusive; after it
				// the advanced configuration items follow.
				blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("flowCutoffPt");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "flowCutoffPt", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("flowCutoffPt"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("flowCutoffPt"));
                    }

                    if ((dblValue < 0) || (dblValue > 20))
                    {
                        return false;
                    }
                }
				
                #endregion DISPLAY AND LOCAL OPERATOR INTERFACE

                #region ADVANCED CONFIGURATION

                // From here on, missing items are registered as IntegerEnum instead of Integer,
                // but the read and range test work the same way.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("pildTrainTime");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.IntegerEnum, "pildTrainTime", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    // A null value converts to 0, and because this range starts at 1 that value
                    // returns false instead of passing.
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("pildTrainTime"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("pildTrainTime"));
                    }

                    // Inclusive range 1 to 30: 0 returns false, while 1 and 30 pass.
                    if ((dblValue < 1) || (dblValue > 30))
                    {
                        return false;
                    }
                }
                
                // pildTrainRetries is accepted from 0 to 10 inclusive, so zero is a valid value
                // here.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("pildTrainRetries");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.IntegerEnum, "pildTrainRetries", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("pildTrainRetries"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("pildTrainRetries"));
                    }

                    if ((dblValue < 0) || (dblValue > 10))
                    {
                        return false;
                    }
                }
                
                // pildDetectionTime uses the same 1 to 30 inclusive range as pildTrainTime, so 0
                // is rejected.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("pildDetectionTime");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.IntegerEnum, "pildDetectionTime", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("pildDetectionTime"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("pildDetectionTime"));
                    }

                    if ((dblValue < 1) || (dblValue > 30))
                    {
                        return false;
                    }
                }
                
                // pildMaxPressureDev has a non-zero lower bound: 19 returns false, while 20 and 60
                // pass.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("pildMaxPressureDev");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.IntegerEnum, "pildMaxPressureDev", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("pildMaxPressureDev"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("pildMaxPressureDev"));
                    }

                    if ((dblValue < 20) || (dblValue > 60))
                    {
                        return false;
                    }
                }
                
                // The last two items are registered as Integer, yet they are compared as doubles
                // against a fractional lower bound.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("pildBand_1");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "pildBand_1", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("pildBand_1"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("pildBand_1"));
                    }

                    // Because the comparison is done in double, 2 returns false, 2.34375 itself
                    // passes, and 3 passes.
                    if ((dblValue < 2.34375) || (dblValue > 50))
                    {
                        return false;
                    }
                }
                
                // pildBand_0 uses the same bounds as pildBand_1: from 2.34375 to 50 inclusive.
                blIsAllowVariableCreation = false;
                // Check mandatory data set items in VARIABLE with proper limit check
                _variable = this.objDtgItems.GetItemByName("pildBand_0");
                if (_variable == null)
                {
                    _variable = this.objDtgItems.Register(DataTypeId.Integer, "pildBand_0", false, DTGSVItemType.Configuration);
                    blIsAllowVariableCreation = true;
                }
                if (_variable != null)
                {
                    dblValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("pildBand_0"), this.objCurrentFrameCulture);
                    if (blIsAllowVariableCreation == true)
                    {
                        this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("pildBand_0"));
                    }

                    // The last range test; failing it returns false after the temporary item, if
                    // any, has been removed.
                    if ((dblValue < 2.34375) || (dblValue > 50))
                    {
                        return false;
                    }
                }
                
                #endregion ADVANCED CONFIGURATION

                // Reached only when every item either lay within its range or was skipped because
                // it could be neither found nor registered.
                return true;
            }
            catch (NullReferenceException ex)
            {
                // Both the message and the stack trace go to the trace log, so the result false is
                // indistinguishable from an out-of-range value to the caller.
                this.objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, Severity.Error, "Exception Occured in IDTMStartAlwaysCallback.VerifyDataset :" + ex.Message);
                this.objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, Severity.Error, "Stack Trace :" + ex.StackTrace);
                return false;
            }
            catch (OverflowException ex)
            {
                // An OverflowException can arise from converting an item's current value to
                // double; it is logged the same way and treated as an invalid data set.
                this.objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, Severity.Error, "Exception Occured in IDTMStartAlwaysCallback.VerifyDataset :" + ex.Message);
                this.objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, Severity.Error, "Stack Trace :" + ex.StackTrace);
                return false;
            }
            catch (InvalidCastException ex)
            {
                this.objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, Severity.Error, "Exception Occured in IDTMStartAlwaysCallback.VerifyDataset :" + ex.Message);
                this.objDTGDebuggerHelper.DTGTraceMessage(AlwaysView.COMPONENT_NAME, Severity.Error, "Stack Trace :" + ex.StackTrace);
                return false;
            }
        }
        #endregion IdtmstartAlways implementation
    }
}
