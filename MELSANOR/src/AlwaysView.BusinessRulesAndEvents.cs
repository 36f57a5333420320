/*
 * Builds the list of device sequences that finishes a full download or an easy-setup download,
 * starts it, and handles events raised by sequences and device items. After a download, the code
 * reads the flow type selection, the measured-value calculation mode and the medium. It writes
 * derived values into SVD objects and queues sequence names in the shared Helper.DownloadSequences
 * list. It then checks the data with IsMVDataValid and forces or starts the first queued name, or,
 * after a failed start, the next one. If validation fails, the list is cleared, a message box is
 * shown on its own thread and SendCallBack is called. The event handlers copy item values into
 * display items, pass on abort and item-list notifications, and take the easy-setup sequence
 * through an adjust step and a refresh that ends in AfterFullUpload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVEVIO.DTM500.Library;
using System.Windows.Forms;
using System.Threading;

namespace MELSANOR
{
    /// <summary>
    /// This class handles all the user defined business logic for the Device
    /// </summary>
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable, IUploadDownloadHandlingByDriver
    {

        #region Public Methods

        /// <summary>
        /// Called after download is complete
        /// </summary>
        public void AfterFullDownload()
        {
            // A pending cancel request uses up this call: the flag is cleared and nothing is
            // queued, validated or called back, so the next download runs normally.
            if (this.blnSequenceCancelRequest)
            {
                this.blnSequenceCancelRequest = false;
                // If a request has been made to cancel the current sequence
                return;
            }

            // An empty value means no spline-table sequence was chosen; the IsNullOrEmpty checks
            // further down then queue the plain DOWNLOADMV_FLOW or DOWNLOADMV_LEVEL sequence
            // instead.
            string strSequenceToRun = string.Empty;

            // Stays true while sequences are queued and running; it is set back to false only when
            // nothing is queued or validation fails.
            CommunicationActive = true;
            // Create a new  to hold the downloaded sequences
            Helper.DownloadSequences = new List<string>();

            this.ReadMVDeviceInfo();

            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "FlowTypeSelection:" + flowTypeSelValue);
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "MVCalculation:" + mvCalculationMode);
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "FlowMedium:" + flowMediumMode);

            // Only the 266CXX flow type queues measured-value, linear-table and digital-output
            // sequences by calculation mode; any other flow type takes the else branch, which can
            // queue only the 22-point table and the digital output.
            if (flowTypeSelValue == FlowTypeSelection.FLOWTYPESEL_ENABLED_266CXX)
            {
                // The linear table the device reports as selected: 0 for the 22-point table, 1 for
                // the flow table and 2 for the level table, as the comparisons below use it.
                int intSelectedLinearTableFrmDevice = Helper.GetUIntObjectValue("linearTableSelect", true);

                if (mvCalculationMode == MVCalculation.NO_CALCULATION)
                {
                    // A transfer function value of 4 selects the 22-point user linear table when
                    // no measured value is calculated.
                    if (Helper.GetUIntObjectValue("pdpCommunicationTransferFunction", false) == 4)
                    {
                        this.mvLinearTableType = MVLinearTableType.LINTABLE_22PT;
                        // The table must be selected before its curve is written. If the device
                        // still has another table selected, linearTableSelect is set to 0 and
                        // written first. Then the operational code is set to 1 and written, the
                        // user curve is written, and the operational code is written again. If the
                        // device already reports table 0, only the last three steps are queued.
                        if (intSelectedLinearTableFrmDevice != 0)
                        {
                            Helper.UpdateUIntSVDObject("linearTableSelect", 0);
                            Helper.DownloadSequences.Add("WRITE_LINEARTABLESELECT");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_LINEARTABLESELECT");
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE");
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                        }
                        else
                        {
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE");
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                        }

                    }
                    // The digital output sequence is always queued last in this mode; the _RUN
                    // variant is chosen when stateDigitalOut is 1.
                    if (Helper.GetUIntObjectValue("stateDigitalOut", false) == 1)
                    {
                        Helper.DownloadSequences.Add("DOWNLOAD_DIGIOUT_NOCALC_RUN");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DOWNLOAD_DIGIOUT_NOCALC_RUN");
                    }
                    else
                    {
                        Helper.DownloadSequences.Add("DOWNLOAD_DIGIOUT_NOCALC");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DOWNLOAD_DIGIOUT_NOCALC");
                    }

                }
                else if (mvCalculationMode == MVCalculation.FLOW)
                {
                    // Runs before any flow sequence is queued, so the limits and fixed values it
                    // pushes into the helpers are in place before the sequences that write them
                    // are queued.
                    this.ExecuteFlowBusinessRules();

                    if (flowMediumMode == FlowMedium.MEDIUM_GAS)
                    {
                        // Picks the spline-table size from the gas density calculation setting.
                        // For example, 2 gives DOWNLOADMV_FLOW_SPLINETABLE_4x3, 0 leaves the name
                        // empty so DOWNLOADMV_FLOW is queued, and any value above 3 falls to the
                        // default and uses the 9x7 table.
                        switch (Helper.GetUIntObjectValue("flowGasDensCalcSel", true))
                        {
                            case 1:
                                strSequenceToRun = "DOWNLOADMV_FLOW_SPLINETABLE_3x3";
                                break;
                            case 2:
                                strSequenceToRun = "DOWNLOADMV_FLOW_SPLINETABLE_4x3";
                                break;
                            case 3:
                                strSequenceToRun = "DOWNLOADMV_FLOW_SPLINETABLE_9x7";
                                break;
                            case 0:
                                strSequenceToRun = string.Empty;
                                break;
                            default:
                                strSequenceToRun = "DOWNLOADMV_FLOW_SPLINETABLE_9x7";
                                break;
                        }
                    }
                    else if (flowMediumMode == FlowMedium.MEDIUM_LIQUID)
                    {
                        // A liquid medium always uses the liquid spline table. A medium that is
                        // neither gas nor liquid leaves the name empty and gets the plain
                        // DOWNLOADMV_FLOW sequence.
                        strSequenceToRun = "DOWNLOADMV_FLOW_SPLINETABLE_LIQUID";
                    }

                    if (!string.IsNullOrEmpty(strSequenceToRun))
                    {
                        Helper.DownloadSequences.Add(strSequenceToRun);
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Upload:" + strSequenceToRun);
                    }
                    else
                    {
                        Helper.DownloadSequences.Add("DOWNLOADMV_FLOW");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Upload:DOWNLOADMV_FLOW");
                    }

                    // When the flow linear table is enabled, the same select, operational code,
                    // curve and operational code order is queued, with table number 1 and the flow
                    // user curve.
                    if (Helper.GetUIntObjectValue("flowSelLinTable", false) == 1)
                    {
                        this.mvLinearTableType = MVLinearTableType.LINTABLE_FLOW;
                        if (intSelectedLinearTableFrmDevice != 1)
                        {
                            Helper.UpdateUIntSVDObject("linearTableSelect", 1);
                            Helper.DownloadSequences.Add("WRITE_LINEARTABLESELECT");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_LINEARTABLESELECT");
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE_FLOW");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE_FLOW");
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                        }
                        else
                        {
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE_FLOW");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE_FLOW");
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                        }
                    }

                    // flowConfigComplt is set to 1 in the SVD before MVConfigComplt_FLOW is
                    // queued, so that sequence finds the value already in place.
                    Helper.UpdateUIntSVDObject("flowConfigComplt", 1);
                    Helper.DownloadSequences.Add("MVConfigComplt_FLOW");
                    this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:MVConfigComplt_FLOW");

                    // Example for a liquid medium with the flow table enabled, the device on table
                    // 0 and stateDigitalOut 0. The list becomes
                    // DOWNLOADMV_FLOW_SPLINETABLE_LIQUID, WRITE_LINEARTABLESELECT,
                    // WRITE_TABLEOPERATIONALCODE, WRITE_USERCURVE_FLOW,
                    // WRITE_TABLEOPERATIONALCODE, MVConfigComplt_FLOW and DIGIOUT_FLOW, seven
                    // entries in all.
                    if (Helper.GetUIntObjectValue("stateDigitalOut", false) == 1)
                    {
                        Helper.DownloadSequences.Add("DIGIOUT_FLOW_RUN");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DIGIOUT_FLOW_RUN");
                    }
                    else
                    {
                        Helper.DownloadSequences.Add("DIGIOUT_FLOW");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DIGIOUT_FLOW");
                    }

                }
                else if (mvCalculationMode == MVCalculation.LEVEL)
                {
                    // Any transmitter connection other than 2 uses the liquid level spline table;
                    // 2 leaves the name empty, so DOWNLOADMV_LEVEL is queued.
                    int selFlowTransmConn = Helper.GetUIntObjectValue("flowSelTransmConn", true);
                    if (selFlowTransmConn != 2)
                    {
                        strSequenceToRun = "DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID";
                    }

                    if (!string.IsNullOrEmpty(strSequenceToRun))
                    {
                        Helper.DownloadSequences.Add(strSequenceToRun);
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Upload:" + strSequenceToRun);
                    }
                    else
                    {
                        Helper.DownloadSequences.Add("DOWNLOADMV_LEVEL");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Upload:DOWNLOADMV_LEVEL");
                    }

                    // Volume transfer function 4 enables the level linear table, table number 2,
                    // with the volume user curve and the same four-step write order.
                    if (Helper.GetUIntObjectValue("flowVolumeTransFunc", false) == 4)
                    {
                        this.mvLinearTableType = MVLinearTableType.LINTABLE_LEVEL;
                        if (intSelectedLinearTableFrmDevice != 2)
                        {
                            Helper.UpdateUIntSVDObject("linearTableSelect", 2);
                            Helper.DownloadSequences.Add("WRITE_LINEARTABLESELECT");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_LINEARTABLESELECT");
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE_VOLUME");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE_VOLUME");
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                        }
                        else
                        {
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE_VOLUME");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE_VOLUME");
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                        }
                    }

                    // As in the flow branch, flowConfigComplt is set to 1 before the level
                    // completion sequence is queued.
                    Helper.UpdateUIntSVDObject("flowConfigComplt", 1);
                    Helper.DownloadSequences.Add("MVConfigComplt_LEVEL");
                    this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:MVConfigComplt_LEVEL");

                    if (Helper.GetUIntObjectValue("stateDigitalOut", false) == 1)
                    {
                        Helper.DownloadSequences.Add("DIGIOUT_LEVEL_RUN");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DIGIOUT_LEVEL_RUN");
                    }
                    else
                    {
                        Helper.DownloadSequences.Add("DIGIOUT_LEVEL");
                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DIGIOUT_LEVEL");
                    }

                    this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DIGIOUT_LEVEL");
                }
            }
            else
            {
                // Without the 266CXX flow type, the 22-point table is queued only when
                // blnLinTable22PointsSaved is set and the transfer function is 4.
                int intSelectedLinearTableFrmDevice = Helper.GetUIntObjectValue("linearTableSelect", true);
                if (this.blnLinTable22PointsSaved)
                {
                    if (Helper.GetUIntObjectValue("pdpCommunicationTransferFunction", false) == 4)
                    {
                        this.mvLinearTableType = MVLinearTableType.LINTABLE_22PT;
                        // This path queues the select, the operational code and the user curve,
                        // with no second operational code write after the curve.
                        if (intSelectedLinearTableFrmDevice != 0)
                        {
                            Helper.UpdateUIntSVDObject("linearTableSelect", 0);
                            Helper.DownloadSequences.Add("WRITE_LINEARTABLESELECT");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_LINEARTABLESELECT");
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE");
                        }
                        else
                        {
                            Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                            Helper.DownloadSequences.Add("WRITE_TABLEOPERATIONALCODE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_TABLEOPERATIONALCODE");
                            Helper.DownloadSequences.Add("WRITE_USERCURVE");
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:WRITE_USERCURVE");
                        }

                    }
                }
                // The no-calculation digital output sequence is queued whether or not any table
                // sequence was queued, so this branch always leaves at least one entry in the
                // list.
                if (Helper.GetUIntObjectValue("stateDigitalOut", false) == 1)
                {
                    Helper.DownloadSequences.Add("DOWNLOAD_DIGIOUT_NOCALC_RUN");
                    this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DOWNLOAD_DIGIOUT_NOCALC_RUN");
                }
                else
                {
                    Helper.DownloadSequences.Add("DOWNLOAD_DIGIOUT_NOCALC");
                    this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:DOWNLOAD_DIGIOUT_NOCALC");
                }
            }


            // The lower mass-flow limit is set to 0 before validation, so IsMVDataValid and the
            // queued sequences see 0 as the limit.
            Helper.UpdateFloatSVDObject("flowMaxMinMass_loLim", (float)0);

            // Reset on every call so that a non-266CXX download, which skips validation, counts as
            // valid.
            intMVConfigResponseCode = 0;

            if (flowTypeSelValue == FlowTypeSelection.FLOWTYPESEL_ENABLED_266CXX)
            {

                intMVConfigResponseCode = IsMVDataValid();
            }

            // A code of 0 means valid. Any other code stops the download before any queued
            // sequence is started.
            if (intMVConfigResponseCode == 0)
            {

                // Only one sequence is started here. The rest of the list stays in
                // Helper.DownloadSequences.
                if (Helper.DownloadSequences.Count > 0)
                {
                    // blnForceDownload is set to true when a download ends with nothing queued;
                    // from then on, the first sequence of each full download is forced instead of
                    // started.
                    if (blnForceDownload)
                    {
                        // If forcing fails, the name stays at the head of the list and nothing
                        // else is tried in this call.
                        if (ForceSequence(Helper.DownloadSequences[0]) == GeneralCodes.OK)
                        {
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "SEQUENCE FORCED:" + Helper.DownloadSequences[0]);
                        }
                    }
                    else
                    {
                        // Starting the first sequence normally. If that fails, the failed name is
                        // dropped and the next queued name is tried once.
                        if (StartSequence(Helper.DownloadSequences[0], false) == GeneralCodes.OK)
                        {
                            this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "SEQUENCE STARTED:" + Helper.DownloadSequences[0]);
                        }
                        else
                        {
                            // Remove the sequence from the list as there was an error
                            // executing the sequence. We will assume that there was a problem with sequence
                            Helper.DownloadSequences.Remove(Helper.DownloadSequences[0]);

                            // Worked case: if DOWNLOADMV_FLOW fails to start and only DIGIOUT_FLOW
                            // is left, DIGIOUT_FLOW is started normally. If a table write such as
                            // WRITE_LINEARTABLESELECT is next, it is forced. If this second
                            // attempt also fails, that name is removed too and nothing further is
                            // started here.
                            if (Helper.DownloadSequences.Count > 0) // If more sequences are available then run it
                            {
                                // If the current sequence is digiout or current dput then do not force, just execute
                                // the sequence else force the sequence
                                if (Helper.DownloadSequences[0] == "DIGIOUT_FLOW" || Helper.DownloadSequences[0] == "DIGIOUT_LEVEL" || Helper.DownloadSequences[0] == "DOWNLOAD_DIGIOUT_NOCALC")
                                {
                                    if (StartSequence(Helper.DownloadSequences[0], false) == GeneralCodes.OK)
                                    {
                                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "SEQUENCE STARTED:" + Helper.DownloadSequences[0]);
                                    }
                                    else
                                    {
                                        Helper.DownloadSequences.Remove(Helper.DownloadSequences[0]);
                                    }
                                }
                                else
                                {

                                    if (ForceSequence(Helper.DownloadSequences[0]) == GeneralCodes.OK)
                                    {
                                        this.objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "SEQUENCE FORCED:" + Helper.DownloadSequences[0]);
                                    }
                                    else
                                    {
                                        Helper.DownloadSequences.Remove(Helper.DownloadSequences[0]);
                                    }
                                }

                            }
                        }
                    }
                }
                else // If there are no sequences to run then complete the handling
                {
                    // Nothing was queued, so communication ends at once and the caller is notified
                    // without running any sequence.
                    if (CommunicationActive)
                    {
                        CommunicationActive = false;
                    }

                    // Switches later full downloads to the force branch.
                    this.blnForceDownload = true;
                    SendCallBack();
                }
            }
            else
            {
                // Validation failed: communication is ended, all queued names are dropped so none
                // of them can run later, and the user is told the response code before the
                // callback is sent.
                if (CommunicationActive)
                {
                    CommunicationActive = false;
                }

                Helper.DownloadSequences.Clear();
                // The message box runs on its own thread, so SendCallBack is reached without
                // waiting for the user to close the dialog.
                MessageBoxThread();
                SendCallBack();
            }
        }

        /// <summary>
        /// Called after EasySetup download is complete
        /// </summary>
        public void AfterEasySetupDownload()
        {
            // Unlike the full download, this path has no cancel check, does not read device info,
            // queues no linear-table or digital-output sequences, always validates, and always
            // forces the first entry.
            string strSequenceToRun = string.Empty;
            CommunicationActive = true;
            // Create a new  to hold the downloaded sequences
            Helper.DownloadSequences = new List<string>();
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "FlowTypeSelection:" + flowTypeSelValue);
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "MVCalculation:" + mvCalculationMode);
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "FlowMedium:" + flowMediumMode);

            // A calculation mode that is neither flow nor level leaves the list empty. If
            // validation then returns 0, only SendCallBack runs.
            if (mvCalculationMode == MVCalculation.FLOW)
            {
                this.ExecuteFlowBusinessRules();
                if (flowMediumMode == FlowMedium.MEDIUM_GAS)
                {
                    // The same size selection as the full download, using the EASYSETUP_ sequence
                    // names. 0 gives EASYSETUP_DOWNLOADMV_FLOW, and values above 3 use the 9x7
                    // table.
                    switch (Helper.GetUIntObjectValue("flowGasDensCalcSel", true))
                    {
                        case 1:
                            strSequenceToRun = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_3x3";
                            break;
                        case 2:
                            strSequenceToRun = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_4x3";
                            break;
                        case 3:
                            strSequenceToRun = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_9x7";
                            break;
                        case 0:
                            strSequenceToRun = string.Empty;
                            break;
                        default:
                            strSequenceToRun = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_9x7";
                            break;
                    }
                }
                else if (flowMediumMode == FlowMedium.MEDIUM_LIQUID)
                {
                    strSequenceToRun = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_LIQUID";
                }

                if (!string.IsNullOrEmpty(strSequenceToRun))
                {
                    Helper.DownloadSequences.Add(strSequenceToRun);
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:" + strSequenceToRun);
                }
                else
                {
                    Helper.DownloadSequences.Add("EASYSETUP_DOWNLOADMV_FLOW");
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:EASYSETUP_DOWNLOADMV_FLOW");
                }

                // The completion flag is set in the SVD and its sequence is queued after the
                // measured-value download, so it is the second of the two entries.
                Helper.UpdateUIntSVDObject("flowConfigComplt", 1);
                Helper.DownloadSequences.Add("MVConfigComplt_FLOW");
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:MVConfigComplt_FLOW");


            }
            else if (mvCalculationMode == MVCalculation.LEVEL)
            {
                // Transmitter connection 2 skips the spline table and queues
                // EASYSETUP_DOWNLOADMV_LEVEL; every other value uses the liquid level spline
                // table.
                int selFlowTransmConn= Helper.GetUIntObjectValue("flowSelTransmConn", true);
                if (selFlowTransmConn != 2)
                {
                    strSequenceToRun = "EASYSETUP_DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID";
                }

                if (!string.IsNullOrEmpty(strSequenceToRun))
                {
                    Helper.DownloadSequences.Add(strSequenceToRun);
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:" + strSequenceToRun);
                }
                else
                {
                    Helper.DownloadSequences.Add("EASYSETUP_DOWNLOADMV_LEVEL");
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:EASYSETUP_DOWNLOADMV_LEVEL");

                }

                Helper.UpdateUIntSVDObject("flowConfigComplt", 1);
                Helper.DownloadSequences.Add("MVConfigComplt_LEVEL");
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Sequence After Full Download:MVConfigComplt_LEVEL");
            }

            // Zeroed before validation, as in the full download.
            Helper.UpdateFloatSVDObject("flowMaxMinMass_loLim", (float)0);

            // Here validation runs whatever the flow type selection is.
            intMVConfigResponseCode = IsMVDataValid();

            if (intMVConfigResponseCode == 0)
            {

                if (Helper.DownloadSequences.Count > 0)
                {

                    // There is no fallback: if forcing fails, the name stays in the list and no
                    // other sequence is tried in this call.
                    if (ForceSequence(Helper.DownloadSequences[0]) == GeneralCodes.OK)
                    {
                        objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "SEQUENCE FORCED:" + Helper.DownloadSequences[0]);
                    }

                }
                else // If there are no sequences to run then complete the handling
                {
                    if (CommunicationActive)
                    {
                        CommunicationActive = false;
                    }

                    // blnForceDownload is left unchanged here, unlike the full-download path with
                    // nothing queued.
                    SendCallBack();
                }
            }
            else
            {
                if (CommunicationActive)
                {
                    CommunicationActive = false;
                }

                // Clearing the list before the message and callback means no easy-setup sequence
                // runs after a failed validation.
                Helper.DownloadSequences.Clear();
                MessageBoxThread();
                SendCallBack();
            }
        }

        #endregion Public Methods

        /// <summary>
        /// Display Message if response code is returned as Invalid parameter
        /// </summary>
        private void MessageBoxThread()
        {
            // Thread.Start returns at once, so the caller goes on to SendCallBack while the dialog
            // is still open.
            this.messageThread = new Thread(new ThreadStart(ShowMessageBox));
            this.messageThread.Start();
        }

        private void ShowMessageBox()
        {
            // The text is the response-code label and number, a line break, the response message
            // and the description looked up for the current code. The number is formatted with the
            // current frame culture.
            this.objDlg.DTGMessageBox(this.strResponseCode + this.intMVConfigResponseCode.ToString(this.objCurrentFrameCulture) + "\n" + this.strResponseMessage +
                                this.GetResponseCodeReader.GetDescription(2600, this.intMVConfigResponseCode), MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1, 0, "DRAVEVIO DTM 266 MV HART", string.Empty, 0);

        }
        #region Update Business Rules Methods

        /// <summary>
        /// Executes the flow business rules.
        /// </summary>
        private void ExecuteFlowBusinessRules()
        {
            // Each collaborator is updated only if it exists. Values are read from the SVD objects
            // and passed on as they are; a missing collaborator is skipped without an error.
            if (objEasySetupCalculate != null)
            {
                this.objEasySetupCalculate.UpdateDPMediaHiLoLimValue(Helper.GetFloatObjectValue("flowDiffPresBaseVal", false), Helper.GetUIntObjectValue("flowSqRtSel", false));
            }
            if (objUnitConversion != null)
            {
                this.objUnitConversion.UpdateMassFlowHiLimValue(Helper.GetFloatObjectValue("flowStandard", false));
            }
            if (bizRule != null)
            {
                this.bizRule.UpdateDeviceViscosityFixedValue(Helper.GetFloatObjectValue("flowViscosityFixedValue_Display", false));
            }

            // Heat transfer is switched off in the SVD for a liquid medium. For other media the
            // stored value is left unchanged.
            if (FlowMediumMode == FlowMedium.MEDIUM_LIQUID)
            {
                Helper.UpdateUIntSVDObject("flowHeatTransferEna", 0);
            }

        }

        #endregion

        #region Events Handling

        /// <summary>
        /// Handles the OnAbortSequence event of the recordMgr control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="AbortSeqEventArgs"/> instance containing the event data.</param>
        private void recordMgr_OnAbortSequence(object sender, AbortSeqEventArgs e)
        {
            // The null check means an abort with no subscriber is ignored instead of throwing a
            // NullReferenceException.
            if (this._abortSequence != null)
            {
                this._abortSequence(sender, e);
            }
        }

        /// <summary>
        /// Handles the OnFDTManagerCallback event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CustomEventArgs"/> instance containing the event data.</param>
        private void seqMgr_OnFDTManagerCallback(object sender, CustomEventArgs e)
        {
            // Every callback from the sequence manager is turned into an item-list-changed
            // notification; the event arguments are not used.
            CallFDTItemListChanged();
        }


        /// <summary>
        /// Handles the ValueChanged event of the writeProtection control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DRAVEVIO.DTM500.Library.ValueChangedEventArgs"/> instance containing the event data.</param>
        private void writeProtection_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Copies the new write-protection value into the display item. Both the source and the
            // display object must exist, or the change is dropped.
            if (objWriteProtection != null && objWriteProtectionDisplay != null)
            {
                objDtgItems.PutItemValue(objWriteProtectionDisplay.ItemName, e.Value);
            }

        }

        /// <summary>
        /// Handles the ValueChanged event of the swriteProtection control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DRAVEVIO.DTM500.Library.ValueChangedEventArgs"/> instance containing the event data.</param>
        private void swriteProtection_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The value is passed to UpdateWriteLock unchanged.
            UpdateWriteLock(e.Value);
        }

        /// <summary>
        /// Handles the SequenceStateChanged event of the EasySetupSequence control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DRAVEVIO.DTM500.Library.SequenceStateEventArgs"/> instance containing the event data.</param>
        private void EasySetupSequence_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                // The easy-setup flow uses three flags. A run that ends in error sets
                // blnEasySetup. The next successful run calls Adjust. The successful run after
                // that refreshes device data and runs AfterFullUpload.
                switch (e.SeqState)
                {
                    // A cancelled sequence is returned to idle so it can be started again.
                    case Sequence.CANCELLED:
                        objEasySetupSequence.DOAction(Sequence.IDLE);
                        break;
                    // Marks that the adjust step is still owed, so the next FINISHED_OK runs
                    // Adjust.
                    case Sequence.FINISHED_IN_ERROR:
                        blnEasySetup = true;
                        break;
                    case Sequence.FINISHED_OK:
                        // blnAdjustUploadActive is true for the whole Adjust call. A FINISHED_OK
                        // raised while Adjust runs therefore skips this branch and cannot start a
                        // nested Adjust. It falls into the refresh branch instead, because
                        // blnAdjustComplete is already set.
                        if (blnEasySetup && !blnAdjustUploadActive)
                        {
                            blnAdjustComplete = true;
                            blnAdjustUploadActive = true;
                            objEasySetupSequence.Adjust();
                            blnAdjustUploadActive = false;
                            blnEasySetup = false;
                        }
                        else if (blnAdjustComplete)
                        {
                            // The flag is cleared first so the refresh runs only once per adjust.
                            // Listeners are then notified, the PDP input scale is recalculated
                            // from the current unit, and standard and MV device info are read
                            // again before AfterFullUpload.
                            blnAdjustComplete = false;
                            CallFDTItemListChanged();
                            if (objEasySetupCalculate != null)
                            {
                                objEasySetupCalculate.OnPDPScaleInUnitChanged(this.objDtgItems.GetItemCurrentValue("pdpScaleIn_unit"), false);
                            }
                            ReadStandardDeviceInfo();
                            ReadMVDeviceInfo();
                            AfterFullUpload();
                        }
                        break;
                    default:
                        // Any other state sends the sequence back to idle. FINISHED_OK is handled
                        // above and never reaches this case.
                        if (e.SeqState != Sequence.FINISHED_OK)
                        {
                            this.objEasySetupSequence.DOAction(Sequence.IDLE);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged at Info level and then thrown again, so the caller still
                // receives it.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Exception Occured in EasySetupSequence_SequenceStateChanged :" + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the SoftwareRevHART control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DRAVEVIO.DTM500.Library.ValueChangedEventArgs"/> instance containing the event data.</param>
        private void SoftwareRevHART_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // The display is updated only when both the HART revision item and its display
                // item exist.
                if (objSoftwareRevHART != null && objSoftwareRevDisplay != null)
                {
                    // The raw revision number is shown as formatted text from GetDeviceRevision. A
                    // non-OK status from PutItemValue is only traced, not thrown.
                    GeneralCodes intObjStatus = objDtgItems.PutItemValue(objSoftwareRevDisplay.ItemName, GetDeviceRevision(e.Value));
                    if (intObjStatus != GeneralCodes.OK)
                    {
                        objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Error occured in Putting " + objSoftwareRevDisplay.ItemName + " Ret Val " + intObjStatus);
                    }

                }

            }
            catch (ApplicationException ex)
            {
                // Only ApplicationException is caught here; it is logged, not rethrown.
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Error occured in " + objSoftwareRevHART.ItemName + ex.Message);
            }
        }

        /// <summary>
        /// Gets the device revision.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        private string GetDeviceRevision(object value)
        {
            // The value is converted to hexadecimal and left-padded to seven digits. Those digits
            // are read as three groups of 3, 2 and 2 hex digits. Each group is shown in decimal,
            // zero-padded to 3, 2 and 2 characters and separated by dots.
            string strHexValue = Convert.ToString(Convert.ToInt32(value, objCurrentFrameCulture), 16);
            // Example: 66051 is 10203 in hex, padded to 0010203. The groups are 001, 02 and 03, so
            // the result is 001.02.03. A value with more than seven hex digits is split on its
            // first seven.
            strHexValue = strHexValue.PadLeft(7, '0');
            string strFirstPart, strSecondPart, strThirdPart;

            strFirstPart = Convert.ToInt32(strHexValue.Substring(0, 3), 16).ToString(objCurrentFrameCulture).PadLeft(3, '0');
            // A group can give a wider decimal than its padding; for example, hex 80 becomes 128.
            // The string is then longer, but the dots are still placed after the 3rd and 6th
            // characters.
            strSecondPart = Convert.ToInt32(strHexValue.Substring(3, 2), 16).ToString(objCurrentFrameCulture).PadLeft(2, '0');
            strThirdPart = Convert.ToInt32(strHexValue.Substring(5, 2), 16).ToString(objCurrentFrameCulture).PadLeft(2, '0');

            strHexValue = strFirstPart + strSecondPart + strThirdPart;
            // The first dot is inserted after three characters. The second dot's position counts
            // the first dot, so it falls after the next two digits.
            strHexValue = strHexValue.Insert(3, ".").Insert(6, ".");

            return strHexValue;

        }

        /// <summary>
        /// Handles the ValueChanged event of the ModuleType control.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="e">The <see cref="DRAVEVIO.DTM500.Library.ValueChangedEventArgs"/> instance containing the event data.</param>
        private void ModuleType_ValueChanged(object value, ValueChangedEventArgs e)
        {
            // A change of module type reloads the device info, if that object exists.
            if (this.objDeviceInfo != null)
            {
                this.objDeviceInfo.LoadDeviceInfo();
            }
        }

        #endregion Events Handling

    }
}
