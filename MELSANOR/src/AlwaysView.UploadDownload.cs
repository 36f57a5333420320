/*
 * Handles the frame's full upload and full download requests for the start-always device view and
 * reacts to the state changes raised by the upload and download sequences. Do records the frame
 * callback, clears any earlier cancel request and then starts an upload, forces a download
 * sequence or cancels whatever sequence is active. When an upload finishes, the handler first runs
 * Adjust on the sequence and, on a later Finished, refreshes items, raises the completion event,
 * rereads device info and reapplies unit and business rules. It then calls AfterFullUpload, which
 * builds Helper.UploadSequences from the flow type, calculation mode and medium and forces the
 * first entry. The flags blnUploadReadActive, blnUploadAdjust, blnAdjustComplete,
 * blnSequenceCancelRequest and blnReadLinearTable are shared between these handlers, so they
 * depend on the order in which sequence states arrive.
 */
#region USING DIRECTIVES
using System;
using System.Collections.Generic;
using DRAVEVIO.DTM500.Library;
#endregion

namespace MELSANOR
{
    // This is the class that represents start always on device
    // It implements IView Interface which is required by the FDT
    // Frame to show the view of the Device for its changed View State

    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable, IUploadDownloadHandlingByDriver
    {
        /// <summary>
        /// This show is required for the interface
        /// for Start Always code this function need not
        /// be implemented
        /// </summary>
        ViewResult IView.Show()
        {
            // The start-always view has nothing to display itself, so it reports success without
            // doing any work.
            return ViewResult.OK;
        }

        /// <summary>
        /// This method handles what Frame should do at the callback of
        /// reading for Upload, as soon as the read is finished the DTM
        /// sends a callback to the Frame
        /// </summary>
        private void uploadSeq_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                // Only Active and Finished move the upload forward; any other state falls to the
                // default branch and aborts the sequence.
                switch (e.SeqState)
                {
                    case Sequence.Active:
                        // Remembered so that the first Finished is treated as the end of the read
                        // phase, not as the end of the adjust phase.
                        blnUploadReadActive = true;
                        break;
                    case Sequence.Finished:
                        // A Finished that follows an Active read, and that is not raised while
                        // Adjust is running, starts the adjust phase.
                        if (blnUploadReadActive && !blnUploadAdjust)
                        {
                            // Set before Adjust runs so that the next Finished, including one
                            // raised during Adjust while blnUploadAdjust is still true, reaches
                            // the completion branch.
                            blnAdjustComplete = true;
                            blnUploadAdjust = true;
                            // Runs with blnUploadAdjust true, so a Finished delivered during this
                            // call skips the branch above and cannot start Adjust a second time.
                            objUploadSeq.Adjust();
                            blnUploadAdjust = false;
                            // Cleared so that a later Finished goes to the completion branch
                            // instead of repeating Adjust.
                            blnUploadReadActive = false;
                        }
                        else if (blnAdjustComplete)
                        {
                            // Completion branch: reached only on a Finished after Adjust has been
                            // started, so the uploaded values are already adjusted when items are
                            // refreshed.
                            CallFDTItemListChanged();
                            if (_fullUploadDownloadCompleted != null)
                            {
                                // Subscribers get the "upload" tag, which lets one event serve
                                // both directions; the download handler raises the same event with
                                // "download".
                                _fullUploadDownloadCompleted(this, new CustomEventArgs("upload"));
                            }

                            // Device info is read again after the event so that later steps work
                            // on the freshly uploaded values.
                            ReadStandardDeviceInfo();
                            ReadMVDeviceInfo();
                            if (objUnitConversion != null)
                            {
                                // The uploaded unit values are passed to the unit conversion, each
                                // with false as the second argument; nothing runs here when
                                // objUnitConversion is null.
                                objUnitConversion.OnStaticPressureScaleInUnitChanged(objDtgItems.GetItemCurrentValue("staticPressureScaleIn_unit"), false);
                                objUnitConversion.OnTProcUnitChanged(Helper.GetUIntObjectValue("tProcUnit", true), false);
                            }
                            if (objEasySetupCalculate != null)
                            {
                                // Only runs when the easy setup calculator exists; it receives the
                                // uploaded unit value of the pdp scale.
                                objEasySetupCalculate.OnPDPScaleInUnitChanged(objDtgItems.GetItemCurrentValue("pdpScaleIn_unit"), false);
                            }
                            //On post full upload once the businessrule are updated,write linear table.
                            blnReadLinearTable = true;
                            // Business rules depend on the calculation mode: level and flow each
                            // get their own rule update, and the print file name is updated in
                            // every case.
                            if (bizRule != null)
                            {
                                if (mvCalculationMode == MVCalculation.LEVEL)
                                {
                                    bizRule.OnLevelCalcModeChanged();
                                }
                                if (mvCalculationMode == MVCalculation.FLOW)
                                {
                                    bizRule.FlowMediumBusinessRules();
                                }
                                bizRule.UpdatePrintFileName();
                            }
                            // To handle autooffset/LinearTable upload
                            AfterFullUpload();
                        }
                        break;
                    // States other than Active and Finished, such as Abort or WriteActive, make
                    // the upload sequence abort.
                    default:
                        if (e.SeqState != Sequence.Finished)
                        {
                            objUploadSeq.DOAction(Sequence.Abort);
                        }
                        break;
                }
            }
            catch (Exception exp)
            {
                // The exception is logged with the handler name and then thrown again, so the
                // caller still sees the failure.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Exception Occured in uploadSeq_SequenceStateChanged :" + exp.Message);
                throw exp;
            }
        }

        /// <summary>
        /// This method handles what Frame should do at the callback of
        /// reading for Download, as soon as the read is finished the DTM
        /// sends a callback to the Frame
        /// </summary>
        private void objDownloadSeq_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                switch (e.SeqState)
                {
                    // An Abort reported by the download sequence is forwarded to the sequence as
                    // an abort action.
                    case Sequence.Abort:
                        objDownloadSeq.DOAction(Sequence.Abort);
                        break;
                    case Sequence.WriteActive:
                        // Marks that writing has begun; the flag is cleared again when the
                        // sequence reports Finished.
                        blnDownloadWriteActive = true;
                        break;
                    case Sequence.Finished:
                        if (blnDownloadWriteActive)
                        {
                            blnDownloadWriteActive = false;
                        }
                        // Cleared after a download, which reverses the value the upload path sets
                        // once business rules have been applied.
                        blnReadLinearTable = false;
                        if (_fullUploadDownloadCompleted != null)
                        {
                            // Raises the shared completion event with the "download" tag before
                            // any follow-up steps run.
                            _fullUploadDownloadCompleted(this, new CustomEventArgs("download"));
                        }
                        // Set on every finished download, whether or not the device is still
                        // connected.
                        blnForceDownload = true;
                        // Follow-up steps after the download run only while the connection is up;
                        // otherwise the finished download ends here.
                        if (blnIsConnected)
                        {
                            //To handle autooffset/LinearTable upload
                            AfterFullDownload();
                        }
                        break;
                    default:
                        // Any other state, for example ReadActive, makes the download sequence
                        // abort.
                        if (e.SeqState != Sequence.Finished)
                        {
                            objDownloadSeq.DOAction(Sequence.Abort);
                        }
                        break;
                }
            }
            catch (Exception exp)
            {
                // Logs the failure with the handler name and throws the same exception again.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Exception Occured in objDownloadSeq_SequenceStateChanged :" + exp.Message);
                throw exp;
            }
        }

        /// <summary>
        /// _callback variable is declared for the Callback function
        /// of the Frame that is to be called after the Full Upload or
        /// Full Download is completed
        /// </summary>
        public UploadDownloadCompletionCallBack _callback { get; set; }

        /// <summary>
        /// Entry point the frame uses to request a full upload, a full download or a cancel. It
        /// stores the callback, resets the cancel flag and dispatches on the request. It returns OK
        /// for every request, including ones it does not handle.
        /// </summary>
        public GeneralCodes Do(OnlineParameterizeRequest fdtRequest, UploadDownloadCompletionCallBack callBack, IFrameProgress progress)
        {
            // Kept on the instance so the callback is still available after Do has returned and
            // the sequences have finished.
            _callback = callBack;
            // Reset on every request so that a cancel from an earlier run does not make
            // AfterFullUpload skip its work.
            blnSequenceCancelRequest = false;
            switch (fdtRequest)
            {
                case OnlineParameterizeRequest.FullUpload:
                    // A full upload starts the "upload" sequence; its state changes arrive in
                    // uploadSeq_SequenceStateChanged.
                    StartSequence("upload", false);
                    break;

                case OnlineParameterizeRequest.FullDownload:
                    // The download request is always recorded, but the sequence is forced here
                    // only when blnFlowTypeSelUpdated is already true; otherwise only the flag is
                    // left set.
                    blnFullDownloadRequest = true;
                    if (blnFlowTypeSelUpdated)
                    {
                        ForceSequence("download");
                    }
                    break;
                case OnlineParameterizeRequest.FullDownloadEasySetup:
                    // Easy setup download forces its own sequence without checking
                    // blnFlowTypeSelUpdated.
                    ForceSequence("Easysetup_Download");
                    break;

                case OnlineParameterizeRequest.CancelFullUpDownload:
                    // On cancel, communication is marked inactive and the frame callback is sent
                    // before any sequence is stopped.
                    if (CommunicationActive) { CommunicationActive = false; }
                    SendCallBack();
                    if (objSequenceManager != null)
                    {
                        // The running sequence is looked up by name before the queues are cleared,
                        // so the active one can still be cancelled.
                        DTGSequence activeSequence = objSequenceManager.GetSequenceByIdentifier(Helper.CurrentSequenceName);
                        // Emptying both queues stops any queued follow-up sequences from being
                        // started after the cancel.
                        Helper.UploadSequences.Clear();
                        Helper.DownloadSequences.Clear();
                        // Set before the cancel action so that AfterFullUpload, if it runs next,
                        // sees the flag, clears it and returns without queuing new sequences.
                        blnSequenceCancelRequest = true;
                        if (activeSequence != null)
                        {
                            activeSequence.DOAction(Sequence.Cancel);
                        }
                    }
                    break;
            }
            return GeneralCodes.OK;
        }

        public IDictionary<OnlineParameterizeRequest, OnlineParameterizeResponsibilities> GetUploadDownloadResponsibilities
        {
            get
            {
                // A new dictionary is built on every read. Full upload, full download and easy
                // setup download are each marked TRANSPARENT; cancel has no entry.
                IDictionary<OnlineParameterizeRequest, OnlineParameterizeResponsibilities> dictResp = new Dictionary<OnlineParameterizeRequest, OnlineParameterizeResponsibilities>();

                dictResp.Add(OnlineParameterizeRequest.FullUpload, new OnlineParameterizeResponsibilities() { UploadDownloadHandlingBy = ResponsibleForUploadDownload.TRANSPARENT });

                dictResp.Add(OnlineParameterizeRequest.FullDownload, new OnlineParameterizeResponsibilities() { UploadDownloadHandlingBy = ResponsibleForUploadDownload.TRANSPARENT });

                dictResp.Add(OnlineParameterizeRequest.FullDownloadEasySetup, new OnlineParameterizeResponsibilities() { UploadDownloadHandlingBy = ResponsibleForUploadDownload.TRANSPARENT });
                return dictResp;
            }
        }

        /// <summary>
        /// Handle what is to be done after upload is finished
        /// </summary>
        public void AfterFullUpload()
        {
            // A pending cancel is consumed here: the flag is cleared once and no follow-up
            // sequences are built.
            if (blnSequenceCancelRequest)
            {
                blnSequenceCancelRequest = false;
                return;
            }
            string strSeqName = string.Empty;
            // Stays true while follow-up sequences are queued; it is reset below when nothing was
            // queued.
            CommunicationActive = true;
            // Replaces the previous list, so sequences queued by an earlier upload are dropped.
            Helper.UploadSequences = new List<string>();
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "FlowTypeSelection:" + flowTypeSelValue);
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "MVCalculation:" + mvCalculationMode);
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "FlowMedium:" + flowMediumMode);
            // Devices with this flow type choose follow-up sequences by calculation mode and
            // medium; all other devices only check the 22-point table.
            if (flowTypeSelValue == FlowTypeSelection.FLOWTYPESEL_ENABLED_266CXX)
            {
                // Current table selection on the device, compared below with the target value of
                // each branch (0, 1 or 2); a write is queued only when it differs.
                int achievedValue = Helper.GetUIntObjectValue("linearTableSelect", true);
                if (mvCalculationMode == MVCalculation.NO_CALCULATION)
                {
                    // Transfer function 4 selects the 22-point table. Example: if
                    // linearTableSelect reads 2, it is set to 0 and both WRITE_LINEARTABLESELECT
                    // and READ_USERCURVE are queued; if it already reads 0, only READ_USERCURVE is
                    // queued.
                    if (Helper.GetUIntObjectValue("pdpCommunicationTransferFunction", true) == 4)
                    {
                        mvLinearTableType = MVLinearTableType.LINTABLE_22PT;
                        if (achievedValue != 0)
                        {
                            Helper.UpdateUIntSVDObject("linearTableSelect", 0);
                            Helper.UploadSequences.Add("WRITE_LINEARTABLESELECT");
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:WRITE_LINEARTABLESELECT");
                            Helper.UploadSequences.Add("READ_USERCURVE");
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE");
                        }
                        else
                        {
                            Helper.UploadSequences.Add("READ_USERCURVE");
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE");
                        }
                    }
                }
                else
                    if (mvCalculationMode == MVCalculation.FLOW)
                    {
                        //flow gas meas
                        if (flowMediumMode == FlowMedium.MEDIUM_GAS)
                        {
                            // For gas, density modes 1, 2 and 3 map to the 3x3, 4x3 and 9x7 spline
                            // uploads; any other value leaves strSeqName empty, which leads to
                            // UPLOADMV_FLOW below.
                            int calcMode = Helper.GetUIntObjectValue("flowGasDensCalcSel", true);
                            if (calcMode == 1 || calcMode == 2 || calcMode == 3)
                            {
                                if (calcMode == 3) { strSeqName = "UPLOADMV_FLOW_SPLINETABLE_9x7"; }
                                else
                                    if (calcMode == 2) { strSeqName = "UPLOADMV_FLOW_SPLINETABLE_4x3"; }
                                else
                                    if (calcMode == 1) { strSeqName = "UPLOADMV_FLOW_SPLINETABLE_3x3"; }
                            }
                        }
                        else
                        //flow liquid meas
                            if (flowMediumMode == FlowMedium.MEDIUM_LIQUID)
                        {
                            // Liquid flow always uses the liquid spline upload; for a medium that
                            // is neither gas nor liquid, strSeqName stays empty.
                            strSeqName = "UPLOADMV_FLOW_SPLINETABLE_LIQUID";
                        }
                        //else no sequence defined
                        //if any specific upload defiend then it will be pickedup else standard upload
                        if (!string.IsNullOrEmpty(strSeqName))
                        {
                            Helper.UploadSequences.Add(strSeqName);
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:" + strSeqName);
                        }
                        else
                        {
                            Helper.UploadSequences.Add("UPLOADMV_FLOW");
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:UPLOADMV_FLOW");
                        }
                        // When flowSelLinTable is 1, the target table selection is 1. Example:
                        // achieved value 0 queues WRITE_LINEARTABLESELECT and then
                        // READ_USERCURVE_FLOW.
                        if (Helper.GetUIntObjectValue("flowSelLinTable", true) == 1)
                        {
                            mvLinearTableType = MVLinearTableType.LINTABLE_FLOW;
                            if (achievedValue != 1)
                            {
                                Helper.UpdateUIntSVDObject("linearTableSelect", 1);
                                Helper.UploadSequences.Add("WRITE_LINEARTABLESELECT");
                                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:WRITE_LINEARTABLESELECT");
                                Helper.UploadSequences.Add("READ_USERCURVE_FLOW");
                                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE_FLOW");
                            }
                            else
                            {
                                Helper.UploadSequences.Add("READ_USERCURVE_FLOW");
                                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE_FLOW");
                            }
                        }
                    }
                    else
                        if (mvCalculationMode == MVCalculation.LEVEL)
                    {
                        // Level mode queues the liquid spline upload unless flowSelTransmConn is
                        // 2, in which case strSeqName stays empty and UPLOADMV_LEVEL is queued.
                        int calcMode = Helper.GetUIntObjectValue("flowSelTransmConn", true);
                        if (calcMode != 2)
                        {
                            strSeqName = "UPLOADMV_LEVEL_SPLINETABLE_LIQUID";
                        }
                        //if any specific upload defiend then it will be pickedup else standard upload
                        if (!string.IsNullOrEmpty(strSeqName))
                        {
                            Helper.UploadSequences.Add(strSeqName);
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:" + strSeqName);
                        }
                        else
                        {
                            Helper.UploadSequences.Add("UPLOADMV_LEVEL");
                            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:UPLOADMV_LEVEL");
                        }
                        // Transfer function 4 sets the target table selection to 2; with an
                        // achieved value of 0 or 1, a write is queued before
                        // READ_USERCURVE_VOLUME.
                        if (Helper.GetUIntObjectValue("flowVolumeTransFunc", true) == 4)
                        {
                            mvLinearTableType = MVLinearTableType.LINTABLE_LEVEL;
                            if (achievedValue != 2)
                            {
                                Helper.UpdateUIntSVDObject("linearTableSelect", 2);
                                Helper.UploadSequences.Add("WRITE_LINEARTABLESELECT");
                                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:WRITE_SPLINETABLESELECT");
                                Helper.UploadSequences.Add("READ_USERCURVE_VOLUME");
                                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE_VOLUME");
                            }
                            else
                            {
                                Helper.UploadSequences.Add("READ_USERCURVE_VOLUME");
                                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE_VOLUME");
                            }
                        }
                    }
            }
            else
            {
                // 2MV transmitter
                int achievedValue = Helper.GetUIntObjectValue("linearTableSelect", true);
                // copy up to 22pt table for communication to user curve 
                if (Helper.GetUIntObjectValue("pdpCommunicationTransferFunction", true) == 4)
                {
                    // Same 22-point rule as the no-calculation branch above: target selection 0,
                    // with a write queued only when the device reports another value.
                    mvLinearTableType = MVLinearTableType.LINTABLE_22PT;
                    if (achievedValue != 0)
                    {
                        Helper.UpdateUIntSVDObject("linearTableSelect", 0);
                        Helper.UploadSequences.Add("WRITE_LINEARTABLESELECT");
                        objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:WRITE_LINEARTABLESELECT");
                        Helper.UploadSequences.Add("READ_USERCURVE");
                        objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE");
                    }
                    else
                    {
                        Helper.UploadSequences.Add("READ_USERCURVE");
                        objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Info, "Sequence After Full Upload:READ_USERCURVE");
                    }
                }
            }
            // Only the first queued name is forced here; the rest stay in Helper.UploadSequences
            // in the order they were added.
            if (Helper.UploadSequences.Count > 0)
            {
                ForceSequence(Helper.UploadSequences[0]);
            }
            else
            {
                // With nothing queued (for example in a calculation mode without a branch above),
                // communication ends and the frame is notified at once.
                CommunicationActive = false;
                SendCallBack();
            }
        }

        /// <summary>
        /// Function to check the IsMVDataValid,
        /// on the basis of which it will be decided
        /// whethet firstupload will have to be done or not
        /// based on Upload/Download mode
        /// </summary>
        private int IsMVDataValid()
        {
            // The calculation manager is created on first use and reused on later calls.
            if (calcMgr == null)
            {
                calcMgr = new MVCalcMgr();
            }
            // The value returned by MVConfigCheck is passed back unchanged; this method does not
            // interpret it.
            int ret = calcMgr.MVConfigCheck();
            return ret;
        }
    }
}
