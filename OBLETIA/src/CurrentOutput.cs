/*
 * A WinForms calibration page for a device's current output, plugged into a frame through IView.
 * The user picks standard mode, 4 mA adjustment or 20 mA adjustment. Each choice writes target and
 * limit values into float objects through Helper and starts the "SetLevelCurr" download sequence.
 * In an adjustment mode, the Adjust button writes the typed measured current and starts a
 * mode-specific command sequence. The three radio handlers share intCurrOutputModes and two flags
 * with AbortSequenceForRecord, so that an aborted write can put the previous radio button back
 * without starting another download. SetAppletItemManagRef and the internal setters must run
 * before the handlers and downloads can work.
 */
using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    public sealed partial class CurrentOutput : UserControl, IView
    {
        #region Variable Declaration
        // SV item names
        private const int WRITE_ACTIVE = 7;
        /// <summary>
        /// Used as the source name in every error dialog and trace message of this page.
        /// </summary>
        private string strComponentName = "Calibration - Current Output";
        /// <summary>
        /// These prefixes are joined to parameter names to name limit objects; for example,
        /// MINLIMIT + "trimDacLowerEndpoint" gives
        /// "&amp;&amp;CurrentLimitMin&amp;&amp;trimDacLowerEndpoint".
        /// </summary>
        private const string MINLIMIT = "&&CurrentLimitMin&&";
        private const string MAXLIMIT = "&&CurrentLimitMax&&";


        /// <summary>
        /// Created in SetAppletItemManagRef and set back to null by Cleanup and Dispose;
        /// NotifyChanged returns DTG_FAIL while it is null.
        /// </summary>
        private DTGSVItems objSVItems;
        /// <summary>
        /// Taken from Dlg.GetInstance in SetAppletItemManagRef, or in a catch block if still unset;
        /// DownloadToDevice uses it without a null check.
        /// </summary>
        private IDlg objDlg;
        private DTGSequenceManager objSequenceManager;
        /// <summary>
        /// Holds the sequence most recently registered by DownloadToDevice or btnAdjust_Click;
        /// OnWrite_SequenceStateChanged acts on this field rather than on the event sender.
        /// </summary>
        private DTGSequence objSeqDownload;

        /// <summary>
        /// Supplies the user level, resource strings, frame culture and the CommunicationActive
        /// flag that brackets each write.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Index 0 holds the mode being left and index 1 the mode being entered. The handler of the
        /// button losing its check writes them, reading which other button is already checked.
        /// AbortSequenceForRecord reads index 0.
        /// </summary>
        private int[] intCurrOutputModes = new int[2];
        /// <summary>
        /// Holds a sequence name after DownloadToDevice and a sequence identifier after
        /// btnAdjust_Click; it is used in the failed-start trace.
        /// </summary>
        private string strCurrentSequence;
        /// <summary>
        /// Set only while AbortSequenceForRecord changes the radio selection. The first
        /// CheckedChanged handler that sees it clears it and raises blnModeResetInProgress instead.
        /// </summary>
        private bool blnSequenceAborted;
        private bool blnModeResetInProgress;
        /// <summary>
        /// Saved by btnAdjust_Click before the new entry is written, and written back to
        /// trimDacLowerEndpoint by AbortSequenceForRecord.
        /// </summary>
        private double dblOldMeasuredCurrentValue;

        /// <summary>
        /// Makes Cleanup do its work once; later calls return at once.
        /// </summary>
        private bool blnDisposed;
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Becomes true once a sequence reports a send or wait-for-response state. A DTG_FINISH
        /// without it set falls through every branch, so CommunicationActive is not cleared.
        /// </summary>
        private bool blnWriteActive;
        /// <summary>
        /// Guards RegisterCyclicObjects so that repeated Visible=true events register the output
        /// display only once.
        /// </summary>
        private bool blnRegistered;
        private IResource objResource;
        private IAppletItemManager objAppletItemManager = null;
        #endregion

        // Public constructor
        public CurrentOutput()
        {
            // Cyclic reading of the output current is tied to visibility through this handler.
            InitializeComponent();
            VisibleChanged += new EventHandler(CurrentOutput_VisibleChanged);
        }

        #region Properties

        // Sets the DTGSequenceManager object
        internal DTGSequenceManager SetSequenceManager
        {
            // Needed before any download: DownloadToDevice and btnAdjust_Click dereference it
            // without a null check.
            set
            {
                objSequenceManager = value;
            }
        }

        // Sets the IAlwaysView object 
        internal IAlwaysView SetAlwaysView
        {
            // ApplyUserAccess dereferences this without a check, while ApplyResources skips its
            // work if it is null.
            set
            {
                objAlwaysView = value;
            }
        }

        // Sets the IFDTManagerCallback object
        internal IFDTManagerCallback SetFDTManagerRef
        {
            // Only RestoreCalibration uses this, and only when asked to queue the request.
            set
            {
                objFDTManagerRef = value;
            }
        }

        // Sets the IResource object
        internal IResource SetResourceObject
        {
            // Passed with the applet item manager to txtCurrOutput.Register when the page becomes
            // visible.
            set
            {
                objResource = value;
            }
        }
       #endregion
        #region IView implemented Functions
        /// <summary>
        /// Releases nothing; teardown happens in Cleanup and Dispose.
        /// </summary>
        ViewResult IView.Destroy()
        {
            return ViewResult.DTG_OK;
        }
       
        /// <summary>
        /// Cyclic reads are stopped by the VisibleChanged handler, not here.
        /// </summary>
        ViewResult IView.Hide()
        {
            return ViewResult.DTG_OK;
        }

        // Called whenever the observed information has changed
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // Items are resolved by handle, and only general parameters get their current value,
            // state and shadow flag forwarded through RaiseEvent. Other item types are
            // acknowledged without action.
            try
            {
                if (objSVItems == null)
                {
                    return ViewResult.DTG_FAIL;
                }

                // A state word with the single-update or auto-update bit set is acknowledged
                // before the item is even looked up. For example, a state with only
                // SV_SINGLE_UPDATE set returns DTG_OK at once.
                if ((lStateInfo & (int)Status.SV_SINGLE_UPDATE) != 0)
                {
                    return ViewResult.DTG_OK;
                }
                if ((lStateInfo & (int)Status.SV_AUTO_UPDATE) != 0)
                {
                    return ViewResult.DTG_OK;
                }

                // An unknown handle is the one lookup case reported back as DTG_FAIL.
                DTGSVItem objSVItem = objSVItems.GetItemByHandle(lAppletItemHandle);

                if (objSVItem == null)
                {
                    return ViewResult.DTG_FAIL;
                }

                object objValue = objSVItems.GetItemCurrentValue(objSVItem);

                if (objSVItem != null)
                {
                    if (objSVItems == null)
                    {
                        return ViewResult.DTG_OK;
                    }
                    if (objSVItem == null)
                    {
                        return ViewResult.DTG_OK;
                    }
                    DTGSVItemType ObjSVItemType = objSVItem.ItemType;
                    if (ObjSVItemType == DTGSVItemType.SVI_GENERAL_PARAMETER)
                    {
                        if (objSVItem != null)
                            objSVItem.RaiseEvent(objValue, lStateInfo, bShadowValue);
                    }
                }
                return ViewResult.DTG_OK;
            }
            catch (Exception e)
            {
                // The failure is shown as a critical dialog, but the caller still gets DTG_OK.
                if (objDlg == null)
                    objDlg = Dlg.GetInstance;
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.DTG_CRITICAL, e.Message + e.StackTrace);
                return ViewResult.DTG_OK;
            }
        }

        // Sets the applet item manager reference and registers the SV items
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // DTG_FAIL is returned only when RegisterFDTItems fails; objSVItems and objDlg stay
            // assigned in that case.
            ViewResult result = ViewResult.DTG_FAIL;
            objAppletItemManager = clsAppletItemManager;
            objSVItems = new DTGSVItems(objAppletItemManager, lViewHandle);
            objDlg = Dlg.GetInstance;

            if (!objSVItems.RegisterFDTItems())
            {
                return result;
            }

            // The min and max items for the measured-current entry are float general parameters.
            // The 4 mA and 20 mA handlers later fill them with 3.5/4.5 or 19.5/20.5.
            objSVItems.Register(DataTypeId.DTG_FLOAT, MINLIMIT + "trimDacLowerEndpoint", false, DTGSVItemType.SVI_GENERAL_PARAMETER);
            objSVItems.Register(DataTypeId.DTG_FLOAT, MAXLIMIT + "trimDacLowerEndpoint", false, DTGSVItemType.SVI_GENERAL_PARAMETER);

            // Entry and Adjust start disabled, to match standard mode, which the designer checks
            // by default.
            txtMeasCurrent_1.Enabled = false;
            btnAdjust.Enabled = false;
            txtCurrOutput.OutputCurrent = true;

            // The fixed-output range starts as 3.5 to 23.6; the standard-mode handler and
            // RestoreCalibration set its minimum to 0.0 instead.
            Helper.UpdateFloatSVDObject(MINLIMIT + "fixedOutputValue", 3.5f);
            Helper.UpdateFloatSVDObject(MAXLIMIT + "fixedOutputValue", 23.6f);
            return ViewResult.DTG_OK;
        }

        ViewResult IView.Show()
        {
            return ViewResult.DTG_OK;
        }
        #endregion

        #region  Helper Functions
        // Called to abort the sequence
        internal void AbortSequenceForRecord(int intResponseCode)
        {
            // The flag is raised before any Checked change, so the handlers swallow the events
            // instead of downloading. Example: the previous mode was 4 mA and 20 mA is active,
            // with code 7. Checking rbtAdjustment4mA fires the 20 mA handler first, which trades
            // the abort flag for the reset flag. The 4 mA handler then uses up the reset flag and
            // enables Adjust and the entry. With Enum_None (0) in index 0, no button changes.
            blnSequenceAborted = true;

            if (intResponseCode == WRITE_ACTIVE)
            {
                if (intCurrOutputModes[0] == (int)enmRadioSelction.Standard_Mode)
                {
                    rbtStandardMode.Checked = true;
                }
                else if (intCurrOutputModes[0] == (int)enmRadioSelction.Adjust_4mA)
                {
                    rbtAdjustment4mA.Checked = true;
                }
                else if (intCurrOutputModes[0] == (int)enmRadioSelction.Adjust_20mA)
                {
                    rbtAdjustment20mA.Checked = true;
                }
            }
            // The measured-current value saved at the last Adjust click is put back; the double is
            // narrowed to float.
            Helper.UpdateFloatSVDObject("trimDacLowerEndpoint", (float)dblOldMeasuredCurrentValue);
            // Both flags are cleared here as well, in case no Checked change fired; otherwise they
            // would swallow the user's next mode change.
            blnSequenceAborted = false;
            blnModeResetInProgress = false;
        }

        // Applies the user access privileges to the controls
        internal void ApplyUserAccess(bool fdtLock)
        {
            // The lock sets all four controls first. Operator and maintenance users then get them
            // disabled whatever the lock says, and other levels keep the lock-based state. This
            // overrides the mode-based Adjust state that the radio handlers set.
            rbtStandardMode.Enabled = !fdtLock;
            rbtAdjustment4mA.Enabled = !fdtLock;
            rbtAdjustment20mA.Enabled = !fdtLock;
            btnAdjust.Enabled = !fdtLock;

            switch (objAlwaysView.UserLevel)
            {
                case SV4USER.us_Operator:
                case SV4USER.us_Maintenance:
                    {
                        rbtStandardMode.Enabled = false;
                        rbtAdjustment4mA.Enabled = false;
                        rbtAdjustment20mA.Enabled = false;
                        btnAdjust.Enabled = false;
                        break;
                    }
            }
        }

        // Applies the resources to the controls
        internal void ApplyResources()
        {
            // Without the frame view, the controls keep the resource ids that the designer put
            // into their texts.
            if (objAlwaysView != null)
            {
                grpBalancePoints.Text = objAlwaysView.LoadResString("DTM_BALANCEPOINTS");
                rbtStandardMode.Text = objAlwaysView.LoadResString("DTM_STANDARDMODE");
                rbtAdjustment4mA.Text = objAlwaysView.LoadResString("DTM_ADJUSTMENT4MA");
                rbtAdjustment20mA.Text = objAlwaysView.LoadResString("DTM_ADJUSTMENT20MA");
                // Unlike the other keys, this one is read from the button's current Text, which
                // the designer sets to the id DTM_ADJUST.
                btnAdjust.Text = objAlwaysView.LoadResString(btnAdjust.Text);
                grpMeasuredCurrent.Text = objAlwaysView.LoadResString("DTM_MEASUREDVALUES");
                
                toolTip1.SetToolTip(rbtStandardMode, objAlwaysView.LoadResString("CAL_RBSTNDRD_TLP"));
                toolTip1.SetToolTip(rbtAdjustment4mA, objAlwaysView.LoadResString("CAL_RB4MA_TLP"));
                toolTip1.SetToolTip(rbtAdjustment20mA, objAlwaysView.LoadResString("CAL_RB20MA_TLP"));
                toolTip1.SetToolTip(btnAdjust, objAlwaysView.LoadResString("CAL_PRESS_ADJUST_TLP"));
            }
        }

        // Restores the calibration values
        internal void RestoreCalibration(bool useQueue)
        {
            //Update Float SVD objects
            Helper.UpdateFloatSVDObject("trimDacLowerEndpoint", 0);                                     //Measured Current (mA)
            // The four values match what the standard-mode handler writes: measured 0, range 0 to
            // 23.6, and fixed output 0.
            Helper.UpdateFloatSVDObject("&&CurrentLimitMin&&fixedOutputValue", 0.0f);               //Minimum Measured Current (mA) User defined range
            Helper.UpdateFloatSVDObject("&&CurrentLimitMax&&fixedOutputValue", 23.6f);              //Maximum Measured Current (mA) User defined range
            Helper.UpdateFloatSVDObject("fixedOutputValue", 0.0f);                                      //Fixed Current Output (mA)

            if (useQueue)
            {
                // The frame queues the request under a fresh GUID string, so each call is a
                // distinct request.
                objFDTManagerRef.NormalSequenceRequest(System.Guid.NewGuid().ToString(), "SetLevelCurr");
            }
            else
            {
                DownloadToDevice("SetLevelCurr");
            }
            // This runs straight after the request or start, not when the sequence finishes, so
            // the busy flag is cleared even while a direct download may still be running.
            objAlwaysView.CommunicationActive = false;
        }

        // Called to download data to the device
        internal GeneralCodes DownloadToDevice(string sequence)
        {
            // A null or empty name, or a failed registration, returns DTG_FAIL with no message;
            // only a failed Start is reported to the user.
            GeneralCodes COMStatus = GeneralCodes.DTG_FAIL;

            if (!string.IsNullOrEmpty(sequence))
            {
                strCurrentSequence = sequence;

                // The previous sequence is unregistered before a new one is registered, so this
                // method keeps at most one sequence registered.
                if (objSeqDownload != null)
                {
                    objSequenceManager.UnRegisterSequence(objSeqDownload.Identifier);
                    objSeqDownload = null;
                }

                objSeqDownload = objSequenceManager.RegisterSequence(sequence, 0);

                if (objSeqDownload == null)
                {
                    return COMStatus;
                }

                // CommunicationActive is raised before Start. It is lowered here on a failed
                // start, or by OnWrite_SequenceStateChanged when a started write finishes.
                objAlwaysView.CommunicationActive = true;
                // A handler is attached to each newly registered sequence object.
                objSeqDownload.SequenceStateChanged += OnWrite_SequenceStateChanged;

                COMStatus = objSeqDownload.Start();

                if (COMStatus != GeneralCodes.DTG_OK)
                {
                    objAlwaysView.CommunicationActive = false;
                    // DTG_NOTHING_TO_DO and DTG_TOO_BUSY are shown as warnings; any other failure
                    // code is shown as a major error.
                    if (COMStatus == GeneralCodes.DTG_NOTHING_TO_DO)
                    {
                        objDlg.DTGErrorMsg(strComponentName, SeverityLevel.DTG_WARNING, "There is no change in the values, Sequence is no needed!");
                    }
                    else if (COMStatus == GeneralCodes.DTG_TOO_BUSY)
                    {
                        objDlg.DTGErrorMsg(strComponentName, SeverityLevel.DTG_WARNING, "Sequence is running in background, Please Wait!");
                    }
                    else
                    {
                        objDlg.DTGErrorMsg(strComponentName, SeverityLevel.DTG_MAJOR, "Error in Starting Sequence");
                    }
                }
            }
            return COMStatus;
        }

        // Called when write sequence is running
        private void OnWrite_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            // An abort state is passed on to the sequence. Send and wait states mark a write in
            // progress. A finish after such a write releases the busy flag and unregisters the
            // sequence. Any other state except finish aborts the sequence.
            try
            {
                if (e.SeqState == Sequence.DTG_ABORT)
                {
                    objSeqDownload.DOAction(Sequence.DTG_ABORT);
                }
                else if ((e.SeqState == Sequence.DTG_WAIT_FOR_RESP) || (e.SeqState == Sequence.DTG_SEND_REQ))
                {
                    blnWriteActive = true;
                }
                else if ((e.SeqState == Sequence.DTG_FINISH) && blnWriteActive)
                {
                    objAlwaysView.CommunicationActive = false;
                    objSequenceManager.UnRegisterSequence(objSeqDownload.Identifier);
                    blnWriteActive = false;
                }
                else if (e.SeqState != Sequence.DTG_FINISH)
                {
                    if (objSeqDownload != null)
                        objSeqDownload.DOAction(Sequence.DTG_ABORT);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //This method call when Dtm Disconnect
        internal void Cleanup()
        {
            // The view is removed from the applet item manager and the SV items are disposed. Then
            // the frame view and sequence manager are dropped, so later handler calls hit
            // NullReferenceException, which they catch and trace.
            try
            {
                if (blnDisposed)
                {
                    return;
                }
                if (objSVItems != null)
                {
                    objSVItems.AppletItemManager.fncUnRegisterView(this);
                    objSVItems.Dispose();
                    objSVItems = null;
                }

                objAlwaysView = null;
                objSequenceManager = null;


                blnDisposed = true;
            }
            catch (NullReferenceException nullEX)
            {
                if (objDlg == null)
                    objDlg = Dlg.GetInstance;
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.DTG_CRITICAL, nullEX.Message + nullEX.StackTrace);
            }
            finally
            {
                // This repeats the release only when the try stopped before objSVItems was
                // cleared; after a normal run it finds null and does nothing.
                if (objSVItems != null)
                {
                    objSVItems.AppletItemManager.fncUnRegisterView(this);
                    objSVItems.Dispose();
                    objSVItems = null;
                }
            }
        }
        #endregion

        #region Event Handlers
        //setting the output current for 4mA adjustment
        private void rbtAdjustment4mA_CheckedChanged(object sender, EventArgs e)
        {
            // On the checked event, this writes the 4 mA targets and downloads them. On the
            // unchecked event, it records the mode change for a later abort. During an
            // abort-driven re-check, it only consumes the flags.
            try
            {
                // This is the first of the two events raised by AbortSequenceForRecord's Checked
                // change: the abort flag is traded for the reset flag.
                if (blnSequenceAborted)
                {
                    blnSequenceAborted = false;
                    blnModeResetInProgress = true;
                    return;
                }

                // A mode change fires CheckedChanged twice: once on the button being unchecked and
                // once on the button being checked. The reset flag is used up on the second of
                // these, so neither of them sends a download.
                if (blnModeResetInProgress)
                {
                    blnModeResetInProgress = false;
                    btnAdjust.Enabled = true;
                    txtMeasCurrent_1.Enabled = true;
                    return;
                }

                if (rbtAdjustment4mA.Checked)
                {
                    txtMeasCurrent_1.Enabled = true;
                    // The typed measured value is limited to 4.0 ± 0.5 mA.
                    objSVItems.PutItemValue(MINLIMIT + "trimDacLowerEndpoint", 3.5);
                    objSVItems.PutItemValue(MAXLIMIT + "trimDacLowerEndpoint", 4.5);
                    // restore initial values
                    //Update float SVD Objects
                    Helper.UpdateFloatSVDObject("trimDacLowerEndpoint", 4.0f);                              //Measured Current (mA)
                    Helper.UpdateFloatSVDObject(MINLIMIT + "fixedOutputValue", 3.5f);               //Minimum Measured Current (mA) User defined range
                    Helper.UpdateFloatSVDObject(MAXLIMIT + "fixedOutputValue", 23.6f);              //Maximum Measured Current (mA) User defined range
                    Helper.UpdateFloatSVDObject("fixedOutputValue", 4.0f);                                  //Fixed Current Output (mA)
                    // The result is not checked here; DownloadToDevice reports its own start
                    // failures.
                    DownloadToDevice("SetLevelCurr");
                }
                else
                {
                    // Here this button is losing its check, and the newly selected one already
                    // reads as checked; that pair is what gets recorded.
                    if (rbtStandardMode.Checked)
                    {
                        intCurrOutputModes[0] = (int)enmRadioSelction.Adjust_4mA;
                        intCurrOutputModes[1] = (int)enmRadioSelction.Standard_Mode;
                    }

                    if (rbtAdjustment20mA.Checked)
                    {
                        intCurrOutputModes[0] = (int)enmRadioSelction.Adjust_4mA;
                        intCurrOutputModes[1] = (int)enmRadioSelction.Adjust_20mA;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SEVERITY_EXCEPTION, "Exception Occured in rbtAdjustment4mA_CheckedChanged :" + ex.Message);
            }
        }

        //setting the output current for 20 mA adjustment
        private void rbtAdjustment20mA_CheckedChanged(object sender, EventArgs e)
        {
            // Works like the 4 mA handler, with 20 mA targets, 19.5 to 20.5 entry limits and a
            // 20.0 fixed output.
            try
            {
                if (blnSequenceAborted)
                {
                    blnSequenceAborted = false;
                    blnModeResetInProgress = true;
                    return;
                }

                if (blnModeResetInProgress)
                {
                    blnModeResetInProgress = false;
                    btnAdjust.Enabled = true;
                    txtMeasCurrent_1.Enabled = true;
                    return;
                }

                if (rbtAdjustment20mA.Checked)
                {
                    txtMeasCurrent_1.Enabled = true;
                    // The typed measured value is limited to 20.0 ± 0.5 mA.
                    objSVItems.PutItemValue(MINLIMIT + "trimDacLowerEndpoint", 19.5);
                    objSVItems.PutItemValue(MAXLIMIT + "trimDacLowerEndpoint", 20.5);
                    //restore initial values
                    //Update float SVD Objects
                    Helper.UpdateFloatSVDObject("trimDacLowerEndpoint", 20.0f);                            //Measured Current (mA)
                    Helper.UpdateFloatSVDObject(MINLIMIT + "fixedOutputValue", 3.5f);               //Minimum Measured Current (mA) User defined range
                    Helper.UpdateFloatSVDObject(MAXLIMIT + "fixedOutputValue", 23.6f);              //Maximum Measured Current (mA) User defined range
                    Helper.UpdateFloatSVDObject("fixedOutputValue", 20.0f);                                  //Fixed Current Output (mA)

                    DownloadToDevice("SetLevelCurr");
                }
                else
                {
                    // Records "leaving 20 mA" together with the newly checked mode, for
                    // AbortSequenceForRecord.
                    if (rbtStandardMode.Checked)
                    {
                        intCurrOutputModes[0] = (int)enmRadioSelction.Adjust_20mA;
                        intCurrOutputModes[1] = (int)enmRadioSelction.Standard_Mode;
                    }

                    if (rbtAdjustment4mA.Checked)
                    {
                        intCurrOutputModes[0] = (int)enmRadioSelction.Adjust_20mA;
                        intCurrOutputModes[1] = (int)enmRadioSelction.Adjust_4mA;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SEVERITY_EXCEPTION, "Exception Occured in rbtAdjustment20mA_CheckedChanged :" + ex.Message);
            }
        }

        // setting the output current for standard mode
        private void rbtStandardMode_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (blnSequenceAborted)
                {
                    blnSequenceAborted = false;
                    blnModeResetInProgress = true;
                    return;
                }

                // Unlike the adjustment handlers, returning to standard mode after an abort
                // disables Adjust and the entry.
                if (blnModeResetInProgress)
                {
                    blnModeResetInProgress = false;
                    btnAdjust.Enabled = false;
                    txtMeasCurrent_1.Enabled = false;
                    return;
                }

                // Standard mode zeroes the measured and fixed output values, lowers the
                // fixed-output minimum to 0.0 and downloads them.
                if (rbtStandardMode.Checked)
                {
                    btnAdjust.Enabled = false;
                    txtMeasCurrent_1.Enabled = false;
                    //restore initial values


                    //Update SVD objects
                    Helper.UpdateFloatSVDObject("trimDacLowerEndpoint", 0.0f);                                  //Measured Current (mA)
                    Helper.UpdateFloatSVDObject(MINLIMIT + "fixedOutputValue", 0.0f);                       //Minimum Measured Current (mA) User defined range
                    Helper.UpdateFloatSVDObject(MAXLIMIT + "fixedOutputValue", 23.6f);                      //Maximum Measured Current (mA) User defined range
                    Helper.UpdateFloatSVDObject("fixedOutputValue", 0.0f);                                          //Fixed Current Output (mA)
                    DownloadToDevice("SetLevelCurr");
                }
                else
                {
                    // Among the radio handlers, only leaving standard mode enables Adjust;
                    // switching between 4 mA and 20 mA leaves it as it was.
                    btnAdjust.Enabled = true;

                    if (rbtAdjustment4mA.Checked)
                    {
                        intCurrOutputModes[0] = (int)enmRadioSelction.Standard_Mode;
                        intCurrOutputModes[1] = (int)enmRadioSelction.Adjust_4mA;
                    }

                    if (rbtAdjustment20mA.Checked)
                    {
                        intCurrOutputModes[0] = (int)enmRadioSelction.Standard_Mode;
                        intCurrOutputModes[1] = (int)enmRadioSelction.Adjust_20mA;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SEVERITY_EXCEPTION, "Exception Occured in rbtStandardMode_CheckedChanged :" + ex.Message);
            }
        }

        // called to adjust values
        private void btnAdjust_Click(object sender, EventArgs e)
        {
            try
            {
                // The previous value is saved first, so that AbortSequenceForRecord can restore it
                // if the write is aborted.
                dblOldMeasuredCurrentValue = Helper.GetFloatObjectValue("trimDacLowerEndpoint", false);
                txtMeasCurrent_1.CommitParameterChange();

                // The entry is parsed with the frame culture, so the decimal separator follows the
                // UI language, for example "4,012" under a comma culture. Text that does not parse
                // throws FormatException, which is caught and traced below.
                float fltMeasCurrValue = (float)double.Parse(txtMeasCurrent_1.Text, objAlwaysView.CurrentFrameCulture);
                //Update lowerEndpoint-trimDacLowerEndpoint(float)
                Helper.UpdateFloatSVDObject("trimDacLowerEndpoint", fltMeasCurrValue);

                // Command sequence 45 serves 4 mA and 46 serves 20 mA. With neither checked,
                // objSeqDownload keeps its old value, and a null there throws
                // NullReferenceException, which is caught and traced.
                if (rbtAdjustment4mA.Checked)
                {
                    objSeqDownload = objSequenceManager.RegisterSequence("Seq_Write_CMD_45", 0);
                }
                else if (rbtAdjustment20mA.Checked)
                {
                    objSeqDownload = objSequenceManager.RegisterSequence("Seq_Write_CMD_46", 0);
                }
                strCurrentSequence = objSeqDownload.Identifier;
                objSeqDownload.SequenceStateChanged += OnWrite_SequenceStateChanged;
                // CommunicationActive is not raised before this start; it is only lowered on
                // failure, and the state handler lowers it after a finished write.
                GeneralCodes Status = objSeqDownload.Start();

                if (Status != GeneralCodes.DTG_OK)
                {
                    objAlwaysView.CommunicationActive = false;
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SEVERITY_EXCEPTION, "Error in Starting the sequence-" + strCurrentSequence);
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SEVERITY_EXCEPTION, "Exception Occured in btnAdjust_Click :" + ex.Message);
            }
            catch (FormatException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SEVERITY_EXCEPTION, "Exception Occured in btnAdjust_Click :" + ex.Message);
            }
        }

        // Called whenever the page becomes Visible or Invisible
        private void CurrentOutput_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // The output display is read cyclically only while the page is visible.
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
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SEVERITY_EXCEPTION, "Exception Occured in CurrentOutput_VisibleChanged :" + ex.Message);
            }
        }

        // Registers the cyclically read objects
        private void RegisterCyclicObjects()
        {
            // A second Visible=true without a hide in between does nothing.
            if (blnRegistered)
                return;

            blnRegistered = true;
            // The cycle time is set before Register, since the designer leaves it at 0.
            txtCurrOutput.CycleTimeText = 5;
            txtCurrOutput.Register(objAppletItemManager, objResource);
        }
        /// <summary>
        /// There is no guard here, so UnRegister is called on every hide, even if nothing was
        /// registered.
        /// </summary>
        private void UnRegisterCyclicObjects()
        {
            txtCurrOutput.UnRegister();
            blnRegistered = false;
        }
        #endregion
        #region Dispose and Finalise
        
        // Overrided Dispose function to release unmanaged resources
        protected override void Dispose(bool disposing)
        {
            // SV items are disposed here only when disposing with a non-null container, and
            // without the view unregistration that Cleanup does.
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
        #endregion
        #region Non-Public Interface
        /// <summary>
        /// These values are stored as ints in intCurrOutputModes. Enum_None (0) is the array's
        /// initial value and matches no branch in AbortSequenceForRecord.
        /// </summary>
        internal enum enmRadioSelction
        {
            Enum_None = 0,
            Standard_Mode = 1, 
            Adjust_4mA = 2, 
            Adjust_20mA = 3
        }
        #endregion
    }
}
