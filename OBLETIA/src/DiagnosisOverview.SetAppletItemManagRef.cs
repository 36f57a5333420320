/*
 * Connects a diagnosis overview control to the applet item manager it is given, then registers the
 * device items the control reads and writes. One method does all the work in a fixed order. It
 * builds a DTGSVItems wrapper from the manager and view handle, registers two tree controls with
 * the manager, sets up the overview, subscribes to culture changes and loads two enumeration
 * strings. It then registers several hundred items one at a time and finally runs the two
 * diagnosis init routines. A failed registration is traced and clears a local success flag, but
 * the sequence carries on, so the caller gets Error if any checked registration returned null and
 * Ok otherwise. A NullReferenceException anywhere in the sequence is traced and also yields Error.
 */
namespace OBLETIA
{
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Windows.Forms;

    public sealed partial class DiagnosisOverview : UserControl, DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IResource
    {
        /// <summary>
        /// Explicit implementation of IView, so callers can reach it only through a reference typed
        /// as DRAVEVIO.DTM500.Library.IView, not through a DiagnosisOverview variable. lViewHandle
        /// is only passed to the DTGSVItems constructor and is not stored separately here.
        /// clsAppletItemManager is both wrapped by that constructor and kept in objAppManager. The
        /// method returns ViewResult.Ok only when every checked Register call returned a non-null
        /// value and no NullReferenceException reached the catch block. Every other completed path
        /// returns ViewResult.Error.
        /// </summary>
        ViewResult DRAVEVIO.DTM500.Library.IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // Starts as Error so that any exit that skips the final flag test still reports
            // failure without another assignment. That includes the catch path. Only the branch
            // that runs after every registration and both init calls can change it to Ok.
            var viewResult = ViewResult.Error;
            // Collects the outcome of the checked registrations. It starts true and is only ever
            // set to false, never back to true, so a single null result among all the checked
            // Register calls makes the method report Error. Example: if 332 of the 333 checked
            // calls succeed and one returns null, flag ends false and the method returns Error
            // even though every other item is in place.
            var flag = true;
            // Everything from creating the item wrapper to choosing the result runs inside this
            // try block. Only NullReferenceException is handled below, so an exception of any
            // other type thrown by a call in here leaves the method and reaches the caller
            // directly. In that case no result value is returned at all.
            try
            {
                // objDtgItems must be assigned before any other line uses it. Every Register,
                // FncEnumFromDdm2String, GetItemCurrentValue and PutItemValue call below goes
                // through this wrapper. It is built from the manager and handle the caller
                // supplied, so calling the method again stores a new wrapper in the field in place
                // of the earlier one. Registrations made through the earlier wrapper are not
                // carried over by this method.
                this.objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // The manager is kept in objAppManager for use by other members of the partial
                // class. This method does not read the field again after storing it and works
                // through the parameter and the wrapper instead.
                this.objAppManager = clsAppletItemManager;
                // Registers the overview tree with the manager, and the next line registers the
                // simulation tree the same way. Neither call's outcome is checked, so they cannot
                // clear flag. Both run before ShowOverview, InitializeOverview and the two
                // diagnosis init calls at the end, so both trees are already registered with the
                // manager when those methods run.
                clsAppletItemManager.fncRegisterView(this.diagOverviewTree);
                clsAppletItemManager.fncRegisterView(this.diagnosisTreeSimln);
                // objDlg is filled from the static GetInstance member of Dlg before ShowOverview
                // runs. It is therefore already set for any use that ShowOverview,
                // InitializeOverview or the later init calls make of it.
                this.objDlg = Dlg.GetInstance;
                // ShowOverview and InitializeOverview run before any device item is registered and
                // before blnInitializing is raised. Whatever they do therefore happens while the
                // flag still holds its earlier value, and without the items registered further
                // down.
                this.ShowOverview();
                this.InitializeOverview();
                // This is the only statement in the method that raises blnInitializing. It stays
                // true through all registrations, CheckAcess, the status write and both diagnosis
                // init calls, and the method lowers it again only after InitSimlnDiag returns.
                // Moving this line below the init calls would mean those calls run with the flag
                // false.
                this.blnInitializing = true;
                // Subscribes objAlwaysView_CultureChanged to objAlwaysView.CultureChanged. The +=
                // operator adds a new delegate each time it runs and does not check for an
                // existing one. If this method runs twice on the same control, the handler is
                // attached twice and runs twice per event. objAlwaysView must already be non-null
                // here. If it is null, this statement throws NullReferenceException, the catch
                // below turns that into an Error result, and none of the registrations below run.
                this.objAlwaysView.CultureChanged += new EventHandler<CustomEventArgs>(this.objAlwaysView_CultureChanged);
                // FncEnumFromDdm2String is given the key CMD_199_Response, and its string result
                // is kept in strCommand199Responses. The next line does the same for the key
                // Diagnosis_Bit_Def into strCommand48Responses. Both are read once, before any
                // item is registered, and this method does not refresh them afterwards. A null or
                // empty result is stored as it is, because neither result is checked.
                this.strCommand199Responses = this.objDtgItems.FncEnumFromDdm2String("CMD_199_Response");
                this.strCommand48Responses = this.objDtgItems.FncEnumFromDdm2String("Diagnosis_Bit_Def");
                // This is the only Register call whose return value is ignored. If it returns
                // null, nothing is traced and flag keeps its value, so this item alone can fail
                // without changing the result to Error. It and the item on the next line are the
                // only two registered with DataTypeId.Char. The remaining calls use Boolean or
                // Long.
                this.objDtgItems.Register(DataTypeId.Char, "ALARM_BELL_ENABLE", false, DTGSVItemType.SVD);
                // Each Register call from here on follows the same pattern. The result is compared
                // with null, and a null result writes an Error-severity trace under COMPONENT_NAME
                // and clears flag. Execution then moves to the next call either way. The calls are
                // independent: one failure does not stop later items from being attempted and does
                // not undo items already registered. Item names are literal strings, so the
                // compiler cannot check them against the item definitions the wrapper uses.
                if (this.objDtgItems.Register(DataTypeId.Char, "&&private_Fdt&&Locked", false, DTGSVItemType.SVD) == null)
                {
                    // The trace text is a separate literal from the name passed to Register on the
                    // line above. Anyone adding or renaming an item therefore writes both strings
                    // by hand. The text is only logged and has no effect on registration.
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register PRIV_APPLETITEM_FDT_LOCKED");
                    // This assignment is what links this item to the method's result. Without it,
                    // the item could fail with only a trace entry while the method still returned
                    // Ok.
                    flag = false;
                }

                // ELEC_INTERF_ERROR and ELEC_INTERF_ERROR_SIMULATION are registered as two
                // separate Boolean items, one after the other. They share nothing through this
                // method, so either can fail while the other succeeds. Each failure clears flag on
                // its own.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "ELEC_INTERF_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // The _SIMULATION variant uses the same data type, false third argument and SVD
                // kind as its partner above. Only the name string differs, and that string is the
                // only thing Register sees that tells the two apart.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "ELEC_INTERF_ERROR_SIMULATION", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_ELEC_INTERF_ERROR_SIMULATION");
                    flag = false;
                }

                // NON_VOL_MEMBURN_ERROR here and NON_VOL_MEM_BURN_ERROR_SENSOR further down are
                // different strings and therefore two separate items. Register receives each name
                // exactly as written, so changing the underscores in either one changes which item
                // is requested.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "NON_VOL_MEMBURN_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // Like nearly every Boolean item here, this one passes false as the third
                // argument. Only diagnosisDeviceStatus and diagnosisSimulationStatus pass true. A
                // new item of the same kind should copy the argument pattern of its neighbours,
                // because nothing in this method shows what the argument controls.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "UNREL_OUT_CURR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // DIG_ANALOG_CONV_PRO and WRONG_DEV_CONFIG are two more independent Boolean SVD
                // registrations. A null result from either is traced, clears flag and is followed
                // by the next call, so their order relative to each other has no effect on the
                // result.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "DIG_ANALOG_CONV_PRO", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "WRONG_DEV_CONFIG", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // SENSOR_INVALID here and INVALID_SENSOR two entries later differ only in word
                // order. Each is registered under its own name, and both must succeed for the
                // result to stay Ok.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "SENSOR_INVALID", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "MIS_PRI_SIGNAL", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // INVALID_SENSOR is registered after MIS_PRI_SIGNAL, with nothing between the two
                // word-order variants but that one call. Reordering entries has no effect on the
                // result, which depends only on whether any checked call returned null.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "INVALID_SENSOR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "SENSOR_MEM_FAIL", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // PDP_SENSOR_FAIL, STATIC_PRESS_SENSOR_FAIL and SENSOR_TEMP_FAIL are registered
                // back to back. SENSOR_TEMP_FAIL and TEMP_SENSOR_FAIL, registered much later after
                // the condition-detail groups, are different names and therefore different items.
                // Each needs its own call and check.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PDP_SENSOR_FAIL", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "STATIC_PRESS_SENSOR_FAIL", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "SENSOR_TEMP_FAIL", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_SENSOR_TEMP_FAIL");
                    flag = false;
                }

                // NON_VOL_MEM_BURN_ERROR_SENSOR is the second of the two non-volatile names
                // mentioned above. It is followed by LOOP_TEST, which is registered the same way.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "NON_VOL_MEM_BURN_ERROR_SENSOR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "LOOP_TEST", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // INP_SIMLN_ACTIVE starts a run of four ..._SIMLN_ACTIVE items registered in a
                // row. A separate set of ..._SIMULATION_ACTIVE items with different names is
                // registered near the end of the method. The two sets are independent
                // registrations, and neither stands in for the other in this code.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "INP_SIMLN_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PDP_SIMLN_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "STAT_PRESS_SIMLN_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // SENS_TEMP_SIMLN_ACTIVE is the last of the four ..._SIMLN_ACTIVE items. The
                // configuration items follow directly.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "SENS_TEMP_SIMLN_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // CONFIG_ERROR, TREND_CONFIG_ERROR, TOTAL_CONFIG_ERROR and CONFIG_CHANGED form a
                // run of four Boolean items. Later runs add MULTIVARIABLE_CONFIG_ERROR,
                // MULTIVARIABLE_CONFIG_ERROR_SIMULATION, DO_CONFIG_ERROR and
                // FLOW_ASME_ISO5176_CONFIG_ERROR, each under its own name and with its own check.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "CONFIG_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_CONFIG_ERROR");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "TREND_CONFIG_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "TOTAL_CONFIG_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "CONFIG_CHANGED", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // PRESS_OVERANGE is passed with the spelling shown. The name is a plain string, so
                // the item is requested under exactly this text and not under any corrected form.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PRESS_OVERANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // PDP_OUT_LIMIT, STATIC_PRESS_OUT_LIMIT, SENS_TEMP_OUT_LIMIT and
                // PROCESS_TEMP_OUT_LIMIT form one run of ..._OUT_LIMIT items.
                // PROCESS_TEMP_OUT_RANGE and PROCESS_TEMP_OUT_OF_RANGE, registered later, are
                // different strings and therefore separate items from PROCESS_TEMP_OUT_LIMIT.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PDP_OUT_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "STATIC_PRESS_OUT_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "SENS_TEMP_OUT_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_TEMP_OUT_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register PROCESS_TEMP_OUT_LIMIT");
                    flag = false;
                }

                // MAX_WORK_PRESS_EXCEED is a single Boolean item with no paired counterpart in
                // this method. It is handled exactly like its neighbours: traced and flag cleared
                // on a null result.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "MAX_WORK_PRESS_EXCEED", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // ANALOG_OUT_HIGH_SATURATED, ANALOG_OUT_LOW_SATURATED and ANALOG_OUT_SATURATED are
                // three separate Boolean items. This method makes no link between them, so each
                // needs its own call, and any one can fail while the other two succeed.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "ANALOG_OUT_HIGH_SATURATED", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "ANALOG_OUT_LOW_SATURATED", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "ANALOG_OUT_SATURATED", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // PRI_VAL_OUT_RANGE, PRI_VAL_OUT_LOW_RANGE and PRI_VAL_OUT_HIGH_RANGE follow the
                // same three-way pattern as the saturation items. They are registered in the order
                // general, low, high, whereas the saturation items above run high, low, general.
                // The order has no effect on the result.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PRI_VAL_OUT_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PRI_VAL_OUT_LOW_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PRI_VAL_OUT_HIGH_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // PILD_OUTPUT is registered on its own, between the range items and the
                // impulse-line items, with the same type, flag and item kind as its neighbours.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PILD_OUTPUT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // IMPULSE_LINES_PLUG, IMPULSE_LINES_HIGH_PLUG, IMPULSE_LINES_LOW_PLUG and
                // ONE_UNDETECT_IMPULSE_LINE_PLUG are four consecutive registrations. Each stands
                // alone, so a failure in the general item does not skip the high, low or
                // single-line items after it.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "IMPULSE_LINES_PLUG", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "IMPULSE_LINES_HIGH_PLUG", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "IMPULSE_LINES_LOW_PLUG", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                // Last of the four impulse-line registrations. Its trace text is the same literal
                // used for many earlier items.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "ONE_UNDETECT_IMPULSE_LINE_PLUG", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ONE_UNDETECT_IMPULSE_LINE_PLUG");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "CHANGED_OPER_COND", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register CHANGED_OPER_COND");
                    flag = false;
                }

                // POWER_SUPPLY_WARNING, POWER_SUPPLY_LOW and POWER_SUPPLY_HIGH are three separate
                // items registered in that order. Each is checked on its own and can clear flag.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "POWER_SUPPLY_WARNING", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register POWER_SUPPLY_WARNING");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "POWER_SUPPLY_LOW", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register POWER_SUPPLY_HIGH");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "POWER_SUPPLY_HIGH", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register POWER_SUPPLY_HIGH");
                    flag = false;
                }

                // ELEC_TEMP_OUT_LIMIT and ELEC_TEMP_OUT_LOW_LIMIT are registered here.
                // ELEC_TEMP_OUT_HIGH_LIMIT comes a few entries later, after the replacement,
                // memory and readback items, so the registration order here does not follow name
                // groups. Finding all items of one family means searching the whole method.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "ELEC_TEMP_OUT_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ELEC_TEMP_OUT_LIMIT");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "ELEC_TEMP_OUT_LOW_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register ELEC_TEMP_OUT_LOW_LIMIT");
                    flag = false;
                }

                // REPLACE_INFO and the three REPLACE_... items after it form one run of four
                // Boolean SVD items. REPLACE_REQ_FE_CB_NOT_APPLICABLE and
                // REPLACE_ENABLED_FE_CB_NOT_APPLICABLE differ only in their middle word, so they
                // are two separate items.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "REPLACE_INFO", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register REPLACE_INFO");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "REPLACE_REQ_BOTH_DIRECTION_VALID", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register REPLACE_REQ_BOTH_DIRECTION_VALID");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "REPLACE_REQ_FE_CB_NOT_APPLICABLE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register REPLACE_REQ_FE_CB_NOT_APPLICABLE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "REPLACE_ENABLED_FE_CB_NOT_APPLICABLE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register REPLACE_ENABLED_FE_CB_NOT_APPLICABLE");
                    flag = false;
                }

                // MEM_FAILURE and OUT_READBACK_FAILURE close the block of plain Boolean items that
                // began after the two Char items. ELEC_TEMP_OUT_HIGH_LIMIT follows, and after it
                // the Long-typed record and status items.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "MEM_FAILURE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MEM_FAIL");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "OUT_READBACK_FAILURE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_OUT_READBACK_FAILURE");
                    flag = false;
                }

                // ELEC_TEMP_OUT_HIGH_LIMIT is the last plain Boolean item before the record and
                // status registrations. It belongs with the two ELEC_TEMP_... items registered
                // earlier, even though it sits apart from them.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "ELEC_TEMP_OUT_HIGH_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_ELEC_TEMP_OUT_HIGH_LIMIT");
                    flag = false;
                }

                // First registration with DTGSVItemType.Record instead of SVD, and with
                // DataTypeId.Long. The name uses the &&Record_Response&& prefix form shared by the
                // two other Record items registered after the simulation status items. The 048 in
                // the name is the same number as in strCommand48Responses, which was loaded at the
                // top of the method.
                if (this.objDtgItems.Register(DataTypeId.Long, "&&Record_Response&&HART_CMD_048_R", false, DTGSVItemType.Record) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT HART_CMD_48_DIAGNOSIS");
                    flag = false;
                }

                // diagnosisSimulationWrite is a Long SVD item, not a Record. It is registered
                // before diagnosisDeviceStatus and both simulation status items, and its outcome
                // affects flag like any other checked call.
                if (this.objDtgItems.Register(DataTypeId.Long, "diagnosisSimulationWrite", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECTdiagnosisSimulationWrite");
                    flag = false;
                }

                // The only call that uses the longer Register overload, with the extra arguments 0
                // and (short)10 between the flag and the item type. It is also one of the two
                // calls that pass true as the third argument. The short cast states the literal's
                // type explicitly. A change to this line must keep the arguments matching the
                // parameter list of that overload.
                if (this.objDtgItems.Register(DataTypeId.Long, "diagnosisDeviceStatus", true, 0, (short)10, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECTdiagnosisDeviceStatus");
                    flag = false;
                }

                // diagnosisSimulationStatus is registered with true as the third argument, like
                // diagnosisDeviceStatus, and as a Boolean rather than a Long. It must be
                // registered before the next statement, which reads its current value through the
                // same wrapper.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisSimulationStatus", true, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_DIAG_SIMUL_STATUS");
                    flag = false;
                }

                // Reads the just-registered diagnosisSimulationStatus and stores it in
                // intSimulationStatus as an int. Convert.ToInt32 maps a Boolean true to 1, false
                // to 0 and a null object to 0, so the field ends as 0 or 1 when the item holds a
                // Boolean or nothing. objCurrentFrameCulture is passed as the format provider,
                // which matters only if the value is a string. A non-numeric string makes
                // Convert.ToInt32 throw FormatException, which the catch below does not handle.
                // The read happens even when the registration above returned null.
                this.intSimulationStatus = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("diagnosisSimulationStatus"), this.objCurrentFrameCulture);

                // The write item diagnosisSimulationStatusWrite is registered after the read.
                // intSimulationStatus therefore holds the value read at this point in setup, and
                // this method does not update it afterwards.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisSimulationStatusWrite", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_DIAG_SIMUL_STATUS_W");
                    flag = false;
                }

                // The two remaining Record items use Long and the &&Record_Response&& prefix, like
                // the first one. The second name ends in _W rather than _R, but the call is
                // otherwise identical, so that suffix is the only difference Register sees. Both
                // are checked and can clear flag.
                if (this.objDtgItems.Register(DataTypeId.Long, "&&Record_Response&&HART_CMD_202_R", false, DTGSVItemType.Record) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT SVD_DIAG_REC_202_RESP");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Long, "&&Record_Response&&HART_CMD_203_W", false, DTGSVItemType.Record) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT SVD_DIAG_REC_203_RESP");
                    flag = false;
                }

                // Start of 224 condition-detail registrations. Names follow
                // diagnosisConditionDetailsCodes_{index}_{group}, with index 0 to 13 in each of 16
                // groups. The groups come in the order 30, 35, 34, 38, 36, 41, 16, 13, 37, 42, 3,
                // 43, 45, 46, 7, 47, which is not numeric order. Adding an index means inserting
                // one block in each of the 16 groups, and adding a group means writing 14 blocks.
                // Worked count: 16 × 14 = 224 checked calls, each able to clear flag.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_30", false, DTGSVItemType.SVD) == null)
                {
                    // The trace text gives only the index, here _0, and never the group suffix.
                    // The _0 entry of all 16 groups writes this same text, so one of these log
                    // lines shows which index failed but not which group it belongs to.
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                // Index 1 of group 30. Inside every group the indexes run upward from 0 to 13
                // without gaps, and the only part that changes from one entry to the next is the
                // index in the name string.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                // Index 10 follows 9 directly. Each name is passed as a complete string, so
                // diagnosisConditionDetailsCodes_10_30 and diagnosisConditionDetailsCodes_1_30 are
                // separate items even though one name starts with the other's index digit.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                // Index 13 closes group 30. Every group ends at index 13, giving each group 14
                // entries, the 0-to-13 range counted inclusively.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_30", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Second group, suffix 35, with indexes 0 to 13 and the same type, false third
                // argument and SVD kind as group 30. Only the suffix changes. Positionally these
                // are calls 15 to 28 of the 224 condition-detail registrations.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_35", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 34 comes after group 35, which confirms that the groups are registered in
                // the order written, not in numeric order of suffix. It covers calls 29 to 42 of
                // the 224 condition-detail registrations.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_34", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 38, the fourth group, covers calls 43 to 56: for group position k the
                // range is (k−1)×14+1 to k×14, so k = 4 gives 43 to 56. The pattern and checks are
                // unchanged from the groups before it.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_38", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 36, fifth in order, covers calls 57 to 70. It is registered after group 38
                // even though its suffix is smaller.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_36", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 41, sixth in order, covers calls 71 to 84. As in every group, a null
                // result from any entry clears flag but lets the next index and the following
                // groups go ahead.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_41", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 16, seventh in order, covers calls 85 to 98. It is the first group whose
                // suffix is smaller than 30, so the groups drop from the 30s and 40s here and rise
                // again later.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_16", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 13, eighth in order, covers calls 99 to 112. Its last entry,
                // diagnosisConditionDetailsCodes_13_13, has the same number as index and as group
                // suffix, and it is still one item among the 14 in this group.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_13", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 37, ninth in order, covers calls 113 to 126, continuing the same
                // index-0-to-13 pattern.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_37", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 42, tenth in order, covers calls 127 to 140.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_42", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 3, eleventh in order, covers calls 141 to 154. Its suffix is a single
                // digit, so names such as diagnosisConditionDetailsCodes_1_3 and
                // diagnosisConditionDetailsCodes_13_3 are the shortest in the run. They are still
                // whole, distinct strings.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_3", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 43, twelfth in order, covers calls 155 to 168.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_43", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 45, thirteenth in order, covers calls 169 to 182. The suffix 44 does not
                // appear among the groups registered here.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_45", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 46, fourteenth in order, covers calls 183 to 196.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_46", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 7, fifteenth in order, covers calls 197 to 210. Its entry
                // diagnosisConditionDetailsCodes_7_7 repeats the number in both positions, as
                // diagnosisConditionDetailsCodes_13_13 does in group 13.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_7", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Group 47 is the sixteenth and last condition-detail group and covers calls 211
                // to 224. After its index 13 the method goes back to plain upper-case Boolean item
                // names.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_0_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_0");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_1_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_1");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_2_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_2");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_3_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_3");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_4_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_4");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_5_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_5");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_6_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_6");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_7_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_7");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_8_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_8");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_9_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_9");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_10_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_10");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_11_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_11");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_12_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_12");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "diagnosisConditionDetailsCodes_13_47", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to register SVD OBJECT diagnosisConditionDetailsCodes_13");
                    flag = false;
                }

                // Plain Boolean SVD items resume here, registered with the same false flag and the
                // same null check as the early run. TEMP_SENSOR_FAIL is a different string from
                // SENSOR_TEMP_FAIL, which was registered near the top, so both items exist side by
                // side.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "TEMP_SENSOR_FAIL", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_TEMP_SENSOR_FAIL");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_TEMP_OUT_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PROCESS_TEMP_OUT_RANGE");
                    flag = false;
                }

                // MULTIVARIABLE_CALCULATION and MULTIVARIABLE_INPUT are registered with
                // BINARY_OUTPUT_FREQ_OUT_LIMIT between them, and MULTIVARIABLE_INPUT_STATUS and
                // MULTIVARIABLE_CHECK_FUNCTIONS come much later. Items with a shared prefix are
                // spread through this stretch, so they are not registered as one block.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "MULTIVARIABLE_CALCULATION", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MULTIVARIABLE_CALCULATION");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "BINARY_OUTPUT_FREQ_OUT_LIMIT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_BINARY_OUTPUT_FREQ_OUT_LIMIT");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "MULTIVARIABLE_INPUT", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MULTIVARIABLE_INPUT");
                    flag = false;
                }

                // NEGATIVE_FLOW_DETECTED is a single item and is followed by the run of
                // ..._SIMULATION_ACTIVE names.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "NEGATIVE_FLOW_DETECTED", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_NEGATIVE_FLOW_DETECTED");
                    flag = false;
                }

                // TEMPERATURE_SIMULATION_ACTIVE starts a run of eight ..._SIMULATION_ACTIVE items
                // that ends with MASS_SIMULATION_ACTIVE. Their names differ from the four
                // ..._SIMLN_ACTIVE items registered early on, so all twelve are separate
                // registrations, each with its own check.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "TEMPERATURE_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_TEMPERATURE_SIMULATION_ACTIVE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "BINARY_OUTPUT_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register BINARY_OUTPUT_SIMULATION_ACTIVE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register FLOW_SIMULATION_ACTIVE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "VOLUME_FLOW_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register VOLUME_FLOW_SIMULATION_ACTIVE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "HEAT_FLOW_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register HEAT_FLOW_SIMULATION_ACTIVE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "LEVEL_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register LEVEL_SIMULATION_ACTIVE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "VOLUME_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register VOLUME_SIMULATION_ACTIVE");
                    flag = false;
                }

                // MASS_SIMULATION_ACTIVE ends the simulation-active run. The configuration-error
                // pair follows.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "MASS_SIMULATION_ACTIVE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register MASS_SIMULATION_ACTIVE");
                    flag = false;
                }

                // MULTIVARIABLE_CONFIG_ERROR and its _SIMULATION variant repeat the pairing used
                // for ELEC_INTERF_ERROR near the top: two separate names, registered one after the
                // other, each able to clear flag on its own.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "MULTIVARIABLE_CONFIG_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MULTIVARIABLE_CONFIG_ERROR");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "MULTIVARIABLE_CONFIG_ERROR_SIMULATION", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MULTIVARIABLE_CONFIG_ERROR_SIMULATION");
                    flag = false;
                }

                // PROCESS_TEMP_TOO_LOW, PROCESS_TEMP_TOO_HIGH and their ..._RANGE variants are
                // four separate items. The ..._RANGE names extend the base names but are complete
                // strings of their own, so a change to one pair leaves the other untouched.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_TEMP_TOO_LOW", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PROCESS_TEMP_TOO_LOW");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_TEMP_TOO_HIGH", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PROCESS_TEMP_TOO_HIGH");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_TEMP_TOO_LOW_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PROCESS_TEMP_TOO_LOW_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_TEMP_TOO_HIGH_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PROCESS_TEMP_TOO_HIGH_RANGE");
                    flag = false;
                }

                // The ..._OUT_OF_RANGE run covers pressure, temperature, flow, level, volume, mass
                // and heat flow names and ends at HEAT_FLOW_OUT_OF_RANGE.
                // WRONG_AGGREGATE_STATE_MEDIUM and FLOW_ASME_ISO5176_CONFIG_ERROR sit in the
                // middle of the run and are handled the same way.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "DIFF_PRESS_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_DIFF_PRESS_OUT_OF_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "STATIC_PRESSURE_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_STATIC_PRESSURE_OUT_OF_RANGE");
                    flag = false;
                }

                // PROCESS_TEMP_OUT_OF_RANGE differs from PROCESS_TEMP_OUT_RANGE, registered a few
                // entries earlier, only by the word OF. The two are separate items, and a rename
                // that merged them would drop one registration.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_TEMP_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PROCESS_TEMP_OUT_OF_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "VOLUME_FLOW_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_VOLUME_FLOW_OUT_OF_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "WRONG_AGGREGATE_STATE_MEDIUM", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_WRONG_AGGREGATE_STATE_MEDIUM");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_ASME_ISO5176_CONFIG_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_ASME_ISO5176_CONFIG_ERROR");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "LEVEL_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_LEVEL_OUT_OF_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "VOLUME_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_VOLUME_OUT_OF_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "MASS_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MASS_OUT_OF_RANGE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "HEAT_FLOW_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register HEAT_FLOW_OUT_OF_RANGE");
                    flag = false;
                }

                // TEMPERATURE_SENSOR_ADC_FAIL and TEMPERATURE_SENSOR_CONNECTIONS_ERROR are
                // consecutive independent items. Either can return null without affecting the
                // other's registration.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "TEMPERATURE_SENSOR_ADC_FAIL", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_TEMPERATURE_SENSOR_ADC_FAIL");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "TEMPERATURE_SENSOR_CONNECTIONS_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_TEMPERATURE_SENSOR_CONNECTIONS_ERROR");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "MULTIVARIABLE_INPUT_STATUS", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MULTIVARIABLE_INPUT_STATUS");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "MULTIVARIABLE_CHECK_FUNCTIONS", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_MULTIVARIABLE_CHECK_FUNCTIONS");
                    flag = false;
                }

                // DO_CONFIG_ERROR and FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE come just before the
                // substitute and last-valid pairs.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "DO_CONFIG_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_DO_CONFIG_ERROR");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE");
                    flag = false;
                }

                // Eight items in four pairs follow, one ..._SUBSTITUTE_VALUE and one
                // ..._LAST_VALID_VALUE each for the PDP, SP, TEMP and LEG_TEMP prefixes. They run
                // from FLOW_PDP_SUBSTITUTE_VALUE to FLOW_LEG_TEMP_LAST_VALID_VALUE, and each of
                // the eight is checked separately.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_PDP_SUBSTITUTE_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_PDP_SUBSTITUTE_VALUE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_PDP_LAST_VALID_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_PDP_LAST_VALID_VALUE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_SP_SUBSTITUTE_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_SP_SUBSTITUTE_VALUE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_SP_LAST_VALID_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_SP_LAST_VALID_VALUE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_TEMP_SUBSTITUTE_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_TEMP_SUBSTITUTE_VALUE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_TEMP_LAST_VALID_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_TEMP_LAST_VALID_VALUE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_LEG_TEMP_SUBSTITUTE_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_FLOW_LEG_TEMP_SUBSTITUTE_VALUE");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "FLOW_LEG_TEMP_LAST_VALID_VALUE", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register FLOW_LEG_TEMP_LAST_VALID_VALUE");
                    flag = false;
                }

                // PLAUSIBILITY_CHECK_ERROR and CONSISTENCY_CHECK_ERROR are the last public-named
                // Boolean items. The only registration after them is the private status item.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "PLAUSIBILITY_CHECK_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD_PLAUSIBILITY_CHECK_ERROR");
                    flag = false;
                }

                if (this.objDtgItems.Register(DataTypeId.Boolean, "CONSISTENCY_CHECK_ERROR", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register CONSISTENCY_CHECK_ERROR");
                    flag = false;
                }

                // The private status item is registered last, using the &&private&& prefix form
                // also seen in the Char item near the top. It must stay registered before the
                // PutItemValue call two statements below writes to it.
                if (this.objDtgItems.Register(DataTypeId.Boolean, "&&private&&DiagnosisStatus", false, DTGSVItemType.SVD) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Failed to Register SVD Object: PRIV_APPLETITEM_DIAGNOSISSTATUS");
                    flag = false;
                }

                // CheckAcess runs after every registration and before the status value is written
                // and the diagnosis trees are initialised. Its outcome is not examined here, so it
                // cannot change flag or the result.
                this.CheckAcess();
                // Writes DeviceDiagnosisStatus.CONFIGURATION_MISSING into the private status item
                // as its starting value, before InitOverviewDiag and InitSimlnDiag run. Those
                // calls therefore see this value and not whatever the item held before. The write
                // is attempted even if the Register call for this item returned null.
                this.objDtgItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.CONFIGURATION_MISSING);
                // InitOverviewDiag and then InitSimlnDiag run after all items are registered, in
                // the same order in which the overview and simulation trees were registered with
                // the manager. Both run while blnInitializing is still true. A failed registration
                // earlier does not skip either call.
                this.InitOverviewDiag();
                this.InitSimlnDiag();
                // This is the only statement in the method that sets blnInitializing back to
                // false, and it comes after both diagnosis init calls have returned.
                this.blnInitializing = false;
                // flag picks the result only here, after all registrations, the status write and
                // both init calls. For example, a single null result among the condition-detail
                // items still lets InitOverviewDiag and InitSimlnDiag run, and only the returned
                // value shows the failure.
                if (flag)
                {
                    viewResult = ViewResult.Ok;
                }
                else
                {
                    // viewResult already holds Error from its declaration, so in effect this
                    // branch leaves the value unchanged.
                    viewResult = ViewResult.Error;
                }

                // Returning inside the try means the return statement after the catch block is
                // reached only after a NullReferenceException.
                return viewResult;
            }
            catch (NullReferenceException exception)
            {
                // The message and the stack trace are written as two separate trace entries under
                // COMPONENT_NAME. The exception is not rethrown, so the caller learns of it only
                // through the Error result. Work already done before the exception, such as
                // registrations and the event subscription, stays in place.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Exception Occured in DiagOverview:" + exception.Message);
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.COMPONENT_NAME, Severity.Error, "Stack Trace :" + exception.StackTrace);
            }

            // Reached only after a NullReferenceException. viewResult still holds Error here,
            // because the only assignment to Ok sits just before the return inside the try block.
            return viewResult;
        }
    }
}
