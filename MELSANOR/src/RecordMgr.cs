using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DRAVEVIO.DTM500.Library;
using System.Windows.Forms;
using System.Threading;

namespace MELSANOR
{
    public class RecordMgr
    {
        #region "Member variables"

        // Component name used for tracing
        string strComponentName = "Start Always View : Record Manager";

        // Event notification for tcl script file
        public event EventHandler<AbortSeqEventArgs> OnAbortSequence;  

        // Record and Dialog
        private DTGRecordManager objRecordMgr;
        private IDlg objDlg;
        private DTGSequenceManager objSequenceManager;

        // Recordnames to be filtered
        private Collection<String> strFilterRecords;

        //Resource strings read from Startalways View MVRes.dll
        string strResponseCode;
        string strResponseMessage;
        string strCommand;
        string strErrorNotIdentified;
        string strUndefined;
        string strBufferOverflow;
        string strReserved;
        string strCheckSumErr;
        string strOverrunErr;
        string strParityErr;
        string strFramingErr;
        string strCommunicationErr;

        // retry count to resend the record
        int intRetryCount; 

        //Create Helper class member variable to get Access SAV UI
        IAlwaysView objAlwaysView;
        #endregion

        public RecordMgr(DTGRecordManager recManager, DTGSequenceManager seqMgr)
        {
            this.objAlwaysView = Helper.AlwaysView;
            this.objDlg = Dlg.GetInstance;
            this.objSequenceManager = seqMgr;
            this.objRecordMgr = recManager;
        }

        /// <summary>
        /// Method to register the Record for DTM500
        /// </summary>
        public void Register()
        {
            // Resource strings and the filter list must exist before records are registered and
            // events are attached, because the handlers and the filter check use them.
            LoadResourceStrings();

            RecordsNotHandled();

            objDlg = Dlg.GetInstance;

            //Corrected as per TL 500 doc
            objDlg.AppletItemMngRef = ((AlwaysView)Helper.AlwaysView).objAppletItemManager;

            this.objRecordMgr.RegisterAllRecords();
            this.RegisterRecordEvents();
        }

        /// <summary>
        /// Event which will be triggered upon the state change of the record
        /// </summary>
        /// <param name="sender">Record instance</param>
        /// <param name="e">RecordState - registered events of the record</param>
        private void record_OnRecordStateChanged(object sender, RecordStateEventArgs e)
        {
            DTGRecord currentRecord = sender as DTGRecord;
            // Senders that are not DTGRecord are ignored.
            if (currentRecord == null)
            {
                return;
            }
            HandleResponseHART(currentRecord, currentRecord.FetchRecordState());
        }

        #region User Defined Functions

        /// <summary>
        /// Method to read the resource strings for localization
        /// </summary>
        private void LoadResourceStrings()
        {
            if (Helper.AlwaysView != null)
            {
                strResponseCode = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_CODE");
                strResponseMessage = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_MESSAGE");
                strCommand = Helper.AlwaysView.LoadResString("RECMGR_COMMAND");
                strErrorNotIdentified = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_ERRORNOTIDENTIFIED");
                strUndefined = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_UNDEFINED");
                strBufferOverflow = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_BUFFEROVERFLOW");
                strReserved = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_RESERVED");
                strCheckSumErr = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_CHECKSUMERR");
                strOverrunErr = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_OVERRUNERR");
                strParityErr = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_PARITYERR");
                strFramingErr = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_FRAMINGERR");
                strCommunicationErr = Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_COMMERR");
            }
        }    
       
        /// <summary>
        /// Aborts the sequence.
        /// </summary>        
        /// <param name="responseCode">Response code of the command</param>
        /// <param name="recordName">Name of the record which has to be aborted</param>
        private void AbortSequenceForRecord(int responseCode, string recordName)
        {                
            // Fire abort-sequence event to tcl script file
            if (this.OnAbortSequence != null)
                this.OnAbortSequence(this, new AbortSeqEventArgs(Helper.CurrentSequenceName, recordName, responseCode));

            // A second notification with default arguments follows the detailed one.
            if (OnAbortSequence != null)
                this.OnAbortSequence(this, new AbortSeqEventArgs());

            // Communication is flagged inactive before the sequence is told to abort.
            if (Helper.AlwaysView.CommunicationActive)
            {
                Helper.AlwaysView.CommunicationActive = false;
            }
            //Abort seq written back seq. event back to DTM is handled in script
            if (!string.IsNullOrEmpty(Helper.CurrentSequenceName))
            {
                DTGSequence seq = this.objSequenceManager.GetSequenceByIdentifier(Helper.CurrentSequenceName);
                if (seq != null)
                {
                    // The sequence is notified only when it can be found by name. An unknown name
                    // is skipped.
                    seq.DOAction(Sequence.NOTIFY_ABORT);
                }
            }
        }

        /// <summary>
        /// Method to handle the response of HART protocol responses by 
        /// prompting user for status
        /// </summary>        
        /// <param name="currentRecord">instance of the current record</param>
        /// <param name="state">record state.</param>
        private void HandleResponseHART(DTGRecord currentRecord, RecordState state)
        {
	        bool bCheck = false, bWriteProtect = false;
	        RecordState rState = RecordState.COMPLETED;
            int responseCode = 0;
            string errorMsg = string.Empty;

            // The reply is parsed into the message, outcome, write-protect flag and response code
            // before any action is taken on the record.
            errorMsg = ResponseHART(currentRecord, state,ref bCheck,
                Helper.AlwaysView.ResCodeReader,ref rState, ref bWriteProtect, ref responseCode);

            // not final state
            if (!bCheck)
            {
                // Define NEXTRECORD as: Read records are to be calling NEXTRECORD when completed when using the script file 
                // to control the sequence of records. 
                // Prior to the script register for RecordChange event a value is sent down to the tcl script to state if the 
                // active sequence contains a number of Read records followed by write records. When this is true all completed 
                // read records are sent back to the servers without this parameter set.  
                if (responseCode != 255){
                    // Notify to DTM the completition of request of current (read) record(both defined RW - exists in all std dtm) 
                    // and the request of next record(Req-Rsp) (only 266 DTM)                    
                    currentRecord.DoAction(RecordState.COMPLETED);
                }
                else
                {                   
                    //Abort seq written back seq. event back to DTM is handled in script
                    AbortSequenceForRecord(responseCode, currentRecord.Identifier);

                    // Notify abort to current record
                    currentRecord.DoAction(RecordState.ABORTED);
                }                
                return;
            }

            //errorMsg is not empty and ^state is aborted
            if (!string.IsNullOrEmpty(errorMsg) && rState == RecordState.ABORTED)
            {
                //output_X HART_CMD's don't need a error message (already present on PV & SV)
                if (objAlwaysView.MVCalculationMode == MVCalculation.NO_CALCULATION ||
                    objAlwaysView.MVCalculationMode == MVCalculation.LEVEL ||
                    (FlowFormSelectionState)objAlwaysView.FlowTypeSelectionMode == FlowFormSelectionState.DpGauge)
                {
                    // In these calculation or gauge modes, the output records are completed
                    // silently because the values already show on PV and SV.
                    if (currentRecord.Identifier.Equals("HART_CMD_235_R_CMD_236_W") ||
                        currentRecord.Identifier.Equals("HART_CMD_230_R_CMD_231_W_SLOT_0") ||
                        currentRecord.Identifier.Equals("HART_CMD_230_R_CMD_231_W_SLOT_1"))
                    {
                        // Notify completion
                        currentRecord.DoAction(RecordState.COMPLETED);
                        return;
                    }
                }

                // prepare default message boxbuttons
                MessageBoxButtons msgButtons = MessageBoxButtons.AbortRetryIgnore;
                // These sequences, or a write-protect reply, get a single OK button. OK is then
                // handled like Abort below.
                if (Helper.CurrentSequenceName.Equals("SIMULATION_WRITE_NONMV", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("SIMULATION_WRITE_MV_LEVEL", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("SIMULATION_WRITE_MV_FLOW", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("SIMULATION_WRITE_BINARY_STATE_OUTPUT", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("SIMULATION_WRITE_BINARY_PULSE_FREQUENCY", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("SIMULATION_WRITE_BINARY_OUTPUT_OFF", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("WRITE_DIAG_SIMLN", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("SetLevelCurr", StringComparison.InvariantCultureIgnoreCase) ||
                     Helper.CurrentSequenceName.Equals("Seq_Write_CMD_45", StringComparison.InvariantCultureIgnoreCase) ||
                    Helper.CurrentSequenceName.Equals("Seq_Write_CMD_46", StringComparison.InvariantCultureIgnoreCase) ||
                    bWriteProtect)
                {
                    msgButtons = MessageBoxButtons.OK;
                }

                DialogResult result = DialogResult.Ignore;

                //When nonmv simulation is performed make sure no message box is displayed in between,only Existing error message is Adding
                if ((Helper.SuppressSingleResponseMessage) || (bWriteProtect))
                {
                    // These fields are the ones read by ShowMessageBox.
                    messageBoxButtons = msgButtons;
                    strMessage = errorMsg;
                    result = objDlg.DTGMessageBox(errorMsg, msgButtons, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, 0, "DRAVEVIO DTM 266 MV HART", "", 0);
                }
                else
                {
                    Helper.ResponseMessages.Add(errorMsg);
                }

                // OK comes only from the OK-only button set, so it ends the sequence just like
                // Abort.
                if (result == DialogResult.Abort || result == DialogResult.OK)
                {
                    // The name is captured before the abort so that the later comparison uses the
                    // sequence that failed.
                    string strSeqName = Helper.CurrentSequenceName;
                    AbortSequenceForRecord(responseCode, currentRecord.Identifier);

                    //Abort seq written back seq. event back to DTM is handled in script
                    currentRecord.DoAction(rState);

                    // After an aborted full write blocked by write protection, an extra simulation
                    // or calibration notice follows.
                    if (strSeqName.Equals("Seq_Write_All", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (bWriteProtect)
                        {
                            objDlg.DTGMessageBox(Helper.AlwaysView.LoadResString("DTM_SIMCAL_MESSAGE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, 0, Helper.AlwaysView.LoadResString("DTM_SIMULATION"), "", 0);
                        }
                    }              
                }
                // Ignore all errors for the current (maybe "one click") device configuration command
                else if (result == DialogResult.Ignore)
                {
                    currentRecord.DoAction(RecordState.COMPLETED);
                }
                else if (result == DialogResult.Retry)
                {
                    // READY puts the record back so it is sent again.
                    currentRecord.DoAction(RecordState.READY);
                }
                else
                {
                    currentRecord.DoAction(RecordState.COMPLETED);
                }
            }
            else
            {              
                currentRecord.DoAction(rState == RecordState.READY ? RecordState.READY : RecordState.COMPLETED);
            }
        }

        /// <summary>
        /// Gets the response codes returned by the HART Field Device Specification
        /// based on the response
        /// </summary>
        /// <param name="currentRecord">Instance of the record</param>
        /// <param name="state">state of the current record</param>        
        /// <param name="bCheck">Worker variable out - checking response code.</param>
        /// <param name="resCodeReader">Resource code reader</param>
        /// <param name="rState">State of the record</param> 
        /// <param name="bWriteProtect">write protect enabled/disabled</param> 
        /// <param name="responseCode">Response code of selected command.</param>
        /// <returns> Error message string if any</returns>
        private string ResponseHART(DTGRecord currentRecord, RecordState state, ref bool bCheck,
            ResponseCodesReader resCodeReader, ref RecordState rState, ref bool bWriteProtect,
            ref int responseCode)
        {
            int cmd, burstCmd;
            int[] arrResCode = null;
            string errorMsg = string.Empty;
            string strMsgSlot = string.Empty;

            //initialize the state to completed
            rState = RecordState.COMPLETED;

            int indexStart = -1;

            //initialize the checking variable to false
            bCheck = false;

            // Only a received reply or a timeout is evaluated. Every other state returns with
            // bCheck false and an empty message.
            if (state == RecordState.RESPONSE_RECEIVED || state == RecordState.RESPONSE_TIMEOUT)
            {
                bCheck = true;

                //get the response codes
                arrResCode = currentRecord.GetRecordResponseCode();

                //get the command number
                cmd = arrResCode[0];
                // Index 0 holds the command number and index 1 the response code used for every
                // decision below. Index 2 is only checked together with index 1.
                burstCmd = arrResCode[1];

                //get the slot number
                if (currentRecord.Identifier.Contains("SLOT_"))
                {                    
                    // Set the index to the character following "SLOT_"
                    indexStart = currentRecord.Identifier.IndexOf("SLOT_") + 5;

                    // An identifier that ends in "SLOT_" has nothing after it, so no slot text is
                    // added.
                    if ((indexStart < currentRecord.Identifier.Length))
                    {
                        //Slot is present, so frame the message string
                        strMsgSlot = " Slot " + currentRecord.Identifier.Substring(indexStart);
                    }
                }

                //check the response code for error codes
                if (arrResCode[1] == 0 && arrResCode[2] == 0 || burstCmd == 255)
                {
                    rState = RecordState.COMPLETED;
                }

                //store the response code for Seq Load
                responseCode = burstCmd;

                /*
                * Fetch the burst command response code from the response frame,
                * and if the burst command were rejected (simulation active, write-protect ON)
                * we provide this as a dialog message.  
                */                
                if (burstCmd < 128)
                {
                    switch (burstCmd)
                    {
                        case 0:
                            rState = RecordState.COMPLETED;
                            // The record is completed here and an empty message is returned. The
                            // caller then takes its no-message path.
                            currentRecord.DoAction(rState);
                            return String.Empty;
                        case 1:
                            errorMsg = string.Empty;
                            // Response Code = 1
                            rState = RecordState.ABORTED;
                            break;
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                            errorMsg = strResponseCode + burstCmd + "\n" + strCommand + cmd +
                                strMsgSlot + "\n" + strResponseMessage + resCodeReader.GetDescription(cmd, burstCmd);
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage
                                (strComponentName, Severity.INFO, "Command:" + cmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Response code:" + burstCmd.ToString(Helper.AlwaysView.CurrentFrameCulture) 
                                + " Record:" + currentRecord.Identifier);                                                                                           
                          
                            // Response Code = 2, 3, 4, 5, 6,7
                            rState = RecordState.ABORTED;
                            // Only response code 7 is flagged as write protect. That flag later
                            // forces an OK-only dialog.
                            if (burstCmd == 7)
                            {
                                bWriteProtect = true;
                            }
                            else if (burstCmd == 2 && (currentRecord.Identifier.Contains("HART_CMD_164_R_CMD_165_W") || currentRecord.Identifier.Contains("HART_CMD_199_R_10")))
                            {
                                rState = RecordState.COMPLETED;
                                errorMsg = string.Empty;
                            }                                                        
                            break;
                        // Response Code = 9, 10, 11, 12, 13, 14
                        case 9:
                        case 10:
                        case 11:
                        case 12:
                        case 13:
                        case 14:
                            errorMsg = strResponseCode + burstCmd + "\n" + strCommand + cmd +
                                strMsgSlot + "\n" + strResponseMessage + resCodeReader.GetDescription(cmd, burstCmd);
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage
                                (strComponentName, Severity.INFO, "Command:" + cmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Response code:" + burstCmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Record:" + currentRecord.Identifier);  
                            rState = RecordState.ABORTED;
                            break;
                        // Response Code = 8
                        case 8:
                            errorMsg = strResponseCode + burstCmd + "\n" + strCommand + cmd +
                                strMsgSlot + "\n" + strResponseMessage + resCodeReader.GetDescription(cmd, burstCmd);
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage
                                (strComponentName, Severity.INFO, "Command:" + cmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Response code:" + burstCmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Record:" + currentRecord.Identifier);  
                            // Response code 8 keeps its message but does not set ABORTED, so the
                            // caller does not show a dialog for it.
                            rState = RecordState.COMPLETED;
                            break;
                        // Response Code = 16
                        case 16:
                            errorMsg = strResponseCode + burstCmd + "\n" + strCommand + cmd +
                                strMsgSlot + "\n" + strResponseMessage + resCodeReader.GetDescription(cmd, burstCmd);                            
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage
                                (strComponentName, Severity.INFO, "Command:" + cmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Response code:" + burstCmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Record:" + currentRecord.Identifier); 
                            switch (cmd)
                            {
                                case 158:
                                case 160:
                                case 233:
                                case 234:
                                    // The counter is one field shared by every record and response
                                    // code. Failures 1 to 3 return READY so the command is resent.
                                    // The 4th failure resets the counter to 0 and aborts the
                                    // sequence and the record.
                                    intRetryCount += 1;
                                    if (intRetryCount <= 3)
                                    {
                                        //Retry the command
                                        rState = RecordState.READY;
                                    }
                                    else
                                    {
                                        intRetryCount = 0;
                                        rState = RecordState.ABORTED;

                                        //setpoint fails Range Check in positioner abort Seq after max retry count  
                                        //Abort seq written back seq. event back to DTM is handled in script
                                        AbortSequenceForRecord(burstCmd, currentRecord.Identifier);

                                        currentRecord.DoAction(rState);
                                    }
                                    break;
                                case 35:
                                case 36:
                                case 138:
                                case 147:
                                case 167:
                                case 168:
                                case 169:
                                case 170:
                                    // Commands not listed here keep the outcome set earlier, which
                                    // is COMPLETED unless index 1 or index 2 was non-zero.
                                    rState = RecordState.ABORTED;
                                    break;
                            }
                            break;
                        // Response Code = 17
                        case 17:
                            errorMsg = string.Empty;
                            rState = RecordState.COMPLETED;
                            break;
                        // Response Code = 32
                        case 32:
                            errorMsg = string.Empty;
                            intRetryCount += 1;
                            if (intRetryCount <= 3)
                            {                               
                                rState = RecordState.READY;
                            }
                            else
                            {
                                intRetryCount = 0;
                                rState = RecordState.ABORTED;
                                //Abort seq written back seq. event back to DTM is handled in script
                                AbortSequenceForRecord(burstCmd, currentRecord.Identifier);
                                currentRecord.DoAction(rState);
                            }
                            break;
                        // response code = 64
                        case 64:
                            errorMsg = string.Empty;
                            rState = RecordState.COMPLETED;
                            break;
                        default:
                            errorMsg = strResponseCode + burstCmd + "\n" + strCommand + cmd +
                                strMsgSlot + "\n" + strResponseMessage + resCodeReader.GetDescription(cmd, burstCmd);
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage
                                (strComponentName, Severity.INFO, "Command:" + cmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Response code:" + burstCmd.ToString(Helper.AlwaysView.CurrentFrameCulture)
                                + " Record:" + currentRecord.Identifier);  
                            intRetryCount += 1;
                            if (intRetryCount <= 3)
                            {                                
                                rState = RecordState.READY;
                            }
                            else
                            {
                                intRetryCount = 0;
                                rState = RecordState.ABORTED;  
                                //Abort seq written back seq. event back to DTM is handled in script
                                AbortSequenceForRecord(burstCmd, currentRecord.Identifier);
                                currentRecord.DoAction(rState);
                            }
                            break;
                    }
                }
                else
                {
                    // For the communication error responses:
                    // The msb bit ^/80 is set first, and after that a bit for
                    // the communication error is set.
                    errorMsg = strResponseCode + burstCmd + "\n" + strCommand + cmd +
                                strMsgSlot + "\n" + strCommunicationErr + "," + strResponseMessage;

                    // Strips the top bit so that only the communication error bits remain. For
                    // example, 0x88 (136) & 127 = 8, which selects the checksum text.
                    int commCode = burstCmd & 127;
                    switch (commCode)
                    {
                        case 0:
                            errorMsg += strErrorNotIdentified;
                            rState = RecordState.COMPLETED;
                            break;
                        case 1:
                            errorMsg += strUndefined;
                            rState = RecordState.ABORTED;
                            break;
                        case 2:
                            errorMsg += strBufferOverflow;
                            rState = RecordState.ABORTED;
                            break;
                        case 4:
                            errorMsg += strReserved;
                            rState = RecordState.ABORTED;
                            break;
                        case 8:
                            errorMsg += strCheckSumErr;
                            rState = RecordState.ABORTED;
                            break;
                        case 16:
                            errorMsg += strFramingErr;
                            rState = RecordState.ABORTED;
                            break;
                        case 32:
                            errorMsg += strOverrunErr;
                            rState = RecordState.ABORTED;
                            break;
                        case 64:
                            errorMsg += strParityErr;
                            rState = RecordState.ABORTED;
                            break;
                        // A value with more than one bit set, such as 0x8C giving 12, matches no
                        // single case, so the message is dropped and the record completes.
                        default:
                            errorMsg = string.Empty;
                            rState = RecordState.COMPLETED;
                            break;
                    }
                }
            }
            return errorMsg;
        }

        /// <summary>
        /// Records which are not handled.
        /// </summary>
        private void RecordsNotHandled()
        {
            // Add Records in filter table that do no have to pop up a message

            strFilterRecords = new Collection<string>();
            strFilterRecords.Add("HART_CMD_167_W");
            strFilterRecords.Add("HART_CMD_168_W");
            strFilterRecords.Add("HART_CMD_171_W");
            strFilterRecords.Add("HART_CMD_169_W");
            strFilterRecords.Add("HART_CMD_170_W");
            strFilterRecords.Add("HART_CMD_240_R_241_W");
            strFilterRecords.Add("HART_CMD_013_R_CMD_018_W");
        }


        /// <summary>
        /// #Register the event of each record to handle the event
        /// </summary>
        private void RegisterRecordEvents()
        {
            List<DTGRecord> records = this.objRecordMgr.FetchAllRegisteredRecords();
            if (records == null)
            {
                // A null list means no handlers are attached at all.
                DebugTrace.LogError("RecordManager", "No Record is Registered");
                return;
            }
            foreach (var record in records)
            {
                // Filtered records get no state handler, so their replies are never evaluated
                // here.
                if (!strFilterRecords.Contains(record.Identifier))
                {
                    record.RecordStateChanged += record_OnRecordStateChanged;
                }
                else
                {
                    DebugTrace.LogError(strComponentName, "Record state change event not attached:" + record.Identifier);
                }
            }
            //static records are not needed to Seq.C.and saves the code for to be called 
            for (int cnt = 0; cnt < strFilterRecords.Count - 1; cnt++)
            {
                this.objRecordMgr.UnRegisterRecord(strFilterRecords[cnt].ToString(objAlwaysView.CurrentFrameCulture));
            }
        }

        /// <summary>
        /// Starts a thread to show message box.
        /// </summary>
        Thread thread1;
        MessageBoxButtons messageBoxButtons;
        string strMessage;
        DialogResult result;
        private void MessageBoxThread()
        {
            // Runs the dialog on a separate thread. The result is written to the result field when
            // the box closes.
            thread1 = new Thread(new ThreadStart(ShowMessageBox));
            thread1.Start();
        }

        /// <summary>
        /// Shows the message box.
        /// </summary>
        private void ShowMessageBox()
        {
            result = objDlg.DTGMessageBox(strMessage, messageBoxButtons, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, 0, "DRAVEVIO DTM 266 MV HART", "", 0);
        }
        #endregion
    }

    public class ResponseCodesReader
    {
        #region "Member Variables"
        //XML document
        private System.Xml.XmlDocument objXmlDocument;

        //Hashtable to hold the response code
        private Hashtable htResCodValDesc;
        private Hashtable htResponseCodes;

        //Helper class member variable to get DRBIND UI
        private IAlwaysView objAlwaysView;
        #endregion

        #region "User defined Functions"

        /// <summary>
        /// Retrieves the huge HART response code from XML file
        /// </summary>
        /// <param name="fileName">Intial applet file path </param>
        /// <param name="objectAlwaysView">Applet for accessing the resource strings</param>
        public ResponseCodesReader(string fileName, IAlwaysView objectAlwaysView)
        {
            string path;

            // An empty name leaves every table null. GetDescription then depends on
            // htResponseCodes being set.
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            // Takes the folder part of the path, including the trailing backslash. Without a
            // backslash, LastIndexOf returns -1, and the file name alone is loaded relative to the
            // working directory.
            path = fileName.Substring(0, fileName.LastIndexOf('\\') + 1) + "ResponseCode.xml";

            this.objXmlDocument = new System.Xml.XmlDocument();
            // With no resolver, external DTDs and entities in the file are not fetched.
            this.objXmlDocument.XmlResolver = null;
            this.objXmlDocument.Load(path);

            this.htResponseCodes = new Hashtable();

            objAlwaysView = objectAlwaysView;

            LoadXML();
        }

        /// <summary>
        /// Method to read the HART response codes
        /// XML specific code
        /// </summary>
        private void LoadXML()
        {
            try
            {
                // Each ResponseCode node's "command" attribute becomes the outer key. Each child's
                // "value" attribute is the inner key, and its Description attribute is the text
                // resource name.
                System.Xml.XmlNodeList resCodeNodes = objXmlDocument.SelectNodes("//ResponseCode");
                foreach (System.Xml.XmlNode resCodeNode in resCodeNodes)
                {
                    string resCode = resCodeNode.Attributes["command"].Value;

                    if (resCodeNode.ChildNodes.Count > 0)
                    {
                        htResCodValDesc = new Hashtable();
                        foreach (System.Xml.XmlNode childNode in resCodeNode.ChildNodes)
                        {
                            // Comment nodes have no attributes and would throw here.
                            if (childNode.NodeType != System.Xml.XmlNodeType.Comment)
                            {
                                string resoureString = childNode.Attributes["Description"].Value.ToString();
                                if (!string.IsNullOrEmpty(resoureString))
                                    resoureString = objAlwaysView.LoadResString(resoureString);
                                // Hashtable.Add throws ArgumentException on a repeated key, which
                                // is not caught here. Values must be unique within one command.
                                htResCodValDesc.Add(childNode.Attributes["value"].Value, resoureString);
                            }
                        }
                    }
                    // Command attributes must be unique too, for the same reason.
                    htResponseCodes.Add(resCode, htResCodValDesc);
                }
            }
            catch (System.Xml.XmlException exc)
            {
                System.Diagnostics.Trace.WriteLine("ResponseCodesReader-->" + exc.Message + exc.StackTrace);
            }
            catch (NullReferenceException exc)
            {
                System.Diagnostics.Trace.WriteLine("ResponseCodesReader-->" + exc.Message + exc.StackTrace);
            }

        }

        /// <summary>
        /// Get Description for Given Command Number and Response code
        /// </summary>
        /// <param name="commandNumber">Command Number String</param>
        /// <param name="responseCode">Response Code Value</param>
        /// <returns>Response Code from Reader</returns>
        public string GetDescription(int commandNumber, int responseCode)
        {
            // Keys are the numbers as strings in the frame culture, matching how the XML attribute
            // text is compared. Command 48 looks up "48".
            Hashtable objResCodes = (Hashtable)htResponseCodes[commandNumber.ToString(objAlwaysView.CurrentFrameCulture)];
            if (objResCodes == null)
            {
                // Commands without their own table use the shared "5000" entry.
                objResCodes = (Hashtable)htResponseCodes["5000"];
            }
            if (objResCodes == null)
            {
                // No table for the command and no "5000" entry gives an empty description.
                return string.Empty;
            }
            if (objResCodes.ContainsKey(responseCode.ToString(objAlwaysView.CurrentFrameCulture)))
            {
                string resString = objResCodes[responseCode.ToString(objAlwaysView.CurrentFrameCulture)].ToString();
                if (resString.ToString() != null)
                {
                    // The stored text is passed through LoadResString once more before it is
                    // returned.
                    return objAlwaysView.LoadResString(resString);
                }
            }
            return string.Empty;
        }
        #endregion
    }
}
