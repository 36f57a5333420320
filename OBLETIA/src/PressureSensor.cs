/*
 * A calibration panel that starts named device sequences to adjust the lower and upper balance
 * points, the sensor temperature and the integration time, and reacts to the record responses
 * those sequences produce. The host injects the sequence manager, the always-view and the resource
 * object through the setters, then calls SetAppletItemManagRef. That call builds the item
 * collection and record manager, resolves the trimming item handles, registers four records and
 * subscribes to their state changes. Each adjust button captures the current value, sets one click
 * flag and starts a sequence. HandleResponseHART then restores the captured value when a positive
 * response carries a message, and the sequence state handler finishes the run, copies trimmed
 * values back and shows the collected messages. A separate pair of handlers keeps the integer
 * integration time item and its two-decimal display item in step, and visibility toggles cyclic
 * updates of the two measured-value fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace OBLETIA
{
    internal sealed partial class PressureSensor : UserControl, IView
    {
        #region Declare

        private IContainer components;
        /// <summary>
        /// Supplied through SetSequenceManager; StartSequence registers sequences here,
        /// AbortSequenceForRecord looks them up, and the sequence handler unregisters them.
        /// </summary>
        private DTGSequenceManager objSequenceManager;
        /// <summary>
        /// Holds whichever sequence StartSequence registered last, for any of the four buttons, not
        /// only the lower balance point; its state events are routed to
        /// dpAdjustLowerBal_SequenceStateChanged.
        /// </summary>
        private DTGSequence objDPAdjustLowerBal;
        /// <summary>
        /// Created in SetAppletItemManagRef and set to null by Cleanup or Dispose; while it is
        /// null, NotifyChanged returns InternalError.
        /// </summary>
        private DTGSVItems objSVItems;
        /// <summary>
        /// Identifier of the last started sequence, which AbortSequenceForRecord uses to find the
        /// sequence to abort.
        /// </summary>
        private string strCurrentSequence;
        private IAppletItemManager objAppletItemManager;
        private IDlg objDlg;
        /// <summary>
        /// Source tag passed with every trace and error message from this control.
        /// </summary>
        private readonly string strComponentName = "Calibration_PressureSensor";
        private DTGRecordManager objRecordMgr;
        private ResponseCodesReader objResCodeReader;
        private IAlwaysView objAlwaysView;
        private IResource objResource;
        /// <summary>
        /// Set when the running sequence reports its writing phase; the abort/success branch acts
        /// only while it is true and clears it at the end.
        /// </summary>
        private bool blnDPAdjustLowerBalWriteActive;
        /// <summary>
        /// Each adjust button sets exactly one of the four click flags; HandleResponseHART checks
        /// them in the order upper, lower, temperature, integration and clears the first one it
        /// finds set.
        /// </summary>
        private bool blnUpperBPClick;
        private bool blnLowerBPClick;
        private bool blnTempBPClick;
        private bool blnDisposed;
        /// <summary>
        /// The four handles come from RegisterSVDObjects: read handles point to the hiLim/loLim
        /// items and write handles to the high/low trimming value items; 0 means not resolved and
        /// -1 means registration failed.
        /// </summary>
        private int intSensorTrimHighRead;
        private int intSensorTrimHighWrite;
        private int intSensorTrimLowRead;
        private int intSensorTrimLowWrite;
        /// <summary>
        /// Sensor temperature trimming value read when its button is clicked; HandleResponseHART
        /// writes it back after a positive response with a message.
        /// </summary>
        double dblTempValue;
        /// <summary>
        /// Values captured through fncGetFloatOldValue just before a balance point sequence starts,
        /// written back by HandleResponseHART.
        /// </summary>
        private float fltOldLowerBalancePoint;
        private float fltOldUpperBalancePoint;

        /// <summary>
        /// Responses collected while single messages are not suppressed; they are joined and shown
        /// once the sequence ends after a write, then cleared.
        /// </summary>
        List<string> strResponseMessages = new List<string>();
        private bool blnIntegrationClick;
        /// <summary>
        /// Display value that HandleResponseHART writes back after the integration time sequence;
        /// objIntegrationTime_ValueChanged sets it to the display value from before the latest
        /// change.
        /// </summary>
        double dblIntegrationTime;
        /// <summary>
        /// Last integer integration time seen, so a ValueChanged event that repeats the same value
        /// does nothing.
        /// </summary>
        int intOldIntegrationTimeValue;
        private GroupBox grpBalancePoints;
        private DTGLabelTextUnit txtSensorTemp;
        private DTGLabelTextUnit txtUpperBalancePoint;
        private DTGLabelTextUnit txtLowerBalancePoint;
        private GroupBox grpMeasuredValues;
        private DTGLabelTextUnit txtSensorTemperature;
        private DTGLabelTextUnit txtProcessValue;
        private Button btnSensorTemp;
        private Button btnAdjustUpperBP;
        private Button btnAdjustLowerBP;
        private ToolTip toolTip1;
        private DTGLabelTextUnit txtIntegrationTime;
        private DTGSVItem objIntegrationTime_Display;
        private Button btnAdjustIntegrationTime;
        private DTGSVItem objIntegrationTime;
        /// <summary>
        /// Last display value in seconds with two decimals, kept equal to
        /// intOldIntegrationTimeValue / 100 by the two integration handlers.
        /// </summary>
        double dblOldIntegrationTimeDisplayValue;
        /// <summary>
        /// True only while the integer handler writes the display item, so the display handler does
        /// not write the integer back and start a loop.
        /// </summary>
        private bool blnDontChangeDisplayValue;

        #endregion

        #region Constructor
        /// <summary>
        /// Layout comes first, then the VisibleChanged subscription, which starts and stops cyclic
        /// updates of the measured values.
        /// </summary>
        internal PressureSensor()
        {
            InitializeComponent();
            VisibleChanged += PressureSensor_VisibleChanged;

        }
        #endregion

        #region Set Properties
        /// <summary>
        /// Write-only injection point; it must be set before any adjust button is pressed, because
        /// StartSequence registers sequences through it.
        /// </summary>
        internal DTGSequenceManager SetSequenceManager
        {
            set { objSequenceManager = value; }
        }

        /// <summary>
        /// SetAppletItemManagRef reads ResCodeReader and CurrentFrameCulture from this object, so
        /// it must be set before that call.
        /// </summary>
        internal IAlwaysView SetAlwaysView
        {
            set { objAlwaysView = value; }
        }

        /// <summary>
        /// Passed to the cyclic measured-value fields when they register.
        /// </summary>
        internal IResource SetResourceObject
        {
            set { objResource = value; }
        }
        #endregion

        #region Helper Functions
        /// <summary>
        /// Method to handle response codes
        /// </summary>
        /// <param name="currentRecord"></param>
        /// <param name="state"></param>
        private void HandleResponseHART(DTGRecord currentRecord, RecordState state)
        {
            // Helper fills returnValue, actionToBeCompletedStatus and responseCode by ref; the
            // defaults lead to a negative acknowledge unless Helper changes them.
            bool returnValue = false;
            int responseCode = 0;
            RecordState actionToBeCompletedStatus = RecordState.RecordNegativAcknowledge;
            string response = Helper.HandleResponseHART(currentRecord, state, ref returnValue, objResCodeReader, ref actionToBeCompletedStatus, ref responseCode);

            // A failed response normally gets a negative acknowledge; with response code 255 the
            // sequence is aborted first and the record is acknowledged positively.
            if (!returnValue)
            {
                if (responseCode != 255)
                {
                    currentRecord.DoAction(RecordState.RecordNegativAcknowledge);
                }
                else
                {
                    AbortSequenceForRecord();
                    currentRecord.DoAction(RecordState.PositiveAcknowledge);
                }

                
            }
            else if (!String.IsNullOrEmpty(response) && actionToBeCompletedStatus == RecordState.PositiveAcknowledge)
            {
                // When a record event arrives off the UI thread, AddMessage is marshalled to it,
                // and EndInvoke blocks until the message has been shown or stored, before the
                // write-back below runs.
                if (InvokeRequired)
                {
                    IAsyncResult asyncResult = BeginInvoke((MethodInvoker)(() => { AddMessage(response); }));
                    EndInvoke(asyncResult);
                }
                else
                {
                    AddMessage(response);
                }
                // Only one write-back happens per response: the value captured before the sequence
                // started is restored for the button that started it, and the matching field
                // commits the change.
                if (blnUpperBPClick)
                {
                    blnUpperBPClick = false;
                    objAppletItemManager.fncPutFloatValue(intSensorTrimHighWrite, fltOldUpperBalancePoint);
                    txtUpperBalancePoint.CommitParameterChange();
                }
                else if (blnLowerBPClick)
                {
                    blnLowerBPClick = false;
                    objAppletItemManager.fncPutFloatValue(intSensorTrimLowWrite, fltOldLowerBalancePoint);
                    txtLowerBalancePoint.CommitParameterChange();
                }
                else if (blnTempBPClick)
                {
                    blnTempBPClick = false;
                    Helper.UpdateFloatSVDObject("sensorTemperatureLowSensorTrimming_value", (float)dblTempValue);
                    txtSensorTemperature.CommitParameterChange();
                }
                else if (blnIntegrationClick)
                {
                    blnIntegrationClick = false;
                    objSVItems.PutItemValue("integrationTime_display", dblIntegrationTime);
                    txtIntegrationTime.CommitParameterChange();
                }

                // After a positive response that carries a message, the sequence is aborted before
                // the record gets the status that Helper chose.
                AbortSequenceForRecord();
                currentRecord.DoAction(actionToBeCompletedStatus);
            }
            else
            {
                // Reached when Helper reports success without a message or with a status other
                // than PositiveAcknowledge.
                currentRecord.DoAction(RecordState.RecordNegativAcknowledge);
            }


        }

        /// <summary>
        /// When single messages are not suppressed, responses are collected and shown together when
        /// the sequence succeeds or is aborted. Otherwise each one is shown at once.
        /// </summary>
        private void AddMessage(string message)
        {
            if (Helper.SuppressSingleResponseMessage == true)
            {
                // objDlg is assigned in SetAppletItemManagRef, so a message shown at once needs
                // that call to have run.
                objDlg.DTGMessageBox(message, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0, "Contoso DTM 266 MV HART", "", 0);
            }
            else
            {
                strResponseMessages.Add(message);
            }
        }

        /// <summary>
        /// Replaced with a new thread on each MessageBoxThread call.
        /// </summary>
        Thread messageBoxThread;

        /// <summary>
        /// Shows the box on its own thread, so the sequence handler that calls this returns without
        /// waiting for the user to close it.
        /// </summary>
        private void MessageBoxThread()
        {
            messageBoxThread = new Thread(new ThreadStart(ShowMessageBox));
            messageBoxThread.Start();
        }

        private void ShowMessageBox()
        {
            // Reads the shared strMessage field, which the sequence handler fills just before
            // starting this thread, and uses the Dlg singleton rather than objDlg, which Cleanup
            // sets to null.
            Dlg.GetInstance.DTGMessageBox(strMessage, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0, "Contoso DTM 266 MV HART", "", 0);
        }

        /// <summary>
        /// Method to abort sequence for a record
        /// </summary>
        private void AbortSequenceForRecord()
        {
            // When no sequence matches strCurrentSequence nothing happens; a failed abort is only
            // traced.
            DTGSequence dtgSequence = objSequenceManager.GetSequenceByIdentifier(strCurrentSequence);
            if (dtgSequence != null)
            {
                GeneralCodes retValue = dtgSequence.DOAction(Sequence.SEQUENCE_ABORT);
                if (retValue != GeneralCodes.OK)
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "Unable to unregister " + dtgSequence.Identifier + " Ret val " + retValue);
            }
        }

        /// <summary>
        /// Loads the Tooltip text based on language selection
        /// </summary>
        internal void ApplyResources()
        {
            // Without an always-view, captions and tooltips keep their designer resource keys.
            if (objAlwaysView != null)
            {
                grpMeasuredValues.Text = objAlwaysView.LoadResString("DTM_MEASUREDVALUES");
                grpBalancePoints.Text = objAlwaysView.LoadResString("DTM_BALANCEPOINTS");
                btnAdjustLowerBP.Text = objAlwaysView.LoadResString("DTM_ADJUST");
                btnAdjustUpperBP.Text = objAlwaysView.LoadResString("DTM_ADJUST");
                btnAdjustIntegrationTime.Text = objAlwaysView.LoadResString("DTM_ADJUST");
                btnSensorTemp.Text = objAlwaysView.LoadResString("DTM_ADJUST");

                //Apply Resource for Labeltexts
                txtProcessValue.CaptionLabel = objAlwaysView.LoadResString("DTM_PROCESSVALUE");
                txtSensorTemperature.CaptionLabel = objAlwaysView.LoadResString("DTM_SENSORTEMPERATURE");
                txtLowerBalancePoint.CaptionLabel = objAlwaysView.LoadResString("DTM_LOWERBALANCEPOINT");
                txtUpperBalancePoint.CaptionLabel = objAlwaysView.LoadResString("DTM_UPPERBALANCEPOINT");
                txtSensorTemp.CaptionLabel = objAlwaysView.LoadResString("DTM_SENSORTEMPERATURE");
                // Both controls are made visible first, so calling this again after
                // ShowIntegrationTime turns true shows them again.
                txtIntegrationTime.Visible = true;
                btnAdjustIntegrationTime.Visible = true;

                if (objAlwaysView.ShowIntegrationTime == false)
                {
                    txtIntegrationTime.Visible = false;
                    btnAdjustIntegrationTime.Visible = false;
                }

                // All four buttons share one tooltip, which replaces the single-space placeholder
                // set in the designer.
                string strTooltip = objAlwaysView.LoadResString("CAL_PRESS_ADJUST_TLP");
                toolTip1.SetToolTip(btnAdjustLowerBP, strTooltip);
                toolTip1.SetToolTip(btnAdjustUpperBP, strTooltip);
                toolTip1.SetToolTip(btnSensorTemp, strTooltip);
                toolTip1.SetToolTip(btnAdjustIntegrationTime, strTooltip);
            }
        }

        /// <summary>
        /// Apply user access level for objects.
        /// </summary>
        /// <param name="fdtLock"></param>
        internal void ApplyUserAccess(bool fdtLock)
        {
            // The FDT lock is applied first; operator and maintenance levels then disable every
            // button whether locked or not, and other levels keep the lock result.
            btnAdjustLowerBP.Enabled = !fdtLock;
            btnAdjustUpperBP.Enabled = !fdtLock;
            btnSensorTemp.Enabled = !fdtLock;
            btnAdjustIntegrationTime.Enabled = !fdtLock;
            switch (objAlwaysView.UserLevel)
            {
                case SV4USER.OP_LEVEL:
                case SV4USER.MAINTENANCE_LEVEL:
                    btnAdjustLowerBP.Enabled = false;
                    btnAdjustUpperBP.Enabled = false;
                    btnSensorTemp.Enabled = false;
                    btnAdjustIntegrationTime.Enabled = false;
                    break;

            }
        }

        /// <summary>
        /// Can be called repeatedly: blnDisposed makes later calls return at once.
        /// </summary>
        internal void Cleanup()
        {
            try
            {

                if (blnDisposed)
                    return;

                // The view is unregistered from the applet item manager before the item collection
                // is disposed.
                if (objSVItems != null)
                {
                    objSVItems.AppletItemManager.fncUnRegisterView(this);
                    objSVItems.Dispose();
                    objSVItems = null;
                }

                objAlwaysView = null;
                objSequenceManager = null;
                objDPAdjustLowerBal = null;
                objAppletItemManager = null;
                blnDisposed = true;
                objDlg = null;
                objRecordMgr = null;
                objResCodeReader = null;
            }
            catch (NullReferenceException e)
            {
                // A NullReferenceException is shown as a critical error, using the Dlg singleton
                // when objDlg is already null.
                if (objDlg == null)
                    objDlg = Dlg.GetInstance;
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, e.Message + e.StackTrace);
            }


            finally
            {
                // Acts only when the try block stopped before objSVItems was set to null, so
                // unregistering and disposal still happen once.
                if (objSVItems != null)
                {
                    objSVItems.AppletItemManager.fncUnRegisterView(this);
                    objSVItems.Dispose();
                    objSVItems = null;
                }
            }
        }

        /// <summary>
        /// Method to adjust pressure sensor values
        /// </summary>
        private void AdjustPressureSensorVal()
        {
            try
            {
                // Copies the hiLim and loLim items into the high and low trimming value items;
                // SetAppletItemManagRef runs this last, so the trimming fields start from those
                // values.
                float fltTempHighRead = 0;
                float fltTempLowRead = 0;
                objAppletItemManager.fncGetFloat(intSensorTrimHighRead, ref fltTempHighRead, false);
                objAppletItemManager.fncGetFloat(intSensorTrimLowRead, ref fltTempLowRead, false);

                objAppletItemManager.fncPutFloatValue(intSensorTrimHighWrite, fltTempHighRead);
                objAppletItemManager.fncPutFloatValue(intSensorTrimLowWrite, fltTempLowRead);
            }
            catch (NullReferenceException ex)
            {
                // A NullReferenceException is traced rather than thrown, for example when called
                // before the applet item manager is set.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, ex.Message);
            }
        }

        /// <summary>
        /// Method to adjust pressure sensor values
        /// </summary>
        private void AdjustPressureSensorValDownload()
        {
            try
            {
                float fltTempHighRead = 0;
                float fltTempLowRead = 0;
                // Copies in the opposite direction to AdjustPressureSensorVal, from the trimming
                // value items back into the hiLim and loLim items; the sequence handler runs it
                // only after a successful sequence.
                objAppletItemManager.fncGetFloat(intSensorTrimHighWrite, ref fltTempHighRead, false);
                objAppletItemManager.fncGetFloat(intSensorTrimLowWrite, ref fltTempLowRead, false);

                objAppletItemManager.fncPutFloatValue(intSensorTrimHighRead, fltTempHighRead);
                objAppletItemManager.fncPutFloatValue(intSensorTrimLowRead, fltTempLowRead);
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, ex.Message);
            }
        }

        /// <summary>
        /// Register SVD Objects
        /// </summary>
        private void RegisterSVDObjects()
        {
            // Resolves each handle once through GetItemHandle; a failed lookup leaves 0 or -1 in
            // the field, and later get and put calls use that value unchanged.
            intSensorTrimHighRead = GetItemHandle("pdpSensorTrimming_hiLim", DataTypeId.DTG_FLOAT, false);
            intSensorTrimHighWrite = GetItemHandle("pdpHighSensorTrimming_value", DataTypeId.DTG_FLOAT, false);

            intSensorTrimLowRead = GetItemHandle("pdpSensorTrimming_loLim", DataTypeId.DTG_FLOAT, false);
            intSensorTrimLowWrite = GetItemHandle("pdpLowSensorTrimming_value", DataTypeId.DTG_FLOAT, false);
        }

        /// <summary>
        /// Get Item Handle
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="dataType"></param>
        /// <param name="blnShadow"></param>
        /// <returns></returns>
        private int GetItemHandle(string objectName, DataTypeId dataType, bool blnShadow)
        {
            // Returns 0 for an empty name, a missing collection or a name already in the
            // collection, and -1 when registration fails; otherwise the item is registered only
            // long enough to read its handle, e.g. "pdpSensorTrimming_hiLim" is registered, its
            // handle h is read, the item is unregistered and h is returned.
            int intItemHandle = 0;
            if (!String.IsNullOrEmpty(objectName))
            {
                if (objSVItems != null)
                {
                    if (objSVItems.GetItemByName(objectName) == null)
                    {
                        if (objSVItems.Register(dataType, objectName, blnShadow, DTGSVItemType.SC_SV_ITEM) != null)
                        {
                            intItemHandle = objSVItems.GetItemByName(objectName).ItemHandle;
                            objSVItems.UnRegister(objSVItems.GetItemByName(objectName));
                        }
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Unable to register" + objectName);
                            intItemHandle = -1;
                        }
                    }
                }
            }
            return intItemHandle;
        }

        /// <summary>
        /// Method to register records
        /// </summary>
        private void RegisterRecords()
        {
            // A record that fails to register is only traced, so it is simply absent from
            // FetchAllRegisteredRecords and gets no state handler.
            if (objRecordMgr.RegisterRecord("HART_CMD_167_W") == null)
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "Unable to register HART_CMD_167_W");

            if (objRecordMgr.RegisterRecord("HART_CMD_168_W") == null)
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "Unable to register HART_CMD_168_W");

            if (objRecordMgr.RegisterRecord("HART_CMD_171_W") == null)
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "Unable to register HART_CMD_171_W");

            if (objRecordMgr.RegisterRecord("HART_CMD_240_R_241_W") == null)
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "Unable to register HART_CMD_240_R_241_W");
        }

        /// <summary>
        /// Method to register records for events
        /// </summary>
        private void RegisterRecordEvents()
        {
            // Must run after RegisterRecords; every record registered by then routes its state
            // changes to record_OnRecordStateChanged, and a null list is traced with nothing
            // subscribed.
            List<DTGRecord> records = objRecordMgr.FetchAllRegisteredRecords();
            if (records == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "No Record is Registered");
                return;
            }
            foreach (DTGRecord record in records)
            {
                record.RecordStateChanged += record_OnRecordStateChanged;
            }
        }

        /// <summary>
        /// Method to start sequence
        /// </summary>
        /// <param name="sequenceName"></param>
        private void StartSequence(string sequenceName)
        {
            try
            {
                // The communication flag is set before anything else; this method clears it only
                // if Force fails, and otherwise the sequence handler clears it after a write phase
                // ends.
                objAlwaysView.CommunicationActive = true;
                if (!string.IsNullOrEmpty(sequenceName))
                {
                    strCurrentSequence = sequenceName;
                    // Each click registers a fresh sequence and subscribes to it; the sequence
                    // handler unsubscribes and unregisters it when the run finishes after a write.
                    objDPAdjustLowerBal = objSequenceManager.RegisterSequence(sequenceName, 0);
                    objDPAdjustLowerBal.SequenceStateChanged += dpAdjustLowerBal_SequenceStateChanged;
                    if (objDPAdjustLowerBal.Force() != GeneralCodes.OK)
                    {
                        objAlwaysView.CommunicationActive = false;
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "Error in starting the sequence-" + strCurrentSequence);
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                // A NullReferenceException, for example with no sequence manager or a null
                // sequence returned from RegisterSequence, is only traced.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, ex.Message.ToString());
            }
        }

        #region Event Handlers

        private void PressureSensor_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Becoming visible starts cyclic reads of the measured values and hiding stops
                // them.
                if (Visible)
                {
                    RegisterCyclicObjects();
                }
                else
                {
                    UnRegisterCyclicObjects();
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.DBG_HIGH, "Exception Occured in PressureSensor_VisibleChanged :" + ex.Message);
            }
        }

        /// <summary>
        /// Guards RegisterCyclicObjects so repeated visible events register the fields only once.
        /// </summary>
        bool blnRegistered = false;

        private void RegisterCyclicObjects()
        {
            if (blnRegistered)
                return;

            blnRegistered = true;
            // The designer leaves the cycle times at 0; they are set to 5 right before
            // registration so the fields update cyclically.
            txtProcessValue.CycleTimeText = 5;
            txtProcessValue.CycleTimeUnit = 5;
            txtProcessValue.Register(objAppletItemManager, objResource);

            txtSensorTemperature.CycleTimeText = 5;
            txtSensorTemperature.CycleTimeUnit = 5;
            txtSensorTemperature.Register(objAppletItemManager, objResource);
        }

        private void UnRegisterCyclicObjects()
        {
            // Unregisters without checking the guard and then resets it, so the next show
            // registers again.
            txtProcessValue.UnRegister();
            txtSensorTemperature.UnRegister();
            blnRegistered = false;
        }

        /// <summary>
        /// Event to handle records for the read/write
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void record_OnRecordStateChanged(object sender, RecordStateEventArgs e)
        {
            // Events from other senders are ignored, and the state is fetched from the record
            // itself rather than from the event arguments.
            var record = sender as DTGRecord;
            if (record == null)
                return;
            HandleResponseHART(record, record.FetchRecordState());
        }


        /// <summary>
        /// Method to handle events on sequence. Active and Success states are handled.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dpAdjustLowerBal_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                // ACTIVE is confirmed back to the sequence, WRITING_ACTIVE only marks the write
                // phase, and abort or success finishes the run.
                switch (e.SeqState)
                {
                    case Sequence.SEQUENCE_ACTIVE:
                        objDPAdjustLowerBal.DOAction(Sequence.SEQUENCE_ACTIVE);
                        break;
                    case Sequence.SEQUENCE_WRITING_ACTIVE:
                        blnDPAdjustLowerBalWriteActive = true;
                        break;
                    case Sequence.SEQUENCE_ABORT:
                    case Sequence.SEQUENCE_SUCCESS:
                        // Success, or the abort after a refused record, counts only after a
                        // writing phase has been seen. An end without a write leaves the sequence
                        // registered and the communication flag set.
                        if (blnDPAdjustLowerBalWriteActive)
                        {
                            //Apply the Adjusted Sensor value to the corresponding download object               
                            if (e.SeqState == Sequence.SEQUENCE_SUCCESS)
                                AdjustPressureSensorValDownload();

                            // Unsubscribing and unregistering here means the next StartSequence
                            // registers a new sequence with exactly one handler.
                            objDPAdjustLowerBal.SequenceStateChanged -= dpAdjustLowerBal_SequenceStateChanged;
                            objSequenceManager.UnRegisterSequence(objDPAdjustLowerBal.Identifier);

                            objAlwaysView.CommunicationActive = false;

                            blnDPAdjustLowerBalWriteActive = false;

                            // Collected messages are joined with blank lines between them, e.g.
                            // "A" and "B" become "A\n\nB\n\n".
                            if (Helper.SuppressSingleResponseMessage == false && strResponseMessages.Count > 0)
                            {
                                String strTemp = String.Empty;


                                foreach (String str in strResponseMessages)
                                {
                                    strTemp = strTemp + str + "\n\n";
                                }

                                // strMessage is assigned before the thread starts because
                                // ShowMessageBox reads it, and the list is cleared so the next
                                // sequence starts empty.
                                strMessage = strTemp;
                                MessageBoxThread();
                                strResponseMessages.Clear();
                            }
                        }
                        break;
                    default:
                        if (e.SeqState != Sequence.SEQUENCE_SUCCESS)
                        {
                            // Any other state is answered by confirming ACTIVE on the current
                            // sequence, if there is one.
                            if (objDPAdjustLowerBal != null)
                                objDPAdjustLowerBal.DOAction(Sequence.SEQUENCE_ACTIVE);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void btnAdjustUpperBP_Click(object sender, EventArgs e)
        {
            // The trimming value before the adjustment is captured first so HandleResponseHART can
            // restore it; the field then commits any pending edit.
            objAppletItemManager.fncGetFloatOldValue(intSensorTrimHighWrite, ref fltOldUpperBalancePoint);
            txtUpperBalancePoint.CommitParameterChange();
            // Only the upper flag stays set, which tells HandleResponseHART which value to
            // restore.
            blnLowerBPClick = false;
            blnUpperBPClick = true;
            blnTempBPClick = false;
            blnIntegrationClick = false;
            // The scale input unit is copied into the trimming unit item before the sequence
            // starts.
            int unit = Helper.GetUIntObjectValue("pdpScaleIn_unit", false);
            Helper.UpdateUIntSVDObject("pdpHighSensorTrimming_unit", unit);
            StartSequence("Cal_Pres_Upr_Blnc_Adjust");
        }

        private void btnSensorTemp_Click(object sender, EventArgs e)
        {
            txtSensorTemp.CommitParameterChange();
            blnLowerBPClick = false;
            blnUpperBPClick = false;
            blnTempBPClick = true;
            blnIntegrationClick = false;
            // The current trimming temperature is kept in dblTempValue for the write-back in
            // HandleResponseHART, and the temperature unit is copied before the sequence starts.
            dblTempValue = Helper.GetFloatObjectValue("sensorTemperatureLowSensorTrimming_value", true);
            int unit = Helper.GetUIntObjectValue("sensorTemperatureUnit", false);
            Helper.UpdateUIntSVDObject("sensorTemperatureLowSensorTrimming_unit", unit);
            StartSequence("Cal_Pres_Snsr_Temp_Adjust");
        }

        private void btnAdjustLowerBP_Click(object sender, EventArgs e)
        {
            // Mirrors the upper button for the low trimming value and its unit item.
            objAppletItemManager.fncGetFloatOldValue(intSensorTrimLowWrite, ref fltOldLowerBalancePoint);
            txtLowerBalancePoint.CommitParameterChange();
            blnLowerBPClick = true;
            blnUpperBPClick = false;
            blnTempBPClick = false;
            blnIntegrationClick = false;
            int unit = Helper.GetUIntObjectValue("pdpScaleIn_unit", false);
            Helper.UpdateUIntSVDObject("pdpLowSensorTrimming_unit", unit);
            StartSequence("Cal_Pres_Lwr_Blnc_Adjust");
        }

        private void btnAdjustIntegrationTime_Click(object sender, EventArgs e)
        {
            txtIntegrationTime.CommitParameterChange();
            blnLowerBPClick = false;
            blnUpperBPClick = false;
            blnTempBPClick = false;
            blnIntegrationClick = true;

            // The display value in seconds is multiplied by 100 and rounded to an integer using
            // the frame culture, e.g. 1.25 becomes 125, and 1.15 (114.999… after multiplying) also
            // becomes 115.
            objSVItems.PutItemValue("integrationTime", Convert.ToInt32(Convert.ToDouble(objSVItems.GetItemCurrentValue("integrationTime_display"), objAlwaysView.CurrentFrameCulture) * 100, objAlwaysView.CurrentFrameCulture));

            StartSequence("WRITE_INTEGRATIONTIME");
        }
        #endregion


        #endregion



        #region Implementation of IView interface

        /// <summary>
        /// Destroy function is called by the DTM for releasing the resoures by the DTM
        /// </summary>
        /// <returns></returns>
        public ViewResult Destroy()
        {
            // Releases nothing; item and view cleanup happen in Cleanup and Dispose.
            return ViewResult.OK;
        }

        /// <summary>
        /// Hide method tells the applet to hide itself. This function has to return immediatly.
        /// </summary>
        /// <returns></returns>
        public ViewResult Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// This function is called by the DTM if an variabel that this view is observed, have changed
        /// </summary>
        /// <param name="lAppletItemHandle">Appletitem handle </param>
        /// <param name="bShadowValue">Specifies wether the changed value from download or upload buffer. True if the changed value for download buffer.</param>
        /// <param name="lStateInfo">
        /// State info (event type), identifies as to what type of event this message triggered by <see cref="T:DRAVEVIO.DTM500.Library.eESM_NOTIFYCODES"></see></param>
        /// <param name="lUserlong">Userlong parameter.</param>
        /// <returns></returns>
        public ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo,
            int lUserlong)
        {
            try
            {
                // Before SetAppletItemManagRef, or after Cleanup, there is no item collection, so
                // InternalError is returned.
                if (objSVItems == null)
                {
                    return ViewResult.InternalError;
                }


                // Type and range change notifications are acknowledged without passing them on to
                // the items.
                if ((lStateInfo & (int)ESMNotifyCodes.DTM_SVTYPECHANGE) != 0)
                {
                    return ViewResult.OK;
                }

                if ((lStateInfo & (int)ESMNotifyCodes.DTM_SVRANGECHANGE) != 0)
                {
                    return ViewResult.OK;
                }

                var dtgSVItem = objSVItems.GetItemByHandle(lAppletItemHandle);
                var currentValue = objSVItems.GetItemCurrentValue(dtgSVItem);
                if (dtgSVItem == null)
                    return ViewResult.OK;
                
                // A plain item raises its own event with the value, state bits and shadow flag,
                // and a record item forwards the notification to the record with the same name.
                switch (dtgSVItem.ItemType)
                {
                    case DTGSVItemType.SC_SV_ITEM:

                        if (dtgSVItem != null)
                        {
                            dtgSVItem.RaiseEvent(currentValue, lStateInfo, bShadowValue);
                        }
                        break;

                    case DTGSVItemType.SC_RECORD_ITEM:
                        var dtgRecord = objRecordMgr.GetRecordByIdentifier(dtgSVItem.ItemName);
                        if (dtgRecord != null)
                        {
                            dtgRecord.RaiseEvent(dtgSVItem.ItemName, currentValue, lStateInfo, bShadowValue);
                        }
                        break;

                }
                return ViewResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception is shown as a critical error, using the Dlg singleton when objDlg
                // is null, and the host still receives OK.
                if (objDlg == null)
                    objDlg = Dlg.GetInstance;

                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, ex.Message + ex.StackTrace);
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// This message is delivered one time after the view is created and
        /// contains an interface pointer to the AppletItemManager. With this pointer
        /// all exposed methods in the IAPPLETITEMMANAGER are available for HMI component.
        /// This method can also be used for one time activities like register of font objects.
        /// </summary>
        /// <param name="lViewHandle">The DTM500 views handle.</param>
        /// <param name="clsAppletItemManager">The clsAppletItemManager interface.</param>
        /// <returns></returns>
        public ViewResult SetAppletItemManagRef(int lViewHandle,
            IAppletItemManager clsAppletItemManager)
        {
            // InternalError is returned only when RegisterFDTItems fails; every other path ends in
            // OK.
            ViewResult tTempViewResult = ViewResult.InternalError;
            objAppletItemManager = clsAppletItemManager;
            // The item collection must exist before the record manager, handle lookups and record
            // registration, all of which use it.
            objSVItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            objDlg = Dlg.GetInstance;
            objRecordMgr = new DTGRecordManager(objSVItems);

            RegisterSVDObjects();
            RegisterRecords();

            RegisterRecordEvents();

            // Reads from objAlwaysView, so SetAlwaysView must have been called first.
            objResCodeReader = objAlwaysView.ResCodeReader;

            objIntegrationTime = objSVItems.Register(DataTypeId.DTG_LONG, "integrationTime",
                false, DTGSVItemType.SC_SV_ITEM);

            // Seeds change detection with the current integer value, converted using the frame
            // culture.
            intOldIntegrationTimeValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("integrationTime"), objAlwaysView.CurrentFrameCulture);

            objIntegrationTime.ValueChanged += objIntegrationTime_ValueChanged;


            objIntegrationTime_Display = objSVItems.Register(DataTypeId.DTG_FLOAT, "integrationTime_display",
                false, DTGSVItemType.SC_SV_ITEM);

            // The display baseline is the integer value divided by 100 and rounded to two
            // decimals, e.g. 250 gives 2.5.
            dblOldIntegrationTimeDisplayValue = Math.Round(Convert.ToDouble(intOldIntegrationTimeValue, objAlwaysView.CurrentFrameCulture) / 100, 2);
            objIntegrationTime_Display.ValueChanged += objIntegrationTime_Display_ValueChanged;

            // When FDT registration fails, the initial copy of the trimming values is skipped.
            if (objSVItems.RegisterFDTItems() == false)
            {
                return tTempViewResult;
            }
            AdjustPressureSensorVal();
            return ViewResult.OK;
        }

        void objIntegrationTime_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // A new integer value, e.g. 125, is written to the display item as 1.25 while
            // blnDontChangeDisplayValue blocks the write back.
            int currentValue = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);

            if (intOldIntegrationTimeValue != currentValue)
            {
                blnDontChangeDisplayValue = true;
                double displayValue     = Math.Round(Convert.ToDouble(currentValue, objAlwaysView.CurrentFrameCulture) / 100, 2);
                objSVItems.PutItemValue("integrationTime_display", displayValue);
                blnDontChangeDisplayValue = false;

                intOldIntegrationTimeValue = currentValue;
                // dblIntegrationTime takes the display value from before this change, so
                // HandleResponseHART restores that value; the baseline then moves to the new one.
                dblIntegrationTime = dblOldIntegrationTimeDisplayValue;
                dblOldIntegrationTimeDisplayValue = displayValue;                
            }
        }
        void objIntegrationTime_Display_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The display value is rounded to two decimals and, unless the integer handler is
            // writing, sent to the integer item times 100, e.g. 1.234 becomes 1.23 and then 123.
            double currentValue = Math.Round(Convert.ToDouble(e.Value, objAlwaysView.CurrentFrameCulture), 2);

            if (dblOldIntegrationTimeDisplayValue != currentValue)
            {
                if (blnDontChangeDisplayValue == false)
                {
                    objSVItems.PutItemValue("integrationTime", Convert.ToInt32(currentValue * 100, objAlwaysView.CurrentFrameCulture));
                    dblOldIntegrationTimeDisplayValue = currentValue;
                }
            }
        }

        /// <summary>
        /// Show is called by the HMI when the view is needed for visualization and has to become visible.
        /// This function has to return immediatly.
        /// </summary>
        /// <returns></returns>
        public ViewResult Show()
        {
            return ViewResult.OK;
        }

        #endregion

        #region Auto Generated Code


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The item collection is disposed only on an explicit dispose with a designer
            // container present.
            if (disposing && (components != null))
            {
                components.Dispose();
                if (objSVItems != null)
                {
                    objSVItems.Dispose();
                    objSVItems = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grpMeasuredValues = new System.Windows.Forms.GroupBox();
            txtSensorTemperature = new DTGLabelTextUnit();
            txtProcessValue = new DTGLabelTextUnit();
            grpBalancePoints = new System.Windows.Forms.GroupBox();
            btnAdjustIntegrationTime = new System.Windows.Forms.Button();
            txtIntegrationTime = new DTGLabelTextUnit();
            btnSensorTemp = new System.Windows.Forms.Button();
            btnAdjustUpperBP = new System.Windows.Forms.Button();
            btnAdjustLowerBP = new System.Windows.Forms.Button();
            txtSensorTemp = new DTGLabelTextUnit();
            txtUpperBalancePoint = new DTGLabelTextUnit();
            txtLowerBalancePoint = new DTGLabelTextUnit();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            grpMeasuredValues.SuspendLayout();
            grpBalancePoints.SuspendLayout();
            SuspendLayout();
            // 
            // grpMeasuredValues
            // 
            grpMeasuredValues.BackColor = System.Drawing.Color.Transparent;
            grpMeasuredValues.Controls.Add(txtSensorTemperature);
            grpMeasuredValues.Controls.Add(txtProcessValue);
            grpMeasuredValues.Location = new System.Drawing.Point(17, 12);
            grpMeasuredValues.Name = "grpMeasuredValues";
            grpMeasuredValues.Size = new System.Drawing.Size(578, 71);
            grpMeasuredValues.TabIndex = 0;
            grpMeasuredValues.TabStop = false;
            grpMeasuredValues.Text = "DTM_MEASUREDVALUES";
            // 
            // txtSensorTemperature
            // 
            txtSensorTemperature.AcceptsReturn = false;
            txtSensorTemperature.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtSensorTemperature.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtSensorTemperature.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtSensorTemperature.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtSensorTemperature.AutoSize = true;
            txtSensorTemperature.BackColorControl = System.Drawing.SystemColors.Window;
            txtSensorTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtSensorTemperature.CaptionLabel = "DTM_SENSORTEMPERATURE";
            txtSensorTemperature.CaptionUnit = "°F";
            txtSensorTemperature.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtSensorTemperature.CycleTimeText = 0;
            txtSensorTemperature.CycleTimeUnit = 0;
            txtSensorTemperature.HideSelection = true;
            txtSensorTemperature.LabelTextId = "DTM_SENSORTEMPERATURE";
            txtSensorTemperature.LeftLabel = 0;
            txtSensorTemperature.LeftText = 180;
            txtSensorTemperature.LeftUnit = 334;
            txtSensorTemperature.Lines = new string[0];
            txtSensorTemperature.Location = new System.Drawing.Point(10, 41);
            txtSensorTemperature.Margin = new System.Windows.Forms.Padding(4);
            txtSensorTemperature.MaxLength = 32767;
            txtSensorTemperature.MaxLimt = "";
            txtSensorTemperature.MinLimt = "";
            txtSensorTemperature.Multiline = false;
            txtSensorTemperature.Name = "txtSensorTemperature";
            txtSensorTemperature.ObjectNameDispVal = "";
            txtSensorTemperature.ObjectNameText = "sensorTemperatureUnitValue";
            txtSensorTemperature.ObjectNameUnit = "deviceVariableUnitsCode_ST";
            txtSensorTemperature.PasswordChar = '\0';
            txtSensorTemperature.ReadOnly = false;
            txtSensorTemperature.RegisterStatusText = false;
            txtSensorTemperature.RegisterStatusUnit = false;
            txtSensorTemperature.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtSensorTemperature.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_READ_ONLY;
            txtSensorTemperature.SetPrecision = 4;
            txtSensorTemperature.ShowIcon = true;
            txtSensorTemperature.Size = new System.Drawing.Size(435, 20);
            txtSensorTemperature.SuppressResize = true;
            txtSensorTemperature.TabIndex = 2;
            txtSensorTemperature.TabStop = false;
            txtSensorTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtSensorTemperature.TextWidth = 148;
            txtSensorTemperature.ToolTipIcon = null;
            txtSensorTemperature.ToolTipText = "CAL_PRESS_SENS_TEMP_TLP";
            txtSensorTemperature.UnitTextId = "";
            txtSensorTemperature.UseSystemPasswordChar = false;
            txtSensorTemperature.VisibleLabel = true;
            txtSensorTemperature.VisibleUnit = true;
            txtSensorTemperature.WidthLabel = 150;
            txtSensorTemperature.WidthUnit = 100;
            txtSensorTemperature.WordWrap = true;
            // 
            // txtProcessValue
            // 
            txtProcessValue.AcceptsReturn = false;
            txtProcessValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtProcessValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtProcessValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtProcessValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtProcessValue.AutoSize = true;
            txtProcessValue.BackColorControl = System.Drawing.SystemColors.Window;
            txtProcessValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtProcessValue.CaptionLabel = "DTM_PROCESSVALUE";
            txtProcessValue.CaptionUnit = "mbar";
            txtProcessValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtProcessValue.CycleTimeText = 0;
            txtProcessValue.CycleTimeUnit = 0;
            txtProcessValue.HideSelection = true;
            txtProcessValue.LabelTextId = "DTM_PROCESSVALUE";
            txtProcessValue.LeftLabel = 0;
            txtProcessValue.LeftText = 180;
            txtProcessValue.LeftUnit = 334;
            txtProcessValue.Lines = new string[0];
            txtProcessValue.Location = new System.Drawing.Point(10, 15);
            txtProcessValue.Margin = new System.Windows.Forms.Padding(4);
            txtProcessValue.MaxLength = 32767;
            txtProcessValue.MaxLimt = "";
            txtProcessValue.MinLimt = "";
            txtProcessValue.Multiline = false;
            txtProcessValue.Name = "txtProcessValue";
            txtProcessValue.ObjectNameDispVal = "";
            txtProcessValue.ObjectNameText = "pdpSensorValue";
            txtProcessValue.ObjectNameUnit = "deviceVariableUnitsCode_PDP";
            txtProcessValue.PasswordChar = '\0';
            txtProcessValue.ReadOnly = false;
            txtProcessValue.RegisterStatusText = false;
            txtProcessValue.RegisterStatusUnit = false;
            txtProcessValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtProcessValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_READ_ONLY;
            txtProcessValue.SetPrecision = 4;
            txtProcessValue.ShowIcon = true;
            txtProcessValue.Size = new System.Drawing.Size(435, 20);
            txtProcessValue.SuppressResize = true;
            txtProcessValue.TabIndex = 2;
            txtProcessValue.TabStop = false;
            txtProcessValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtProcessValue.TextWidth = 148;
            txtProcessValue.ToolTipIcon = null;
            txtProcessValue.ToolTipText = "CAL_PRESS_VAL_TLP";
            txtProcessValue.UnitTextId = "";
            txtProcessValue.UseSystemPasswordChar = false;
            txtProcessValue.VisibleLabel = true;
            txtProcessValue.VisibleUnit = true;
            txtProcessValue.WidthLabel = 150;
            txtProcessValue.WidthUnit = 100;
            txtProcessValue.WordWrap = true;
            // 
            // grpBalancePoints
            // 
            grpBalancePoints.BackColor = System.Drawing.Color.Transparent;
            grpBalancePoints.Controls.Add(btnAdjustIntegrationTime);
            grpBalancePoints.Controls.Add(txtIntegrationTime);
            grpBalancePoints.Controls.Add(btnSensorTemp);
            grpBalancePoints.Controls.Add(btnAdjustUpperBP);
            grpBalancePoints.Controls.Add(btnAdjustLowerBP);
            grpBalancePoints.Controls.Add(txtSensorTemp);
            grpBalancePoints.Controls.Add(txtUpperBalancePoint);
            grpBalancePoints.Controls.Add(txtLowerBalancePoint);
            grpBalancePoints.Location = new System.Drawing.Point(18, 86);
            grpBalancePoints.Name = "grpBalancePoints";
            grpBalancePoints.Size = new System.Drawing.Size(577, 124);
            grpBalancePoints.TabIndex = 0;
            grpBalancePoints.TabStop = false;
            grpBalancePoints.Text = "DTM_BALANCEPOINTS";
            // 
            // btnAdjustIntegrationTime
            // 
            btnAdjustIntegrationTime.Location = new System.Drawing.Point(485, 91);
            btnAdjustIntegrationTime.Name = "btnAdjustIntegrationTime";
            btnAdjustIntegrationTime.Size = new System.Drawing.Size(75, 23);
            btnAdjustIntegrationTime.TabIndex = 8;
            btnAdjustIntegrationTime.Text = "DTM_ADJUST";
            toolTip1.SetToolTip(btnAdjustIntegrationTime, " ");
            btnAdjustIntegrationTime.UseVisualStyleBackColor = true;
            btnAdjustIntegrationTime.Click += btnAdjustIntegrationTime_Click;
            // 
            // txtIntegrationTime
            // 
            txtIntegrationTime.AcceptsReturn = false;
            txtIntegrationTime.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtIntegrationTime.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtIntegrationTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtIntegrationTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtIntegrationTime.AutoSize = true;
            txtIntegrationTime.BackColorControl = System.Drawing.SystemColors.Window;
            txtIntegrationTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtIntegrationTime.CaptionLabel = "DTM_INTEGRATIONTIME";
            txtIntegrationTime.CaptionUnit = "ENM_ALL_SECONDS";
            txtIntegrationTime.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtIntegrationTime.CycleTimeText = 0;
            txtIntegrationTime.CycleTimeUnit = 0;
            txtIntegrationTime.HideSelection = true;
            txtIntegrationTime.LabelTextId = "DTM_INTEGRATIONTIME";
            txtIntegrationTime.LeftLabel = 0;
            txtIntegrationTime.LeftText = 180;
            txtIntegrationTime.LeftUnit = 334;
            txtIntegrationTime.Lines = new string[0];
            txtIntegrationTime.Location = new System.Drawing.Point(10, 92);
            txtIntegrationTime.MaxLength = 32767;
            txtIntegrationTime.MaxLimt = "";
            txtIntegrationTime.MinLimt = "";
            txtIntegrationTime.Multiline = false;
            txtIntegrationTime.Name = "txtIntegrationTime";
            txtIntegrationTime.ObjectNameDispVal = "integrationTime_display";
            txtIntegrationTime.ObjectNameText = "integrationTime";
            txtIntegrationTime.ObjectNameUnit = "";
            txtIntegrationTime.PasswordChar = '\0';
            txtIntegrationTime.ReadOnly = false;
            txtIntegrationTime.RegisterStatusText = false;
            txtIntegrationTime.RegisterStatusUnit = false;
            txtIntegrationTime.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtIntegrationTime.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_NOT_WRITASABLE;
            txtIntegrationTime.SetPrecision = 2;
            txtIntegrationTime.ShowIcon = true;
            txtIntegrationTime.Size = new System.Drawing.Size(435, 20);
            txtIntegrationTime.SuppressResize = true;
            txtIntegrationTime.TabIndex = 7;
            txtIntegrationTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtIntegrationTime.TextWidth = 148;
            txtIntegrationTime.ToolTipIcon = null;
            txtIntegrationTime.ToolTipText = "TOOLTIP_INTEGRATIONTIME";
            txtIntegrationTime.UnitTextId = "ENM_ALL_SECONDS";
            txtIntegrationTime.UseSystemPasswordChar = false;
            txtIntegrationTime.VisibleLabel = true;
            txtIntegrationTime.VisibleUnit = true;
            txtIntegrationTime.WidthLabel = 150;
            txtIntegrationTime.WidthUnit = 100;
            txtIntegrationTime.WordWrap = true;
            // 
            // btnSensorTemp
            // 
            btnSensorTemp.Location = new System.Drawing.Point(485, 64);
            btnSensorTemp.Name = "btnSensorTemp";
            btnSensorTemp.Size = new System.Drawing.Size(75, 23);
            btnSensorTemp.TabIndex = 6;
            btnSensorTemp.Text = "DTM_ADJUST";
            toolTip1.SetToolTip(btnSensorTemp, " ");
            btnSensorTemp.UseVisualStyleBackColor = true;
            btnSensorTemp.Click += btnSensorTemp_Click;
            // 
            // btnAdjustUpperBP
            // 
            btnAdjustUpperBP.Location = new System.Drawing.Point(485, 37);
            btnAdjustUpperBP.Name = "btnAdjustUpperBP";
            btnAdjustUpperBP.Size = new System.Drawing.Size(75, 23);
            btnAdjustUpperBP.TabIndex = 4;
            btnAdjustUpperBP.Text = "DTM_ADJUST";
            toolTip1.SetToolTip(btnAdjustUpperBP, " ");
            btnAdjustUpperBP.UseVisualStyleBackColor = true;
            btnAdjustUpperBP.Click += btnAdjustUpperBP_Click;
            // 
            // btnAdjustLowerBP
            // 
            btnAdjustLowerBP.Location = new System.Drawing.Point(485, 11);
            btnAdjustLowerBP.Name = "btnAdjustLowerBP";
            btnAdjustLowerBP.Size = new System.Drawing.Size(75, 23);
            btnAdjustLowerBP.TabIndex = 2;
            btnAdjustLowerBP.Text = "DTM_ADJUST";
            toolTip1.SetToolTip(btnAdjustLowerBP, " ");
            btnAdjustLowerBP.UseVisualStyleBackColor = true;
            btnAdjustLowerBP.Click += btnAdjustLowerBP_Click;
            // 
            // txtSensorTemp
            // 
            txtSensorTemp.AcceptsReturn = false;
            txtSensorTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtSensorTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtSensorTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtSensorTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtSensorTemp.AutoSize = true;
            txtSensorTemp.BackColorControl = System.Drawing.SystemColors.Window;
            txtSensorTemp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtSensorTemp.CaptionLabel = "DTM_SENSORTEMPERATURE";
            txtSensorTemp.CaptionUnit = "°F";
            txtSensorTemp.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtSensorTemp.CycleTimeText = 0;
            txtSensorTemp.CycleTimeUnit = 0;
            txtSensorTemp.HideSelection = true;
            txtSensorTemp.LabelTextId = "DTM_SENSORTEMPERATURE";
            txtSensorTemp.LeftLabel = 0;
            txtSensorTemp.LeftText = 180;
            txtSensorTemp.LeftUnit = 334;
            txtSensorTemp.Lines = new string[0];
            txtSensorTemp.Location = new System.Drawing.Point(10, 66);
            txtSensorTemp.MaxLength = 32767;
            txtSensorTemp.MaxLimt = "";
            txtSensorTemp.MinLimt = "";
            txtSensorTemp.Multiline = false;
            txtSensorTemp.Name = "txtSensorTemp";
            txtSensorTemp.ObjectNameDispVal = "";
            txtSensorTemp.ObjectNameText = "sensorTemperatureLowSensorTrimming_value";
            txtSensorTemp.ObjectNameUnit = "sensorTemperatureUnit";
            txtSensorTemp.PasswordChar = '\0';
            txtSensorTemp.ReadOnly = false;
            txtSensorTemp.RegisterStatusText = false;
            txtSensorTemp.RegisterStatusUnit = false;
            txtSensorTemp.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtSensorTemp.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_NOT_WRITASABLE;
            txtSensorTemp.SetPrecision = 4;
            txtSensorTemp.ShowIcon = true;
            txtSensorTemp.Size = new System.Drawing.Size(435, 20);
            txtSensorTemp.SuppressResize = true;
            txtSensorTemp.TabIndex = 5;
            txtSensorTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtSensorTemp.TextWidth = 148;
            txtSensorTemp.ToolTipIcon = null;
            txtSensorTemp.ToolTipText = "CAL_PRESS_REF_PRES_TLP";
            txtSensorTemp.UnitTextId = "";
            txtSensorTemp.UseSystemPasswordChar = false;
            txtSensorTemp.VisibleLabel = true;
            txtSensorTemp.VisibleUnit = true;
            txtSensorTemp.WidthLabel = 150;
            txtSensorTemp.WidthUnit = 100;
            txtSensorTemp.WordWrap = true;
            // 
            // txtUpperBalancePoint
            // 
            txtUpperBalancePoint.AcceptsReturn = false;
            txtUpperBalancePoint.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtUpperBalancePoint.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtUpperBalancePoint.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtUpperBalancePoint.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtUpperBalancePoint.AutoSize = true;
            txtUpperBalancePoint.BackColorControl = System.Drawing.SystemColors.Window;
            txtUpperBalancePoint.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtUpperBalancePoint.CaptionLabel = "DTM_UPPERBALANCEPOINT";
            txtUpperBalancePoint.CaptionUnit = "mbar";
            txtUpperBalancePoint.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtUpperBalancePoint.CycleTimeText = 0;
            txtUpperBalancePoint.CycleTimeUnit = 0;
            txtUpperBalancePoint.HideSelection = true;
            txtUpperBalancePoint.LabelTextId = "DTM_UPPERBALANCEPOINT";
            txtUpperBalancePoint.LeftLabel = 0;
            txtUpperBalancePoint.LeftText = 180;
            txtUpperBalancePoint.LeftUnit = 334;
            txtUpperBalancePoint.Lines = new string[0];
            txtUpperBalancePoint.Location = new System.Drawing.Point(10, 40);
            txtUpperBalancePoint.MaxLength = 32767;
            txtUpperBalancePoint.MaxLimt = "";
            txtUpperBalancePoint.MinLimt = "";
            txtUpperBalancePoint.Multiline = false;
            txtUpperBalancePoint.Name = "txtUpperBalancePoint";
            txtUpperBalancePoint.ObjectNameDispVal = "";
            txtUpperBalancePoint.ObjectNameText = "pdpHighSensorTrimming_value";
            txtUpperBalancePoint.ObjectNameUnit = "pdpScaleIn_unit";
            txtUpperBalancePoint.PasswordChar = '\0';
            txtUpperBalancePoint.ReadOnly = false;
            txtUpperBalancePoint.RegisterStatusText = false;
            txtUpperBalancePoint.RegisterStatusUnit = false;
            txtUpperBalancePoint.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtUpperBalancePoint.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_NOT_WRITASABLE;
            txtUpperBalancePoint.SetPrecision = 4;
            txtUpperBalancePoint.ShowIcon = true;
            txtUpperBalancePoint.Size = new System.Drawing.Size(435, 20);
            txtUpperBalancePoint.SuppressResize = true;
            txtUpperBalancePoint.TabIndex = 3;
            txtUpperBalancePoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtUpperBalancePoint.TextWidth = 148;
            txtUpperBalancePoint.ToolTipIcon = null;
            txtUpperBalancePoint.ToolTipText = "CAL_PRESS_REF_PRES_TLP";
            txtUpperBalancePoint.UnitTextId = "";
            txtUpperBalancePoint.UseSystemPasswordChar = false;
            txtUpperBalancePoint.VisibleLabel = true;
            txtUpperBalancePoint.VisibleUnit = true;
            txtUpperBalancePoint.WidthLabel = 150;
            txtUpperBalancePoint.WidthUnit = 100;
            txtUpperBalancePoint.WordWrap = true;
            // 
            // txtLowerBalancePoint
            // 
            txtLowerBalancePoint.AcceptsReturn = false;
            txtLowerBalancePoint.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtLowerBalancePoint.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtLowerBalancePoint.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtLowerBalancePoint.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtLowerBalancePoint.AutoSize = true;
            txtLowerBalancePoint.BackColorControl = System.Drawing.SystemColors.Window;
            txtLowerBalancePoint.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtLowerBalancePoint.CaptionLabel = "DTM_LOWERBALANCEPOINT";
            txtLowerBalancePoint.CaptionUnit = "mbar";
            txtLowerBalancePoint.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtLowerBalancePoint.CycleTimeText = 0;
            txtLowerBalancePoint.CycleTimeUnit = 0;
            txtLowerBalancePoint.HideSelection = true;
            txtLowerBalancePoint.LabelTextId = "DTM_LOWERBALANCEPOINT";
            txtLowerBalancePoint.LeftLabel = 0;
            txtLowerBalancePoint.LeftText = 180;
            txtLowerBalancePoint.LeftUnit = 334;
            txtLowerBalancePoint.Lines = new string[0];
            txtLowerBalancePoint.Location = new System.Drawing.Point(10, 14);
            txtLowerBalancePoint.MaxLength = 32767;
            txtLowerBalancePoint.MaxLimt = "";
            txtLowerBalancePoint.MinLimt = "";
            txtLowerBalancePoint.Multiline = false;
            txtLowerBalancePoint.Name = "txtLowerBalancePoint";
            txtLowerBalancePoint.ObjectNameDispVal = "";
            txtLowerBalancePoint.ObjectNameText = "pdpLowSensorTrimming_value";
            txtLowerBalancePoint.ObjectNameUnit = "pdpScaleIn_unit";
            txtLowerBalancePoint.PasswordChar = '\0';
            txtLowerBalancePoint.ReadOnly = false;
            txtLowerBalancePoint.RegisterStatusText = false;
            txtLowerBalancePoint.RegisterStatusUnit = false;
            txtLowerBalancePoint.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtLowerBalancePoint.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_NOT_WRITASABLE;
            txtLowerBalancePoint.SetPrecision = 4;
            txtLowerBalancePoint.ShowIcon = true;
            txtLowerBalancePoint.Size = new System.Drawing.Size(435, 20);
            txtLowerBalancePoint.SuppressResize = true;
            txtLowerBalancePoint.TabIndex = 1;
            txtLowerBalancePoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLowerBalancePoint.TextWidth = 148;
            txtLowerBalancePoint.ToolTipIcon = null;
            txtLowerBalancePoint.ToolTipText = "CAL_PRESS_REF_PRES_TLP";
            txtLowerBalancePoint.UnitTextId = "";
            txtLowerBalancePoint.UseSystemPasswordChar = false;
            txtLowerBalancePoint.VisibleLabel = true;
            txtLowerBalancePoint.VisibleUnit = true;
            txtLowerBalancePoint.WidthLabel = 150;
            txtLowerBalancePoint.WidthUnit = 100;
            txtLowerBalancePoint.WordWrap = true;
            // 
            // PressureSensor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Controls.Add(grpBalancePoints);
            Controls.Add(grpMeasuredValues);
            Name = "PressureSensor";
            Size = new System.Drawing.Size(612, 229);
            grpMeasuredValues.ResumeLayout(false);
            grpMeasuredValues.PerformLayout();
            grpBalancePoints.ResumeLayout(false);
            grpBalancePoints.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Message text that ShowMessageBox reads on its own thread; the sequence handler sets it
        /// just before starting that thread.
        /// </summary>
        string strMessage;

    }
}
