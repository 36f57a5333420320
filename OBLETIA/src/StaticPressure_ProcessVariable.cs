/*
 * A WinForms user control for the static-pressure process variable: it shows measured values and
 * edits the scaling range, the PV bias and the parallel shift. The host first calls
 * IView.SetAppletItemManagRef, which builds the item collection and registers the
 * primaryValueMapping item; changes to that item drive most of the enabling and visibility through
 * OnPrimaryMappingValueChanged. The set-lower and set-upper range buttons force a device sequence,
 * and their state handlers chain into a shared read sequence that calls Adjust once and then
 * unregisters. The Execute buttons write values and force download sequences through the shared
 * view, and VisibleChanged registers the cyclic display fields only while the control is shown.
 * IView.Destroy runs Cleanup, which unregisters the view and releases the item collection.
 */
using System;
using DRAVEVIO.DTM500.Library;
using MELSANOR;
namespace OBLETIA
{
    /// <summary>
    /// To configure the Process Variable.
    /// </summary>
    internal sealed class StaticPressure_ProcessVariable : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IContextHelp
    {
        #region Private Members
        /// <summary>
        /// Item collection created in SetAppletItemManagRef and used for every read and write; it
        /// is null before that call and after Cleanup, and GetObjectValue and PutObjectValue test
        /// for that.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Set once by Cleanup so that later Destroy calls return at once instead of unregistering
        /// and disposing twice.
        /// </summary>
        private bool blnDisposed;
        /// <summary>
        /// Component tag passed to every trace and error message raised by this control.
        /// </summary>
        private string strComponentName = "Parameterize_ProcessVariable";
        
        /// <summary>
        /// Error dialog helper, fetched in SetAppletItemManagRef or, failing that, on first use in
        /// a catch block.
        /// </summary>
        private DRAVEVIO.DTM500.Library.IDlg objDlg;
        
        /// <summary>
        /// Must be set through SetSequenceManager before either set-range button is clicked,
        /// because both click handlers look up and register sequences on it.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGSequenceManager objSequenceManager;
        /// <summary>
        /// Shared view taken from ParamCommonObjects; it supplies connection state, user level,
        /// localized strings, the culture for conversions, the calculation mode and ForceSequence.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Non-cyclic item for primaryValueMapping; its ValueChanged event is the main trigger for
        /// re-evaluating which groups and buttons are usable.
        /// </summary>
        private DTGSVItem objPrimaryValueMappingItem;
        private DTGSequence objSetLowerRangeValue;
        private DTGSequence objSetUpperRangeValue;
        /// <summary>
        /// Read sequence shared by both set-range flows; whichever flow succeeds last leaves its
        /// reference here for readLRVURV_SequenceStateChanged to use.
        /// </summary>
        private DTGSequence objReadLRVURV;
        /// <summary>
        /// Name of the download sequence that btnExecute_1 forces; SetSequenceName keeps its
        /// previous value when none of the three bias options is checked.
        /// </summary>
        private string strDownloadName;
        /// <summary>
        /// Armed when the read sequence reports COMPLETE or FORCED and consumed by its next
        /// SUCCESSFULLCOMPLETE, so Adjust runs once per armed cycle.
        /// </summary>
        private bool blnReadLRVURV;
        /// <summary>
        /// Armed by FORCED or COMPLETE of the upper-range sequence; a SUCCESSFULLCOMPLETE arriving
        /// while it is false is ignored.
        /// </summary>
        private bool blnSetURV;
        /// <summary>
        /// Same arming rule as blnSetURV, for the lower-range sequence.
        /// </summary>
        private bool blnSetLRV;
        /// <summary>
        /// True only while Adjust is running, so a success notification raised during that call is
        /// not treated as a new read result.
        /// </summary>
        private bool blnAdjustActive;
        /// <summary>
        /// Marks that Adjust has run, so the next success notification of the read sequence
        /// unregisters it.
        /// </summary>
        private bool blnAdjustComplete;
        /// <summary>
        /// Tracks whether the three cyclic display fields are registered, so a repeated show does
        /// not register them a second time.
        /// </summary>
        private bool blnRegistered;
        /// <summary>
        /// Manager handed over in SetAppletItemManagRef; the cyclic display fields register against
        /// it.
        /// </summary>
        private IAppletItemManager objAppletItemManager;
        #endregion
        
        #region New
        /// <summary>
        /// Constructor
        /// </summary>
        internal StaticPressure_ProcessVariable()
        {
            // The handler is attached after InitializeComponent so that the child controls it
            // touches already exist.
            this.InitializeComponent();
            this.VisibleChanged+= new System.EventHandler(StaticPressure_ProcessVariable_VisibleChanged);
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Sets the sequence manager.
        /// </summary>
        internal DRAVEVIO.DTM500.Library.DTGSequenceManager SetSequenceManager
        {
            // Write-only; nothing in this class reads the manager back except the set-range flows.
            set
            {
                this.objSequenceManager = value;
            }
        }
        #endregion
        
        #region Private Method
        /// <summary>
        /// Sets the enabled state of the nine scaling and bias inputs in three steps: all disabled
        /// when not connected, otherwise enabled unless the FDT lock is set, and finally disabled
        /// again for the FAVORITE and USERLEVEL_1 user levels. The user-level check comes last, so
        /// it wins over the connection and lock result.
        /// </summary>
        internal void ApplyUserAcess()
        {
            //Labels
            var blnFDTLock = ParamCommonObjects.FDTLock;
            // Fetches the shared view here as well, so this method works even if it runs before
            // SetAppletItemManagRef has stored the view.
            if ((this.objAlwaysView == null))
            {
                this.objAlwaysView = ParamCommonObjects.AlwaysView;
            }
            if ((this.objAlwaysView.IsConnected == false))
            {
                this.radioValueInput.Enabled = false;
                this.radioProcessPressureTransfer.Enabled = false;
                this.btnSetLowerRangeValue.Enabled = false;
                this.btnSetUpperRangeValue.Enabled = false;
                this.radioSetPVDesValue.Enabled = false;
                this.radioSetPVBiasZero.Enabled = false;
                this.radioResetPVBias.Enabled = false;
                this.btnExecute_1.Enabled = false;
                this.btnExecute_2.Enabled = false;
            }
            else
            {
                this.radioValueInput.Enabled = (blnFDTLock == false);
                this.radioProcessPressureTransfer.Enabled = (blnFDTLock == false);
                this.btnSetLowerRangeValue.Enabled = (blnFDTLock == false);
                this.btnSetUpperRangeValue.Enabled = (blnFDTLock == false);
                this.radioSetPVDesValue.Enabled = (blnFDTLock == false);
                this.radioSetPVBiasZero.Enabled = (blnFDTLock == false);
                this.radioResetPVBias.Enabled = (blnFDTLock == false);
                this.btnExecute_1.Enabled = (blnFDTLock == false);
                this.btnExecute_2.Enabled = (blnFDTLock == false);
            }
            // Runs after the connection check, so a restricted user level disables these controls
            // even when connected and unlocked.
            if (((this.objAlwaysView.UserLevel == SV4USER.FAVORITE) 
                        || (this.objAlwaysView.UserLevel == SV4USER.USERLEVEL_1)))
            {
                
                this.radioValueInput.Enabled = false;
                this.radioProcessPressureTransfer.Enabled = false;
                this.btnSetLowerRangeValue.Enabled = false;
                this.btnSetUpperRangeValue.Enabled = false;
                this.radioSetPVDesValue.Enabled = false;
                this.radioSetPVBiasZero.Enabled = false;
                this.radioResetPVBias.Enabled = false;
                this.btnExecute_1.Enabled = false;
                this.btnExecute_2.Enabled = false;
            }
        }
        
        /// <summary>
        /// Replaces the designer placeholder captions and tooltips with localized strings; all of
        /// these lookups are skipped when no view is stored yet.
        /// </summary>
        internal void ApplyResources()
        {
            if (!(this.objAlwaysView == null))
            {
                this.grpMeasuredValues.Text = this.objAlwaysView.LoadResString("DTM_MEASUREDVALUES");
                this.grpScaling.Text = this.objAlwaysView.LoadResString("DTM_SP_PV_SCALING");
                this.grpPVBias.Text = this.objAlwaysView.LoadResString("PAR_PV_BIAS");
                this.grpParallelShift.Text = this.objAlwaysView.LoadResString("DTM_PARALLELSHIFT");
                // These four group boxes use their current Text as the resource key, so the lookup
                // relies on Text still holding the key set in InitializeComponent, such as
                // "PAR_SETTINGS".
                this.grpSettings.Text = this.objAlwaysView.LoadResString(this.grpSettings.Text);
                this.grpSettings2.Text = this.objAlwaysView.LoadResString(this.grpSettings2.Text);
                this.grpValue.Text = this.objAlwaysView.LoadResString(this.grpValue.Text);
                this.grpValue2.Text = this.objAlwaysView.LoadResString(this.grpValue2.Text);
                this.radioValueInput.Text = this.objAlwaysView.LoadResString("DTM_VALUEINPUT");
                this.radioProcessPressureTransfer.Text = this.objAlwaysView.LoadResString("DTM_PROCESSPRESSURETRANSFER");
                this.btnSetLowerRangeValue.Text = this.objAlwaysView.LoadResString("DTM_SETLOWERRANGEVALUE");
                this.btnSetUpperRangeValue.Text = this.objAlwaysView.LoadResString("DTM_SETUPPERRANGEVALUE");
                this.btnExecute_1.Text = this.objAlwaysView.LoadResString("DTM_EXECUTE");
                this.btnExecute_2.Text = this.objAlwaysView.LoadResString("DTM_EXECUTE");
                this.radioSetPVDesValue.Text = this.objAlwaysView.LoadResString("PAR_SET_PV_DES_VALUE");
                this.radioSetPVBiasZero.Text = this.objAlwaysView.LoadResString("PAR_SET_PV_ZERO");
                this.radioResetPVBias.Text = this.objAlwaysView.LoadResString("PAR_RESET_PV_BIAS");
                this.toolTip1.SetToolTip(this.radioValueInput, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_VALUEINPUT"));
                this.toolTip1.SetToolTip(this.radioProcessPressureTransfer, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_PROCESSPRESSURE"));
                this.toolTip1.SetToolTip(this.btnSetLowerRangeValue, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_SETLRV"));
                this.toolTip1.SetToolTip(this.btnSetUpperRangeValue, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_SETURV"));
                this.toolTip1.SetToolTip(this.radioSetPVDesValue, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_SETPVDESIRED"));
                this.toolTip1.SetToolTip(this.radioSetPVBiasZero, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_SETPVZERO"));
                this.toolTip1.SetToolTip(this.radioResetPVBias, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_RESETPVBIAS"));
                this.toolTip1.SetToolTip(this.btnExecute_1, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_EXECUTEPVBIAS"));
                this.toolTip1.SetToolTip(this.btnExecute_2, this.objAlwaysView.LoadResString("TOOLTIP_PARA_PDP_PV_EXECUTEPARALLELSHIFT"));
            }
            // These two layout settings are applied whether or not a view is present.
            this.cboUnit.ComboWidth = 180;
            this.txtOutput_mA.OutputCurrent = true;
            
        }

        /// <summary>
        /// Handles the AppletItems ValueChanged Event
        /// </summary>
       private void primaryValueMappingItem_ValueChanged(Object sender, ValueChangedEventArgs e) 
        {
            // ValueChanged may be raised on a thread other than the UI thread; BeginInvoke queues
            // the update to the control's thread and returns without waiting for it.
            if (this.InvokeRequired)
            {
                System.Windows.Forms.MethodInvoker objDelegate = delegate
                {
                    OnPrimaryMappingValueChanged(e.Value);
                };
                this.BeginInvoke(objDelegate);
            }
            else
            {
                OnPrimaryMappingValueChanged(e.Value);
            }
        }
        
        /// <summary>
        /// Re-evaluates the scaling, bias and parallel-shift controls for a primaryValueMapping
        /// value. The value is converted to an integer: 1 shows the output fields and, when
        /// connected, lets the lock decide on the parallel shift group, the transfer radio and the
        /// bias group; any other value hides the outputs and disables the shift group, the transfer
        /// radio and both set buttons, while the bias group follows only the lock. Later blocks
        /// then adjust the range inputs and the bias options, and each block can override the one
        /// before.
        /// </summary>
        internal void OnPrimaryMappingValueChanged(object value)
        {
            
            if (!(this.objPrimaryValueMappingItem == null))
            {
                // Connection state is read from ParamCommonObjects.AlwaysView directly here, not
                // from the stored field.
                var blConnected = ParamCommonObjects.AlwaysView.IsConnected;
                if ((blConnected 
                            && this.radioProcessPressureTransfer.Checked))
                {
                    
                    if (blConnected == false)
                    {
                        this.btnSetLowerRangeValue.Enabled = false;
                        this.btnSetUpperRangeValue.Enabled = false;
                    }
                    else
                    {
                        this.btnSetLowerRangeValue.Enabled = (ParamCommonObjects.FDTLock == false);
                        this.btnSetUpperRangeValue.Enabled = (ParamCommonObjects.FDTLock == false);
                    }
                }
                else
                {
                    this.btnSetLowerRangeValue.Enabled = false;
                    this.btnSetUpperRangeValue.Enabled = false;
                }
                // Converted with the view's culture; for example a value of "1" or 1 gives 1 and
                // selects the visible-output branch below, while 0 or any other number selects the
                // hidden branch.
                var blnValue = System.Convert.ToInt32(value, this.objAlwaysView.CurrentFrameCulture);
                if ((blnValue == 1))
                {
                    this.txtOutput_mA.Visible = true;
                    this.txtOutput.Visible = true;
                    if ((blConnected == false))                    {
                        this.grpParallelShift.Enabled = false;
                        this.radioProcessPressureTransfer.Enabled = false;
                        this.grpPVBias.Enabled = false;
                    }
                    else
                    {
                        this.grpParallelShift.Enabled = (ParamCommonObjects.FDTLock == false);
                        this.radioProcessPressureTransfer.Enabled = (ParamCommonObjects.FDTLock == false);
                        this.grpPVBias.Enabled = (ParamCommonObjects.FDTLock == false);
                    }
                }
                else
                {
                    this.txtOutput_mA.Visible = false;
                    this.txtOutput.Visible = false;
                    this.grpParallelShift.Enabled = false;
                    this.radioProcessPressureTransfer.Enabled = false;
                    this.btnSetLowerRangeValue.Enabled = false;
                    this.btnSetUpperRangeValue.Enabled = false;
                    this.grpPVBias.Enabled = (ParamCommonObjects.FDTLock == false);
                }
                // Runs after the mapping branch, so for mapping 1 with the transfer radio checked
                // the range text boxes are locked and the set buttons follow only the FDT lock.
                if ((blnValue == 1 
                            && this.radioProcessPressureTransfer.Checked))                {
                    
                    this.txtLowerRangeValue.Enabled = false;
                    this.txtUpperRangeValue.Enabled = false;
                    this.btnSetLowerRangeValue.Enabled = (ParamCommonObjects.FDTLock == false);
                    this.btnSetUpperRangeValue.Enabled = (ParamCommonObjects.FDTLock == false);
                }
                // Only when the bias group ended up enabled are the bias options adjusted to the
                // calculation mode.
                if (this.grpPVBias.Enabled)
                {
                    // In POLYNOMIAL or TABLE calculation mode only the reset option remains
                    // available and is selected.
                    if (((this.objAlwaysView.MVCalculationMode == MVCalculation.POLYNOMIAL) 
                                || (this.objAlwaysView.MVCalculationMode == MVCalculation.TABLE)))
                    {
                        this.radioResetPVBias.Checked = true;
                        this.radioSetPVBiasZero.Enabled = false;
                        this.radioSetPVDesValue.Enabled = false;
                    }
                    else
                    {
                        
                        // Checking this radio raises its CheckedChanged handler, which calls
                        // SetSequenceName, so the new PV field becomes visible and the download
                        // name switches accordingly.
                        this.radioSetPVDesValue.Checked = true;
                        this.radioSetPVBiasZero.Enabled = true;
                        this.radioSetPVDesValue.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// The designer wires both scaling radios to this handler, so switching between them raises
        /// it once for the radio being unchecked and once for the one being checked. With transfer
        /// checked and a current mapping of 1, the set buttons are enabled and the range text boxes
        /// locked; with any other mapping nothing changes; with value input checked, the text boxes
        /// are editable and the set buttons disabled.
        /// </summary>
        private void radioValueInput_CheckedChanged(object sender, System.EventArgs e)
        {
            // Nothing can be decided before SetAppletItemManagRef has registered the mapping item.
            if ((this.objPrimaryValueMappingItem == null))
            {
                return;
            }
            var strObjectName = this.objPrimaryValueMappingItem.ItemName;
            if (this.radioProcessPressureTransfer.Checked)
            {
                // The current mapping value is read afresh from the item collection by name, not
                // taken from the last ValueChanged event.
                var blnTmpValue = System.Convert.ToInt32(this.objSvItems.GetItemCurrentValue(strObjectName), this.objAlwaysView.CurrentFrameCulture);
                if ((blnTmpValue == 1))
                {
                    this.btnSetLowerRangeValue.Enabled = true;
                    this.btnSetUpperRangeValue.Enabled = true;
                    this.txtLowerRangeValue.Enabled = false;
                    this.txtUpperRangeValue.Enabled = false;
                }
            }
            else
            {
                this.btnSetLowerRangeValue.Enabled = false;
                this.btnSetUpperRangeValue.Enabled = false;
                this.txtLowerRangeValue.Enabled = true;
                this.txtUpperRangeValue.Enabled = true;
            }
        }
        
        /// <summary>
        /// Marks communication active, reuses the "SetLowerRangeValue_PDP" sequence if the manager
        /// still holds it or registers it, and forces it. The state handler is subscribed only when
        /// the sequence is newly registered, so a reused sequence does not get a second
        /// subscription. A non-zero Force result clears the communication flag straight away; only
        /// NullReferenceException is caught and traced here.
        /// </summary>
        private void btnSetLowerRangeValue_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.objAlwaysView.CommunicationActive = true;
                this.objSetLowerRangeValue = this.objSequenceManager.GetSequenceByIdentifier("SetLowerRangeValue_PDP");
                if ((this.objSetLowerRangeValue == null))
                {
                    this.objSetLowerRangeValue = this.objSequenceManager.RegisterSequence("SetLowerRangeValue_PDP", 0);
                    this.objSetLowerRangeValue.SequenceStateChanged += setLowerRangeValue_SequenceStateChanged;
                }
                if ((this.objSetLowerRangeValue.Force() != 0))
                {
                    this.objAlwaysView.CommunicationActive = false;
                }
            }
            catch (System.NullReferenceException ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTION, "Exception Occured in btnSetLowerRangeValue_Click :" + ex.Message);
            }
        }
        
        /// <summary>
        /// Drives the lower-range sequence: FORCED and COMPLETE arm blnSetLRV, INPROGRESS and RETRY
        /// and any other state call DOAction(INPROGRESS), and an armed SUCCESSFULLCOMPLETE disarms,
        /// unregisters this sequence and starts the shared read sequence. For example, FORCED then
        /// SUCCESSFULLCOMPLETE starts one read, while a SUCCESSFULLCOMPLETE without a prior FORCED
        /// or COMPLETE is ignored.
        /// </summary>
        private void setLowerRangeValue_SequenceStateChanged(object sender, DRAVEVIO.DTM500.Library.SequenceStateEventArgs e)
        {
            try
            {
                DRAVEVIO.DTM500.Library.Sequence enumSeqState = e.SeqState;
                switch (enumSeqState)
                {
                    case DRAVEVIO.DTM500.Library.Sequence.FORCED:
                        this.blnSetLRV = true;
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.INPROGRESS:
                    case DRAVEVIO.DTM500.Library.Sequence.RETRY:
                        this.objSetLowerRangeValue.DOAction(DRAVEVIO.DTM500.Library.Sequence.INPROGRESS);
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.SUCCESSFULLCOMPLETE:
                        if ((this.blnSetLRV == false))
                        {
                            break;
                        }
                        this.blnSetLRV = false;
                        // The set sequence is unregistered before the read starts, so the next
                        // click goes through lookup and registration again.
                        this.objSequenceManager.UnRegisterSequence(this.objSetLowerRangeValue.Identifier);
                        this.objReadLRVURV = this.objSequenceManager.GetSequenceByIdentifier("Seq_Read_ParallelShift_SP");
                        if ((this.objReadLRVURV == null))
                        {
                            // The read sequence gets its handler only when newly registered, which
                            // keeps one subscription even though both set flows use it.
                            this.objReadLRVURV = this.objSequenceManager.RegisterSequence("Seq_Read_ParallelShift_SP", 0);
                            this.objReadLRVURV.SequenceStateChanged += readLRVURV_SequenceStateChanged;
                        }
                        // A non-zero Start result means the read did not begin, so the
                        // communication flag is cleared here because the read handler will not
                        // clear it.
                        if ((this.objReadLRVURV.Start() != 0))
                        {
                            this.objAlwaysView.CommunicationActive = false;
                        }
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.COMPLETE:
                        this.blnSetLRV = true;
                        break;
                    default:
                        if (((e.SeqState != DRAVEVIO.DTM500.Library.Sequence.INPROGRESS) 
                                    && (this.objSetLowerRangeValue != null)))
                        {
                            this.objSetLowerRangeValue.DOAction(DRAVEVIO.DTM500.Library.Sequence.INPROGRESS);
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTION, "Exception Occured in setLowerRangeValue_SequenceStateChanged :" + ex.Message);
                // After tracing, the exception is passed on to whoever raised the sequence event.
                throw ex;
            }
        }
        
        /// <summary>
        /// Handles the shared read sequence: COMPLETE or FORCED arms blnReadLRVURV, the next
        /// SUCCESSFULLCOMPLETE calls Adjust once and clears the communication flag, and the
        /// SUCCESSFULLCOMPLETE after that unregisters the sequence. Trace: FORCED sets the arm;
        /// success one sets blnAdjustComplete, disarms and runs Adjust; success two finds
        /// blnAdjustComplete set, clears it and unregisters. If Adjust raises a success
        /// notification while it runs, blnAdjustActive sends that notification to the unregister
        /// branch.
        /// </summary>
        private void readLRVURV_SequenceStateChanged(object sender, DRAVEVIO.DTM500.Library.SequenceStateEventArgs e)
        {
            try
            {
                DRAVEVIO.DTM500.Library.Sequence enumSeqState = e.SeqState;
                switch (enumSeqState)
                {
                    case DRAVEVIO.DTM500.Library.Sequence.INPROGRESS:
                    case DRAVEVIO.DTM500.Library.Sequence.RETRY:
                        this.objReadLRVURV.DOAction(DRAVEVIO.DTM500.Library.Sequence.INPROGRESS);
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.SUCCESSFULLCOMPLETE:
                        if (((this.blnReadLRVURV == true) 
                                    && (this.blnAdjustActive == false)))
                        {
                            this.blnAdjustComplete = true;
                            this.blnReadLRVURV = false;
                            // The flag is raised around Adjust only; it is false again as soon as
                            // Adjust returns.
                            this.blnAdjustActive = true;
                            this.objReadLRVURV.Adjust();
                            this.blnAdjustActive = false;
                            this.objAlwaysView.CommunicationActive = false;
                        }
                        else
                        {
                            if ((this.blnAdjustComplete == true))
                            {
                                this.blnAdjustComplete = false;
                                this.objSequenceManager.UnRegisterSequence(this.objReadLRVURV.Identifier);
                            }
                        }
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.COMPLETE:
                    case DRAVEVIO.DTM500.Library.Sequence.FORCED:
                        this.blnReadLRVURV = true;
                        break;
                    default:
                        if (((e.SeqState != DRAVEVIO.DTM500.Library.Sequence.INPROGRESS) 
                                    && (this.objReadLRVURV != null)))
                        {
                            this.objReadLRVURV.DOAction(DRAVEVIO.DTM500.Library.Sequence.INPROGRESS);
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTION, "Exception Occured in readLRVURV_SequenceStateChanged :" + ex.Message);
                throw ex;
            }
        }
        
        /// <summary>
        /// Same flow as the lower-range click, using the "SetUpperRangeValue_PDP" sequence; here
        /// every exception is traced and then rethrown instead of only NullReferenceException being
        /// swallowed.
        /// </summary>
        private void btnSetUpperRangeValue_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.objAlwaysView.CommunicationActive = true;
                this.objSetUpperRangeValue = this.objSequenceManager.GetSequenceByIdentifier("SetUpperRangeValue_PDP");
                if ((this.objSetUpperRangeValue == null))
                {
                    this.objSetUpperRangeValue = this.objSequenceManager.RegisterSequence("SetUpperRangeValue_PDP", 0);
                    this.objSetUpperRangeValue.SequenceStateChanged += setUpperRangeValue_SequenceStateChanged;
                }
                if ((this.objSetUpperRangeValue.Force() != 0))
                {
                    this.objAlwaysView.CommunicationActive = false;
                }
            }
            catch (System.Exception ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTION, "Exception Occured in btnSetUpperRangeValue_Click :" + ex.Message);
                throw ex;
            }
        }
        
        /// <summary>
        /// Mirrors setLowerRangeValue_SequenceStateChanged for the upper-range sequence, using
        /// blnSetURV as the arm and chaining into the same shared read sequence on an armed
        /// success.
        /// </summary>
        private void setUpperRangeValue_SequenceStateChanged(object sender, DRAVEVIO.DTM500.Library.SequenceStateEventArgs e)
        {
            try
            {
                DRAVEVIO.DTM500.Library.Sequence enumSeqState = e.SeqState;
                switch (enumSeqState)
                {
                    case DRAVEVIO.DTM500.Library.Sequence.FORCED:
                        this.blnSetURV = true;
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.INPROGRESS:
                    case DRAVEVIO.DTM500.Library.Sequence.RETRY:
                        this.objSetUpperRangeValue.DOAction(DRAVEVIO.DTM500.Library.Sequence.INPROGRESS);
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.SUCCESSFULLCOMPLETE:
                        if ((this.blnSetURV == false))
                        {
                            break;
                        }
                        this.blnSetURV = false;
                        this.objSequenceManager.UnRegisterSequence(this.objSetUpperRangeValue.Identifier);
                        this.objReadLRVURV = this.objSequenceManager.GetSequenceByIdentifier("Seq_Read_ParallelShift_SP");
                        if ((this.objReadLRVURV == null))
                        {
                            this.objReadLRVURV = this.objSequenceManager.RegisterSequence("Seq_Read_ParallelShift_SP", 0);
                            this.objReadLRVURV.SequenceStateChanged += readLRVURV_SequenceStateChanged;
                        }
                        if ((this.objReadLRVURV.Start() != 0))
                        {
                            this.objAlwaysView.CommunicationActive = false;
                        }
                        break;
                    case DRAVEVIO.DTM500.Library.Sequence.COMPLETE:
                        this.blnSetURV = true;
                        break;
                    default:
                        if (((e.SeqState != DRAVEVIO.DTM500.Library.Sequence.INPROGRESS) 
                                    && (this.objSetUpperRangeValue != null)))
                        {
                            this.objSetUpperRangeValue.DOAction(DRAVEVIO.DTM500.Library.Sequence.INPROGRESS);
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTION, "Exception Occured in setLowerRangeValue_SequenceStateChanged :" + ex.Message);
                throw ex;
            }
        }
        
        /// <summary>
        /// Updates the download sequence when the PV bias option changes.
        /// </summary>
        private void radioSetPVDesValue_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only the desired-value radio is wired to this handler; because CheckedChanged fires
            // on unchecking too, leaving the desired-value option still refreshes the name, but
            // switching between zero and reset does not.
            this.SetSequenceName();
        }
        
        /// <summary>
        /// Selects the download sequence for the chosen PV bias option.
        /// </summary>
        private void SetSequenceName()
        {
            // Maps the selected bias option to a download sequence name: desired value gives
            // "Write_PV_Bias_Value_SP" and shows the new PV field, reset gives
            // "Write_PV_Bias_Reset_SP" and zero gives "Write_PV_ZERO_Value_SP".
            if (this.radioSetPVDesValue.Checked)
            {
                this.txtNewPV.Visible = true;
                this.strDownloadName = "Write_PV_Bias_Value_SP";
            }
            else
            {
                this.txtNewPV.Visible = false;
                if (this.radioResetPVBias.Checked)
                {
                    this.strDownloadName = "Write_PV_Bias_Reset_SP";
                }
                else if (this.radioSetPVBiasZero.Checked)
                {
                    this.strDownloadName = "Write_PV_ZERO_Value_SP";
                }
            }
        }
        
        /// <summary>
        /// Writes the PV bias values and starts the selected download sequence.
        /// </summary>
        private void btnExecute_1_Click_1(object sender, System.EventArgs e)
        {
            try
            {
                // The name is refreshed here because a switch between zero and reset raises no
                // handler that would update it.
                this.SetSequenceName();
                this.objAlwaysView.CommunicationActive = true;
                // Copies the scaling unit into setStaticPressureValueToInputValue_unit; both items
                // are registered only for the duration of each call and unregistered afterwards.
                this.PutObjectValue("setStaticPressureValueToInputValue_unit", this.GetObjectValue("staticPressureScaleIn_unit", DataTypeId.DT_INT, false), DataTypeId.DT_INT, false);
                if (radioSetPVDesValue.Checked)
                {
                    // The new PV field is bound to setStaticPressureValueToInputValue_value in
                    // InitializeComponent, so committing it writes the typed value to that item.
                    this.txtNewPV.CommitParameterChange();
                }
                else
                {
                    // For the zero and reset options the value item is first written as 0 before
                    // the field commit.
                    this.PutObjectValue("setStaticPressureValueToInputValue_value", 0, DataTypeId.DT_FLOAT, false);
                    this.txtNewPV.CommitParameterChange();
                }
                // ForceSequence starts the chosen download; a non-zero result clears the
                // communication flag, while success leaves it set.
                if ((this.objAlwaysView.ForceSequence(this.strDownloadName) != 0))
                {
                    this.objAlwaysView.CommunicationActive = false;
                }
            }
            catch (System.NullReferenceException ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTION, "Exception Occured in setLowerRangeValue_SequenceStateChanged :" + ex.Message);
            }
        }
        
        /// <summary>
        /// Writes the desired value and starts the parallel shift sequence.
        /// </summary>
        private void btnExecute_2_Click_1(object sender, System.EventArgs e)
        {
            try
            {
                // The desired-value field is bound to primaryValuePercentageRerangingLow, so it is
                // committed before the "Seq_Write_CMD_180_SP" sequence is forced.
                this.objAlwaysView.CommunicationActive = true;
                this.txtDesiredValue.CommitParameterChange();
                if ((this.objAlwaysView.ForceSequence("Seq_Write_CMD_180_SP") != 0))
                {
                    this.objAlwaysView.CommunicationActive = false;
                }
            }
            catch (System.NullReferenceException ex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTION, "Exception Occured in btnExecute_2_Click :" + ex.Message);
            }
        }
        #endregion
        
        #region Class Implementation
        /// <summary>
        /// Releases the item collection once: it unregisters this view from the applet item
        /// manager, disposes the collection, drops the view reference and sets blnDisposed, so a
        /// second call returns immediately. A NullReferenceException is reported through the
        /// critical error dialog instead of propagating.
        /// </summary>
        internal void Cleanup()
        {
            try
            {
                if (this.blnDisposed)
                {
                    return;
                }
                if ((this.objSvItems != null))
                {
                    this.objSvItems.AppletItemManager.fncUnRegisterView(this);
                    this.objSvItems.Dispose();
                    this.objSvItems = null;
                }
                this.objAlwaysView = null;
                this.blnDisposed = true;
            }
            catch (System.NullReferenceException eNullReferenceException)
            {
                if ((this.objDlg == null))
                {
                    this.objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
                }
                this.objDlg.DTGErrorMsg(this.strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.CRITICAL, (eNullReferenceException.Message + eNullReferenceException.StackTrace));
            }
            finally
            {
                // After a normal run objSvItems is already null, so this unregister only happens
                // when the try block stopped before clearing it.
                if ((this.objSvItems != null))
                {
                    this.objSvItems.AppletItemManager.fncUnRegisterView(this);
                }
            }
        }


       
        #region FDTParameterisationClasses

        /// <summary>
        /// Applies the restrictions
        /// </summary>
        /// <remarks></remarks>
        internal void ApplyRules()
        {
            // With no connection, the bias and shift groups, both set buttons and the transfer
            // radio are disabled. When connected, the groups and the transfer radio follow the FDT
            // lock, and the set buttons follow only whether the transfer radio is checked.
            if ((this.objAlwaysView.IsConnected == false))
            {
                this.grpPVBias.Enabled = false;
                this.grpParallelShift.Enabled = false;
                this.btnSetLowerRangeValue.Enabled = false;
                this.btnSetUpperRangeValue.Enabled = false;
                this.radioProcessPressureTransfer.Enabled = false;
            }
            else
            {
                
                this.grpPVBias.Enabled = (ParamCommonObjects.FDTLock == false);
                this.grpParallelShift.Enabled = (ParamCommonObjects.FDTLock == false);
                if (radioProcessPressureTransfer.Checked)
                {
                    
                    this.btnSetLowerRangeValue.Enabled = true;
                    this.btnSetUpperRangeValue.Enabled = true;
                }
                else
                {
                    
                    this.btnSetLowerRangeValue.Enabled = false;
                    this.btnSetUpperRangeValue.Enabled = false;
                }
                this.radioProcessPressureTransfer.Enabled = (ParamCommonObjects.FDTLock == false);
                
                
            } 
        }

        /// <summary>
        /// Used to get the AppletItem Current Value for reading the Non cyclic objects.
        /// </summary>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            // Reads a non-cyclic item by registering it if it is absent, fetching its current
            // value and then unregistering it. The item is unregistered even if it was registered
            // before the call. When the name is null or empty, the collection is missing, or a
            // NullReferenceException occurs, the result is a new plain object rather than null.
            object objValue = new object();
            try
            {
                if (((!string.IsNullOrEmpty(objectName)) && (objSvItems != null)))
                {
                    if ((objSvItems.GetItemByName(objectName) == null))
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.NON_CYCLIC);
                    }
                    objValue = objSvItems.GetItemCurrentValue(objectName);
                    objSvItems.UnRegister(objSvItems.GetItemByName(objectName));

                }
            }
            catch (NullReferenceException objAccessIsNothing)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Static Pressure Process Variable", Severity.ERROR, objAccessIsNothing.Message);
            }

            return objValue;
        }
        /// <summary>
        /// Used to write the AppletItem.
        /// </summary>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // Writes a non-cyclic item in the same register, write and unregister pattern as
            // GetObjectValue. The result stays E_FAIL unless PutItemValue actually ran, and a
            // NullReferenceException is traced and also leaves E_FAIL.
            GeneralCodes intReturnStatus = GeneralCodes.E_FAIL;
            try
            {
                if ((((!string.IsNullOrEmpty(objectName)) && (objSvItems != null))))
                {
                    if ((objSvItems.GetItemByName(objectName) == null))
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.NON_CYCLIC);
                    }
                    intReturnStatus = this.objSvItems.PutItemValue(objectName, Value);
                }
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));

            }
            catch (NullReferenceException objAccessIsNothing)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", Severity.ERROR, objAccessIsNothing.Message);
            }
            return intReturnStatus;
        }


        /// <summary>Handle the cyclic objects while tabchange/show/hide</summary>
        private void StaticPressure_ProcessVariable_VisibleChanged(Object sender, System.EventArgs e)
        {
            // Ties the cyclic polling of the measured-value fields to visibility: showing the
            // control registers them and hiding it unregisters them.
            try
            {
                if ((this.Visible))
                {
                    this.RegisterCyclicObjects();
                }
                else
                {
                    this.UnRegisterCyclicObjects();
                }

            }
            catch (NullReferenceException objAccessIsNothing)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Static Pressure Process Variable", Severity.ERROR, objAccessIsNothing.Message);
            }

        }

        /// <summary>
        /// To Register the cyclic objects.
        /// </summary>
        /// <remarks></remarks>
        private void RegisterCyclicObjects()
        {
            // Registers the process variable, output current and output percent fields with a
            // cycle time of 10; the process variable field also gets a unit cycle time of 10.
            if ((!(this.blnRegistered)))
            {
                this.txtPV.CycleTimeText = 10;
                this.txtPV.CycleTimeUnit = 10;
                this.txtPV.SetIcon = ParameterIcon.UNLOCKED;
                this.txtPV.Register(this.objAppletItemManager, ParamCommonObjects.ParameterizeObject);
                this.txtOutput_mA.CycleTimeText = 10;
                this.txtOutput_mA.SetIcon = ParameterIcon.UNLOCKED;
                this.txtOutput_mA.Register(this.objAppletItemManager, ParamCommonObjects.ParameterizeObject);
                this.txtOutput.CycleTimeText = 10;
                this.txtOutput.SetIcon = ParameterIcon.UNLOCKED;
                this.txtOutput.Register(this.objAppletItemManager, ParamCommonObjects.ParameterizeObject);
                this.blnRegistered = true;
            }

        }
        /// <summary>
        /// To UnRegister the cyclic objects.
        /// </summary>
        /// <remarks></remarks>
        private void UnRegisterCyclicObjects()
        {
            // Unregisters without checking blnRegistered, then clears it so the next show
            // registers again.
            this.txtPV.UnRegister();
            this.txtOutput_mA.UnRegister();
            this.txtOutput.UnRegister();
            this.blnRegistered = false;
        }
        #endregion
        
        #region InterfaceIView
        /// <summary>
        /// Destroy performs Cleanup and reports a result of 0.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.Destroy()
        {
            this.Cleanup();
            return 0;
        }
        
        /// <summary>
        /// Hide does nothing here; polling is already stopped by the VisibleChanged handler when
        /// the control is hidden.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.Hide()
        {
            return 0;
        }
        
        /// <summary>
        /// Routes item notifications from the host to the matching item. A state of 0, any state
        /// with the 16 bit set (for example 17, since 17 &amp; 16 = 16), a missing collection or an
        /// unknown handle is ignored. Cyclic items are skipped, and non-cyclic items get their
        /// current value passed to RaiseEvent. Every path, including a caught exception, returns 0.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                
                if ((lStateInfo == 0))
                {
                    return 0;
                }
                if (((lStateInfo & 16) != 0))
                {
                    return 0;
                }
                if ((this.objSvItems == null))
                {
                    return 0;
                }
                var objAppletItem = this.objSvItems.GetItemByHandle(lAppletItemHandle);
                if ((objAppletItem == null))
                {
                    return 0;
                }
                var objResult = this.objSvItems.GetItemCurrentValue(objAppletItem);
               
               
                switch (objAppletItem.ItemType)
                {
                    case DTGSVItemType.CYCLIC:
                        break;
                    case DTGSVItemType.NON_CYCLIC:
                        objAppletItem.RaiseEvent(objResult, lStateInfo, bShadowValue);
                        break;
                }
                
                return 0;
            }
            catch (System.Exception Ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.ERROR, Ex.Message + Ex.StackTrace);
                return 0;
            }
        }
        
        /// <summary>
        /// Re-applies the connection rules on connect. When disconnected it disables the groups,
        /// set buttons and transfer radio and returns early, skipping the user-level and mapping
        /// steps. When connected it applies the same rules as ApplyRules, then ApplyUserAcess, then
        /// re-reads primaryValueMapping and runs OnPrimaryMappingValueChanged with it, so the
        /// mapping result is applied last.
        /// </summary>
        internal void OnConnect()
        {
            if ((this.objAlwaysView.IsConnected == false))
            {
                this.grpPVBias.Enabled = false;
                this.grpParallelShift.Enabled = false;
                this.btnSetLowerRangeValue.Enabled = false;
                this.btnSetUpperRangeValue.Enabled = false;
                this.radioProcessPressureTransfer.Enabled = false;
                return;
            }
            else
            {
                
                this.grpPVBias.Enabled = (ParamCommonObjects.FDTLock == false);
                this.grpParallelShift.Enabled = (ParamCommonObjects.FDTLock == false);
                if (radioProcessPressureTransfer.Checked)
                {
                    
                    this.btnSetLowerRangeValue.Enabled = true;
                    this.btnSetUpperRangeValue.Enabled = true;
                }
                else
                {
                    
                    this.btnSetLowerRangeValue.Enabled = false;
                    this.btnSetUpperRangeValue.Enabled = false;
                }
                this.radioProcessPressureTransfer.Enabled = (ParamCommonObjects.FDTLock == false);
            } 
            this.ApplyUserAcess();
           // Requires SetAppletItemManagRef to have created the item collection; the mapping value
           // is fetched by name.
           this.OnPrimaryMappingValueChanged(this.objSvItems.GetItemCurrentValue("primaryValueMapping"));
        }
        
        /// <summary>
        /// Sets up the view in order: it stores the manager, creates the item collection for the
        /// view handle, fetches the dialog helper and the shared view, and registers the FDT items.
        /// If that registration fails, INITIALISATION_FAILED is returned before the mapping item
        /// exists. Otherwise the mapping item is registered with its handler, and ApplyResources
        /// and then ApplyRules run on the UI thread; when marshalled, both are queued in that
        /// order.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                ViewResult v_ResultCode = ViewResult.INITIALISATION_FAILED;
                this.objAppletItemManager = clsAppletItemManager;
                this.objSvItems = new DTGSVItems(this.objAppletItemManager, lViewHandle);
                
                this.objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
                
                this.objAlwaysView = ParamCommonObjects.AlwaysView;
                if ((this.objSvItems.RegisterFDTItems() == false))
                {
                    return v_ResultCode;
                }
                this.objPrimaryValueMappingItem = this.objSvItems.Register(DataTypeId.DT_INT, "primaryValueMapping", false, DTGSVItemType.NON_CYCLIC);
                this.objPrimaryValueMappingItem.ValueChanged += primaryValueMappingItem_ValueChanged;
                // Value input is checked by default in InitializeComponent, so at setup the set
                // buttons follow the FDT lock until ApplyRules runs.
                if (radioValueInput.Checked)
                {
                    this.btnSetLowerRangeValue.Enabled = (ParamCommonObjects.FDTLock == false);
                    this.btnSetUpperRangeValue.Enabled = (ParamCommonObjects.FDTLock == false);
                }
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Windows.Forms.MethodInvoker(ApplyResources));
                }
                else
                {
                    ApplyResources();
                }
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Windows.Forms.MethodInvoker(ApplyRules));
                }
                else
                {
                    ApplyRules();
                }
                return 0;
            }
            catch (NullReferenceException objAccessIsNothing)
            {
                if (objDlg == null)
                {
                    objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.CRITICAL, objAccessIsNothing.Message + objAccessIsNothing.StackTrace);
                // A NullReferenceException during setup is shown as a critical error and reported
                // to the host as an initialisation failure.
                return ViewResult.INITIALISATION_FAILED;
            }
        }
        
        /// <summary>
        /// Show does nothing here; cyclic registration happens in the VisibleChanged handler.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.Show()
        {
            return 0;
        }
        #endregion
        
        #region Memebers ContextHelp
        /// <summary>
        /// Always reports 0 as the context help identifier.
        /// </summary>
        int DRAVEVIO.DTM500.Library.IContextHelp.ContextHelpID
        {
            get
            {
                return 0;
            }
        }
        #endregion
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Container that owns toolTip1; Dispose releases it together with the item collection.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpParallelShift;
        private System.Windows.Forms.Button btnExecute_2;
        private DTGLabelTextUnit txtDesiredValue;
        private System.Windows.Forms.GroupBox grpPVBias;
        private System.Windows.Forms.GroupBox grpValue2;
        private DTGLabelTextUnit txtNewPV;
        private DTGLabelTextUnit txtBiasValue;
        private System.Windows.Forms.GroupBox grpSettings2;
        private System.Windows.Forms.RadioButton radioSetPVDesValue;
        private System.Windows.Forms.RadioButton radioSetPVBiasZero;
        private System.Windows.Forms.RadioButton radioResetPVBias;
        private System.Windows.Forms.Button btnExecute_1;
        private System.Windows.Forms.GroupBox grpScaling;
        private System.Windows.Forms.GroupBox grpValue;
        private DTGLabelTextUnit txtLowerRangeValue;
        private System.Windows.Forms.Button btnSetUpperRangeValue;
        private DTGLblCmbUnit cboUnit;
        private System.Windows.Forms.Button btnSetLowerRangeValue;
        private DTGLabelTextUnit txtUpperRangeValue;
        private DTGLabelTextUnit dtgLabelTextUnit1;
        private System.Windows.Forms.GroupBox grpSettings;
        private System.Windows.Forms.RadioButton radioValueInput;
        private System.Windows.Forms.RadioButton radioProcessPressureTransfer;
        private System.Windows.Forms.GroupBox grpMeasuredValues;
        private DTGLabelTextUnit txtOutput;
        private DTGLabelTextUnit txtOutput_mA;
        private DTGLabelTextUnit txtPV;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// The item collection is disposed only on an explicit dispose and only when the component
        /// container exists; Cleanup may already have set it to null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
                if ((this.objSvItems != null))
                {
                    this.objSvItems.Dispose();
                    this.objSvItems = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout of four group boxes: measured values, scaling, PV bias and parallel
        /// shift. Most captions are resource keys that ApplyResources later replaces, and each
        /// ObjectNameText binds a field to the device item it shows or writes. Both scaling radios
        /// share radioValueInput_CheckedChanged, only the desired-value bias radio is wired, and
        /// dtgLabelTextUnit1 has no item name and sits far outside the visible area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpParallelShift = new System.Windows.Forms.GroupBox();
            this.btnExecute_2 = new System.Windows.Forms.Button();
            this.txtDesiredValue = new DTGLabelTextUnit();
            this.grpPVBias = new System.Windows.Forms.GroupBox();
            this.grpValue2 = new System.Windows.Forms.GroupBox();
            this.txtNewPV = new DTGLabelTextUnit();
            this.txtBiasValue = new DTGLabelTextUnit();
            this.grpSettings2 = new System.Windows.Forms.GroupBox();
            this.radioSetPVDesValue = new System.Windows.Forms.RadioButton();
            this.radioSetPVBiasZero = new System.Windows.Forms.RadioButton();
            this.radioResetPVBias = new System.Windows.Forms.RadioButton();
            this.btnExecute_1 = new System.Windows.Forms.Button();
            this.grpScaling = new System.Windows.Forms.GroupBox();
            this.grpValue = new System.Windows.Forms.GroupBox();
            this.txtLowerRangeValue = new DTGLabelTextUnit();
            this.btnSetUpperRangeValue = new System.Windows.Forms.Button();
            this.cboUnit = new DTGLblCmbUnit();
            this.btnSetLowerRangeValue = new System.Windows.Forms.Button();
            this.txtUpperRangeValue = new DTGLabelTextUnit();
            this.dtgLabelTextUnit1 = new DTGLabelTextUnit();
            this.grpSettings = new System.Windows.Forms.GroupBox();
            this.radioValueInput = new System.Windows.Forms.RadioButton();
            this.radioProcessPressureTransfer = new System.Windows.Forms.RadioButton();
            this.grpMeasuredValues = new System.Windows.Forms.GroupBox();
            this.txtOutput = new DTGLabelTextUnit();
            this.txtOutput_mA = new DTGLabelTextUnit();
            this.txtPV = new DTGLabelTextUnit();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpParallelShift.SuspendLayout();
            this.grpPVBias.SuspendLayout();
            this.grpValue2.SuspendLayout();
            this.grpSettings2.SuspendLayout();
            this.grpScaling.SuspendLayout();
            this.grpValue.SuspendLayout();
            this.grpSettings.SuspendLayout();
            this.grpMeasuredValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpParallelShift
            // 
            this.grpParallelShift.Controls.Add(this.btnExecute_2);
            this.grpParallelShift.Controls.Add(this.txtDesiredValue);
            this.grpParallelShift.Location = new System.Drawing.Point(14, 394);
            this.grpParallelShift.Name = "grpParallelShift";
            this.grpParallelShift.Size = new System.Drawing.Size(664, 46);
            this.grpParallelShift.TabIndex = 20;
            this.grpParallelShift.TabStop = false;
            this.grpParallelShift.Text = "DTM_PARALLELSHIFT";
            // 
            // btnExecute_2
            // 
            this.btnExecute_2.Location = new System.Drawing.Point(523, 14);
            this.btnExecute_2.Name = "btnExecute_2";
            this.btnExecute_2.Size = new System.Drawing.Size(75, 23);
            this.btnExecute_2.TabIndex = 22;
            this.btnExecute_2.Text = "DTM_Execute";
            this.btnExecute_2.UseVisualStyleBackColor = true;
            this.btnExecute_2.Click += new System.EventHandler(this.btnExecute_2_Click_1);
            // 
            // txtDesiredValue
            // 
            this.txtDesiredValue.AcceptsReturn = false;
            this.txtDesiredValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDesiredValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDesiredValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDesiredValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDesiredValue.AutoSize = true;
            this.txtDesiredValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtDesiredValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDesiredValue.CaptionLabel = "PAR_CUR_MES_VALUE";
            this.txtDesiredValue.CaptionUnit = "%";
            this.txtDesiredValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDesiredValue.CycleTimeText = 0;
            this.txtDesiredValue.CycleTimeUnit = 0;
            this.txtDesiredValue.HideSelection = true;
            this.txtDesiredValue.LabelTextId = "PAR_CUR_MES_VALUE";
            this.txtDesiredValue.LeftLabel = 0;
            this.txtDesiredValue.LeftText = 230;
            this.txtDesiredValue.LeftUnit = 331;
            this.txtDesiredValue.Lines = new string[0];
            this.txtDesiredValue.Location = new System.Drawing.Point(8, 17);
            this.txtDesiredValue.MaxLength = 32767;
            this.txtDesiredValue.MaxLimt = "";
            this.txtDesiredValue.MinLimt = "";
            this.txtDesiredValue.Multiline = false;
            this.txtDesiredValue.Name = "txtDesiredValue";
            this.txtDesiredValue.ObjectNameDispVal = "";
            this.txtDesiredValue.ObjectNameText = "primaryValuePercentageRerangingLow";
            this.txtDesiredValue.ObjectNameUnit = "%";
            this.txtDesiredValue.PasswordChar = '\0';
            this.txtDesiredValue.ReadOnly = false;
            this.txtDesiredValue.RegisterStatusText = false;
            this.txtDesiredValue.RegisterStatusUnit = false;
            this.txtDesiredValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDesiredValue.SetIcon = ParameterIcon.NONE;
            this.txtDesiredValue.SetPrecision = 0;
            this.txtDesiredValue.ShowIcon = true;
            this.txtDesiredValue.Size = new System.Drawing.Size(362, 20);
            this.txtDesiredValue.SuppressResize = true;
            this.txtDesiredValue.TabIndex = 21;
            this.txtDesiredValue.Tag = "1";
            this.txtDesiredValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDesiredValue.TextWidth = 95;
            this.txtDesiredValue.ToolTipIcon = null;
            this.txtDesiredValue.ToolTipText = "";
            this.txtDesiredValue.UnitTextId = "";
            this.txtDesiredValue.UseSystemPasswordChar = false;
            this.txtDesiredValue.VisibleLabel = true;
            this.txtDesiredValue.VisibleUnit = true;
            this.txtDesiredValue.WidthLabel = 200;
            this.txtDesiredValue.WidthUnit = 30;
            this.txtDesiredValue.WordWrap = true;
            // 
            // grpPVBias
            // 
            this.grpPVBias.Controls.Add(this.grpValue2);
            this.grpPVBias.Controls.Add(this.grpSettings2);
            this.grpPVBias.Controls.Add(this.btnExecute_1);
            this.grpPVBias.Location = new System.Drawing.Point(14, 270);
            this.grpPVBias.Name = "grpPVBias";
            this.grpPVBias.Size = new System.Drawing.Size(664, 122);
            this.grpPVBias.TabIndex = 11;
            this.grpPVBias.TabStop = false;
            this.grpPVBias.Text = "PAR_PV_BIAS";
            // 
            // grpValue2
            // 
            this.grpValue2.Controls.Add(this.txtNewPV);
            this.grpValue2.Controls.Add(this.txtBiasValue);
            this.grpValue2.Location = new System.Drawing.Point(272, 14);
            this.grpValue2.Name = "grpValue2";
            this.grpValue2.Size = new System.Drawing.Size(381, 76);
            this.grpValue2.TabIndex = 16;
            this.grpValue2.TabStop = false;
            this.grpValue2.Text = "PAR_VALUE";
            // 
            // txtNewPV
            // 
            this.txtNewPV.AcceptsReturn = false;
            this.txtNewPV.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtNewPV.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtNewPV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNewPV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNewPV.AutoSize = true;
            this.txtNewPV.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtNewPV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtNewPV.CaptionLabel = "PAR_NEW_PV";
            this.txtNewPV.CaptionUnit = "Unit";
            this.txtNewPV.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNewPV.CycleTimeText = 0;
            this.txtNewPV.CycleTimeUnit = 0;
            this.txtNewPV.HideSelection = true;
            this.txtNewPV.LabelTextId = "PAR_NEW_PV";
            this.txtNewPV.LeftLabel = 0;
            this.txtNewPV.LeftText = 140;
            this.txtNewPV.LeftUnit = 241;
            this.txtNewPV.Lines = new string[] { " " };
            this.txtNewPV.Location = new System.Drawing.Point(7, 19);
            this.txtNewPV.MaxLength = 32767;
            this.txtNewPV.MaxLimt = "";
            this.txtNewPV.MinLimt = "";
            this.txtNewPV.Multiline = false;
            this.txtNewPV.Name = "txtNewPV";
            this.txtNewPV.ObjectNameDispVal = "";
            this.txtNewPV.ObjectNameText = "setStaticPressureValueToInputValue_value";
            this.txtNewPV.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtNewPV.PasswordChar = '\0';
            this.txtNewPV.ReadOnly = false;
            this.txtNewPV.RegisterStatusText = false;
            this.txtNewPV.RegisterStatusUnit = false;
            this.txtNewPV.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNewPV.SetIcon = ParameterIcon.NONE;
            this.txtNewPV.SetPrecision = 0;
            this.txtNewPV.ShowIcon = true;
            this.txtNewPV.Size = new System.Drawing.Size(353, 20);
            this.txtNewPV.SuppressResize = true;
            this.txtNewPV.TabIndex = 17;
            this.txtNewPV.Tag = "1";
            this.txtNewPV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNewPV.TextWidth = 95;
            this.txtNewPV.ToolTipIcon = null;
            this.txtNewPV.ToolTipText = "TOOLTIP_PARA_PDP_PV_NEWPVBIAS";
            this.txtNewPV.UnitTextId = "";
            this.txtNewPV.UseSystemPasswordChar = false;
            this.txtNewPV.VisibleLabel = true;
            this.txtNewPV.VisibleUnit = true;
            this.txtNewPV.WidthLabel = 110;
            this.txtNewPV.WidthUnit = 110;
            this.txtNewPV.WordWrap = true;
            // 
            // txtBiasValue
            // 
            this.txtBiasValue.AcceptsReturn = false;
            this.txtBiasValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBiasValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBiasValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtBiasValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtBiasValue.AutoSize = true;
            this.txtBiasValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtBiasValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtBiasValue.CaptionLabel = "PAR_BIAS_VALUE";
            this.txtBiasValue.CaptionUnit = "Unit";
            this.txtBiasValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBiasValue.CycleTimeText = -1;
            this.txtBiasValue.CycleTimeUnit = -1;
            this.txtBiasValue.HideSelection = true;
            this.txtBiasValue.LabelTextId = "PAR_BIAS_VALUE";
            this.txtBiasValue.LeftLabel = 0;
            this.txtBiasValue.LeftText = 140;
            this.txtBiasValue.LeftUnit = 241;
            this.txtBiasValue.Lines = new string[] { " " };
            this.txtBiasValue.Location = new System.Drawing.Point(7, 48);
            this.txtBiasValue.MaxLength = 32767;
            this.txtBiasValue.MaxLimt = "";
            this.txtBiasValue.MinLimt = "";
            this.txtBiasValue.Multiline = false;
            this.txtBiasValue.Name = "txtBiasValue";
            this.txtBiasValue.ObjectNameDispVal = "";
            this.txtBiasValue.ObjectNameText = "staticPressureBias_value";
            this.txtBiasValue.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtBiasValue.PasswordChar = '\0';
            this.txtBiasValue.ReadOnly = false;
            this.txtBiasValue.RegisterStatusText = false;
            this.txtBiasValue.RegisterStatusUnit = false;
            this.txtBiasValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtBiasValue.SetIcon = ParameterIcon.NONE;
            this.txtBiasValue.SetPrecision = 0;
            this.txtBiasValue.ShowIcon = true;
            this.txtBiasValue.Size = new System.Drawing.Size(352, 20);
            this.txtBiasValue.SuppressResize = true;
            this.txtBiasValue.TabIndex = 18;
            this.txtBiasValue.Tag = "0";
            this.txtBiasValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBiasValue.TextWidth = 95;
            this.txtBiasValue.ToolTipIcon = null;
            this.txtBiasValue.ToolTipText = "TOOLTIP_PARA_PDP_PV_BIASVALUE";
            this.txtBiasValue.UnitTextId = "";
            this.txtBiasValue.UseSystemPasswordChar = false;
            this.txtBiasValue.VisibleLabel = true;
            this.txtBiasValue.VisibleUnit = true;
            this.txtBiasValue.WidthLabel = 110;
            this.txtBiasValue.WidthUnit = 110;
            this.txtBiasValue.WordWrap = true;
            // 
            // grpSettings2
            // 
            this.grpSettings2.Controls.Add(this.radioSetPVDesValue);
            this.grpSettings2.Controls.Add(this.radioSetPVBiasZero);
            this.grpSettings2.Controls.Add(this.radioResetPVBias);
            this.grpSettings2.Location = new System.Drawing.Point(11, 14);
            this.grpSettings2.Name = "grpSettings2";
            this.grpSettings2.Size = new System.Drawing.Size(257, 100);
            this.grpSettings2.TabIndex = 12;
            this.grpSettings2.TabStop = false;
            this.grpSettings2.Text = "PAR_SETTINGS";
            // 
            // radioSetPVDesValue
            // 
            this.radioSetPVDesValue.AutoSize = true;
            this.radioSetPVDesValue.Checked = true;
            this.radioSetPVDesValue.Location = new System.Drawing.Point(6, 19);
            this.radioSetPVDesValue.Name = "radioSetPVDesValue";
            this.radioSetPVDesValue.Size = new System.Drawing.Size(163, 17);
            this.radioSetPVDesValue.TabIndex = 13;
            this.radioSetPVDesValue.TabStop = true;
            this.radioSetPVDesValue.Text = "PAR_SET_PV_DES_VALUE";
            this.radioSetPVDesValue.UseVisualStyleBackColor = true;
            this.radioSetPVDesValue.CheckedChanged += new System.EventHandler(this.radioSetPVDesValue_CheckedChanged);
            // 
            // radioSetPVBiasZero
            // 
            this.radioSetPVBiasZero.AutoSize = true;
            this.radioSetPVBiasZero.Location = new System.Drawing.Point(6, 43);
            this.radioSetPVBiasZero.Name = "radioSetPVBiasZero";
            this.radioSetPVBiasZero.Size = new System.Drawing.Size(130, 17);
            this.radioSetPVBiasZero.TabIndex = 14;
            this.radioSetPVBiasZero.TabStop = true;
            this.radioSetPVBiasZero.Text = "PAR_SET_PV_ZERO";
            this.radioSetPVBiasZero.UseVisualStyleBackColor = true;
            // 
            // radioResetPVBias
            // 
            this.radioResetPVBias.AutoSize = true;
            this.radioResetPVBias.Location = new System.Drawing.Point(5, 69);
            this.radioResetPVBias.Name = "radioResetPVBias";
            this.radioResetPVBias.Size = new System.Drawing.Size(139, 17);
            this.radioResetPVBias.TabIndex = 15;
            this.radioResetPVBias.TabStop = true;
            this.radioResetPVBias.Text = "PAR_RESET_PV_BIAS";
            this.radioResetPVBias.UseVisualStyleBackColor = true;
            // 
            // btnExecute_1
            // 
            this.btnExecute_1.Location = new System.Drawing.Point(523, 93);
            this.btnExecute_1.Name = "btnExecute_1";
            this.btnExecute_1.Size = new System.Drawing.Size(75, 23);
            this.btnExecute_1.TabIndex = 19;
            this.btnExecute_1.Text = "DTM_Execute";
            this.btnExecute_1.UseVisualStyleBackColor = true;
            this.btnExecute_1.Click += new System.EventHandler(this.btnExecute_1_Click_1);
            // 
            // grpScaling
            // 
            this.grpScaling.Controls.Add(this.grpValue);
            this.grpScaling.Controls.Add(this.dtgLabelTextUnit1);
            this.grpScaling.Controls.Add(this.grpSettings);
            this.grpScaling.Location = new System.Drawing.Point(14, 82);
            this.grpScaling.Name = "grpScaling";
            this.grpScaling.Size = new System.Drawing.Size(664, 184);
            this.grpScaling.TabIndex = 1;
            this.grpScaling.TabStop = false;
            this.grpScaling.Text = "DTM_SP_PV_SCALING";
            // 
            // grpValue
            // 
            this.grpValue.Controls.Add(this.txtLowerRangeValue);
            this.grpValue.Controls.Add(this.btnSetUpperRangeValue);
            this.grpValue.Controls.Add(this.cboUnit);
            this.grpValue.Controls.Add(this.btnSetLowerRangeValue);
            this.grpValue.Controls.Add(this.txtUpperRangeValue);
            this.grpValue.Location = new System.Drawing.Point(272, 13);
            this.grpValue.Name = "grpValue";
            this.grpValue.Size = new System.Drawing.Size(381, 161);
            this.grpValue.TabIndex = 5;
            this.grpValue.TabStop = false;
            this.grpValue.Text = "PAR_VALUE";
            // 
            // txtLowerRangeValue
            // 
            this.txtLowerRangeValue.AcceptsReturn = false;
            this.txtLowerRangeValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerRangeValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerRangeValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtLowerRangeValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtLowerRangeValue.AutoSize = true;
            this.txtLowerRangeValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtLowerRangeValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLowerRangeValue.CaptionLabel = "DTM_LOWERRANGEVALUE";
            this.txtLowerRangeValue.CaptionUnit = "Unit";
            this.txtLowerRangeValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLowerRangeValue.CycleTimeText = 0;
            this.txtLowerRangeValue.CycleTimeUnit = 0;
            this.txtLowerRangeValue.HideSelection = true;
            this.txtLowerRangeValue.LabelTextId = "DTM_LOWERRANGEVALUE";
            this.txtLowerRangeValue.LeftLabel = 0;
            this.txtLowerRangeValue.LeftText = 140;
            this.txtLowerRangeValue.LeftUnit = 241;
            this.txtLowerRangeValue.Lines = new string[0];
            this.txtLowerRangeValue.Location = new System.Drawing.Point(7, 46);
            this.txtLowerRangeValue.MaxLength = 32767;
            this.txtLowerRangeValue.MaxLimt = "";
            this.txtLowerRangeValue.MinLimt = "";
            this.txtLowerRangeValue.Multiline = false;
            this.txtLowerRangeValue.Name = "txtLowerRangeValue";
            this.txtLowerRangeValue.ObjectNameDispVal = "";
            this.txtLowerRangeValue.ObjectNameText = "staticPressureScaleIn_loLim";
            this.txtLowerRangeValue.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtLowerRangeValue.PasswordChar = '\0';
            this.txtLowerRangeValue.ReadOnly = false;
            this.txtLowerRangeValue.RegisterStatusText = false;
            this.txtLowerRangeValue.RegisterStatusUnit = false;
            this.txtLowerRangeValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLowerRangeValue.SetIcon = ParameterIcon.NONE;
            this.txtLowerRangeValue.SetPrecision = 4;
            this.txtLowerRangeValue.ShowIcon = true;
            this.txtLowerRangeValue.Size = new System.Drawing.Size(352, 20);
            this.txtLowerRangeValue.SuppressResize = true;
            this.txtLowerRangeValue.TabIndex = 7;
            this.txtLowerRangeValue.Tag = "1";
            this.txtLowerRangeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLowerRangeValue.TextWidth = 95;
            this.txtLowerRangeValue.ToolTipIcon = null;
            this.txtLowerRangeValue.ToolTipText = "DTM_LOWERRANGEVALUE";
            this.txtLowerRangeValue.UnitTextId = "";
            this.txtLowerRangeValue.UseSystemPasswordChar = false;
            this.txtLowerRangeValue.VisibleLabel = true;
            this.txtLowerRangeValue.VisibleUnit = true;
            this.txtLowerRangeValue.WidthLabel = 110;
            this.txtLowerRangeValue.WidthUnit = 110;
            this.txtLowerRangeValue.WordWrap = true;
            // 
            // btnSetUpperRangeValue
            // 
            this.btnSetUpperRangeValue.Location = new System.Drawing.Point(147, 132);
            this.btnSetUpperRangeValue.Name = "btnSetUpperRangeValue";
            this.btnSetUpperRangeValue.Size = new System.Drawing.Size(180, 23);
            this.btnSetUpperRangeValue.TabIndex = 10;
            this.btnSetUpperRangeValue.Text = "DTM_SETUPPERRANGEVALUE";
            this.btnSetUpperRangeValue.UseVisualStyleBackColor = true;
            this.btnSetUpperRangeValue.Click += new System.EventHandler(this.btnSetUpperRangeValue_Click);
            // 
            // cboUnit
            // 
            this.cboUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboUnit.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboUnit.CaptionLabel = "DTM_UNIT";
            this.cboUnit.CaptionUnit = null;
            this.cboUnit.ComboWidth = 173;
            this.cboUnit.CycleTimeCombo = 0;
            this.cboUnit.DataSource = null;
            this.cboUnit.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboUnit.DropDownHeight = 106;
            this.cboUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUnit.DropDownWidth = 93;
            this.cboUnit.Editable = true;
            this.cboUnit.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboUnit.FormatInfo = null;
            this.cboUnit.FormattingEnabled = true;
            this.cboUnit.IntegralHeight = true;
            this.cboUnit.ItemHeight = 13;
            this.cboUnit.LabelTextId = "DTM_UNIT";
            this.cboUnit.LeftCombo = 140;
            this.cboUnit.LeftLabel = 0;
            this.cboUnit.LeftUnit = 319;
            this.cboUnit.Location = new System.Drawing.Point(7, 16);
            this.cboUnit.MaxDropDownItems = 8;
            this.cboUnit.MaxLength = 0;
            this.cboUnit.Name = "cboUnit";
            this.cboUnit.ObjectNameCombo = "staticPressureScaleIn_unit";
            this.cboUnit.ObjectNameUnit = "";
            this.cboUnit.RegisterStatusCombo = false;
            this.cboUnit.RegisterStatusUnit = false;
            this.cboUnit.SelectedIndex = -1;
            this.cboUnit.SelectedItem = null;
            this.cboUnit.SelectedValue = null;
            this.cboUnit.SetIcon = ComboParameterIcon.NONE;
            this.cboUnit.ShowIcon = true;
            this.cboUnit.Size = new System.Drawing.Size(326, 21);
            this.cboUnit.Sorted = false;
            this.cboUnit.SuppressResize = true;
            this.cboUnit.TabIndex = 6;
            this.cboUnit.Tag = "1";
            this.cboUnit.ToolTipIcon = null;
            this.cboUnit.ToolTipText = "TOOLTIP_PARA_PDP_PV_UNIT";
            this.cboUnit.UnitTextId = "";
            this.cboUnit.VisibleLabel = true;
            this.cboUnit.VisibleUnit = true;
            this.cboUnit.WidthLabel = 110;
            this.cboUnit.WidthUnit = 5;
            // 
            // btnSetLowerRangeValue
            // 
            this.btnSetLowerRangeValue.Location = new System.Drawing.Point(146, 102);
            this.btnSetLowerRangeValue.Name = "btnSetLowerRangeValue";
            this.btnSetLowerRangeValue.Size = new System.Drawing.Size(180, 23);
            this.btnSetLowerRangeValue.TabIndex = 9;
            this.btnSetLowerRangeValue.Text = "DTM_SETLOWERRANGEVALUE";
            this.btnSetLowerRangeValue.UseVisualStyleBackColor = true;
            this.btnSetLowerRangeValue.Click += new System.EventHandler(this.btnSetLowerRangeValue_Click);
            // 
            // txtUpperRangeValue
            // 
            this.txtUpperRangeValue.AcceptsReturn = false;
            this.txtUpperRangeValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperRangeValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperRangeValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUpperRangeValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUpperRangeValue.AutoSize = true;
            this.txtUpperRangeValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtUpperRangeValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtUpperRangeValue.CaptionLabel = "DTM_UPPERRANGEVALUE";
            this.txtUpperRangeValue.CaptionUnit = "Unit";
            this.txtUpperRangeValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUpperRangeValue.CycleTimeText = 0;
            this.txtUpperRangeValue.CycleTimeUnit = 0;
            this.txtUpperRangeValue.HideSelection = true;
            this.txtUpperRangeValue.LabelTextId = "DTM_UPPERRANGEVALUE";
            this.txtUpperRangeValue.LeftLabel = 0;
            this.txtUpperRangeValue.LeftText = 140;
            this.txtUpperRangeValue.LeftUnit = 241;
            this.txtUpperRangeValue.Lines = new string[0];
            this.txtUpperRangeValue.Location = new System.Drawing.Point(7, 76);
            this.txtUpperRangeValue.MaxLength = 32767;
            this.txtUpperRangeValue.MaxLimt = "";
            this.txtUpperRangeValue.MinLimt = "";
            this.txtUpperRangeValue.Multiline = false;
            this.txtUpperRangeValue.Name = "txtUpperRangeValue";
            this.txtUpperRangeValue.ObjectNameDispVal = "";
            this.txtUpperRangeValue.ObjectNameText = "staticPressureScaleIn_hiLim";
            this.txtUpperRangeValue.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtUpperRangeValue.PasswordChar = '\0';
            this.txtUpperRangeValue.ReadOnly = false;
            this.txtUpperRangeValue.RegisterStatusText = false;
            this.txtUpperRangeValue.RegisterStatusUnit = false;
            this.txtUpperRangeValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUpperRangeValue.SetIcon = ParameterIcon.NONE;
            this.txtUpperRangeValue.SetPrecision = 4;
            this.txtUpperRangeValue.ShowIcon = true;
            this.txtUpperRangeValue.Size = new System.Drawing.Size(352, 20);
            this.txtUpperRangeValue.SuppressResize = true;
            this.txtUpperRangeValue.TabIndex = 8;
            this.txtUpperRangeValue.Tag = "1";
            this.txtUpperRangeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUpperRangeValue.TextWidth = 95;
            this.txtUpperRangeValue.ToolTipIcon = null;
            this.txtUpperRangeValue.ToolTipText = "DTM_UPPERRANGEVALUE";
            this.txtUpperRangeValue.UnitTextId = "";
            this.txtUpperRangeValue.UseSystemPasswordChar = false;
            this.txtUpperRangeValue.VisibleLabel = true;
            this.txtUpperRangeValue.VisibleUnit = true;
            this.txtUpperRangeValue.WidthLabel = 110;
            this.txtUpperRangeValue.WidthUnit = 110;
            this.txtUpperRangeValue.WordWrap = true;
            // 
            // dtgLabelTextUnit1
            // 
            this.dtgLabelTextUnit1.AcceptsReturn = false;
            this.dtgLabelTextUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLabelTextUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLabelTextUnit1.AutoSize = true;
            this.dtgLabelTextUnit1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLabelTextUnit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLabelTextUnit1.CaptionLabel = null;
            this.dtgLabelTextUnit1.CaptionUnit = null;
            this.dtgLabelTextUnit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLabelTextUnit1.CycleTimeText = 0;
            this.dtgLabelTextUnit1.CycleTimeUnit = 0;
            this.dtgLabelTextUnit1.HideSelection = true;
            this.dtgLabelTextUnit1.LabelTextId = "";
            this.dtgLabelTextUnit1.LeftLabel = 0;
            this.dtgLabelTextUnit1.LeftText = 76;
            this.dtgLabelTextUnit1.LeftUnit = 144;
            this.dtgLabelTextUnit1.Lines = new string[] { "dtgLabelTextUnit1" };
            this.dtgLabelTextUnit1.Location = new System.Drawing.Point(32263, 32224);
            this.dtgLabelTextUnit1.MaxLength = 32767;
            this.dtgLabelTextUnit1.MaxLimt = "";
            this.dtgLabelTextUnit1.MinLimt = "";
            this.dtgLabelTextUnit1.Multiline = false;
            this.dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
            this.dtgLabelTextUnit1.ObjectNameDispVal = "";
            this.dtgLabelTextUnit1.ObjectNameText = "";
            this.dtgLabelTextUnit1.ObjectNameUnit = "Unit";
            this.dtgLabelTextUnit1.PasswordChar = '\0';
            this.dtgLabelTextUnit1.ReadOnly = false;
            this.dtgLabelTextUnit1.RegisterStatusText = false;
            this.dtgLabelTextUnit1.RegisterStatusUnit = false;
            this.dtgLabelTextUnit1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLabelTextUnit1.SetIcon = ParameterIcon.NONE;
            this.dtgLabelTextUnit1.SetPrecision = 0;
            this.dtgLabelTextUnit1.ShowIcon = true;
            this.dtgLabelTextUnit1.Size = new System.Drawing.Size(161, 20);
            this.dtgLabelTextUnit1.SuppressResize = false;
            this.dtgLabelTextUnit1.TabIndex = 2;
            this.dtgLabelTextUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dtgLabelTextUnit1.TextWidth = 62;
            this.dtgLabelTextUnit1.ToolTipIcon = null;
            this.dtgLabelTextUnit1.ToolTipText = "";
            this.dtgLabelTextUnit1.UnitTextId = "";
            this.dtgLabelTextUnit1.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit1.VisibleLabel = true;
            this.dtgLabelTextUnit1.VisibleUnit = true;
            this.dtgLabelTextUnit1.WidthLabel = 46;
            this.dtgLabelTextUnit1.WidthUnit = 15;
            this.dtgLabelTextUnit1.WordWrap = true;
            // 
            // grpSettings
            // 
            this.grpSettings.Controls.Add(this.radioValueInput);
            this.grpSettings.Controls.Add(this.radioProcessPressureTransfer);
            this.grpSettings.Location = new System.Drawing.Point(12, 13);
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.Size = new System.Drawing.Size(256, 161);
            this.grpSettings.TabIndex = 2;
            this.grpSettings.TabStop = false;
            this.grpSettings.Text = "PAR_SETTINGS";
            // 
            // radioValueInput
            // 
            this.radioValueInput.AutoSize = true;
            this.radioValueInput.Checked = true;
            this.radioValueInput.Location = new System.Drawing.Point(6, 20);
            this.radioValueInput.Name = "radioValueInput";
            this.radioValueInput.Size = new System.Drawing.Size(123, 17);
            this.radioValueInput.TabIndex = 3;
            this.radioValueInput.TabStop = true;
            this.radioValueInput.Text = "DTM_VALUEINPUT";
            this.radioValueInput.UseVisualStyleBackColor = true;
            this.radioValueInput.CheckedChanged += new System.EventHandler(this.radioValueInput_CheckedChanged);
            // 
            // radioProcessPressureTransfer
            // 
            this.radioProcessPressureTransfer.AutoSize = true;
            this.radioProcessPressureTransfer.Location = new System.Drawing.Point(6, 49);
            this.radioProcessPressureTransfer.Name = "radioProcessPressureTransfer";
            this.radioProcessPressureTransfer.Size = new System.Drawing.Size(223, 17);
            this.radioProcessPressureTransfer.TabIndex = 4;
            this.radioProcessPressureTransfer.TabStop = true;
            this.radioProcessPressureTransfer.Text = "DTM_PROCESSPRESSURETRANSFER";
            this.radioProcessPressureTransfer.UseVisualStyleBackColor = true;
            this.radioProcessPressureTransfer.CheckedChanged += new System.EventHandler(this.radioValueInput_CheckedChanged);
            // 
            // grpMeasuredValues
            // 
            this.grpMeasuredValues.Controls.Add(this.txtOutput);
            this.grpMeasuredValues.Controls.Add(this.txtOutput_mA);
            this.grpMeasuredValues.Controls.Add(this.txtPV);
            this.grpMeasuredValues.Location = new System.Drawing.Point(14, 8);
            this.grpMeasuredValues.Margin = new System.Windows.Forms.Padding(0);
            this.grpMeasuredValues.Name = "grpMeasuredValues";
            this.grpMeasuredValues.Padding = new System.Windows.Forms.Padding(0);
            this.grpMeasuredValues.Size = new System.Drawing.Size(664, 70);
            this.grpMeasuredValues.TabIndex = 0;
            this.grpMeasuredValues.TabStop = false;
            this.grpMeasuredValues.Text = "DTM_MEASUREDVALUES";
            // 
            // txtOutput
            // 
            this.txtOutput.AcceptsReturn = false;
            this.txtOutput.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOutput.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOutput.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtOutput.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtOutput.AutoSize = true;
            this.txtOutput.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtOutput.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtOutput.CaptionLabel = "DTM_OUTPUT";
            this.txtOutput.CaptionUnit = "%";
            this.txtOutput.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOutput.CycleTimeText = 0;
            this.txtOutput.CycleTimeUnit = 0;
            this.txtOutput.HideSelection = true;
            this.txtOutput.LabelTextId = "DTM_OUTPUT";
            this.txtOutput.LeftLabel = 0;
            this.txtOutput.LeftText = 140;
            this.txtOutput.LeftUnit = 241;
            this.txtOutput.Lines = new string[] { " " };
            this.txtOutput.Location = new System.Drawing.Point(381, 16);
            this.txtOutput.MaxLength = 32767;
            this.txtOutput.MaxLimt = "";
            this.txtOutput.MinLimt = "";
            this.txtOutput.Multiline = false;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ObjectNameDispVal = "";
            this.txtOutput.ObjectNameText = "communicationPercentOutputValue";
            this.txtOutput.ObjectNameUnit = "%";
            this.txtOutput.PasswordChar = '\0';
            this.txtOutput.ReadOnly = false;
            this.txtOutput.RegisterStatusText = false;
            this.txtOutput.RegisterStatusUnit = false;
            this.txtOutput.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOutput.SetIcon = ParameterIcon.NONE;
            this.txtOutput.SetPrecision = 0;
            this.txtOutput.ShowIcon = true;
            this.txtOutput.Size = new System.Drawing.Size(272, 20);
            this.txtOutput.SuppressResize = true;
            this.txtOutput.TabIndex = 2;
            this.txtOutput.TabStop = false;
            this.txtOutput.Tag = "0";
            this.txtOutput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOutput.TextWidth = 95;
            this.txtOutput.ToolTipIcon = null;
            this.txtOutput.ToolTipText = "TOOLTIP_PARA_PDP_PV_OUTPUTPERCENT";
            this.txtOutput.UnitTextId = "";
            this.txtOutput.UseSystemPasswordChar = false;
            this.txtOutput.VisibleLabel = true;
            this.txtOutput.VisibleUnit = true;
            this.txtOutput.WidthLabel = 110;
            this.txtOutput.WidthUnit = 30;
            this.txtOutput.WordWrap = true;
            // 
            // txtOutput_mA
            // 
            this.txtOutput_mA.AcceptsReturn = false;
            this.txtOutput_mA.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOutput_mA.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOutput_mA.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtOutput_mA.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtOutput_mA.AutoSize = true;
            this.txtOutput_mA.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtOutput_mA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtOutput_mA.CaptionLabel = "DTM_OUTPUT";
            this.txtOutput_mA.CaptionUnit = "mA";
            this.txtOutput_mA.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOutput_mA.CycleTimeText = 0;
            this.txtOutput_mA.CycleTimeUnit = 0;
            this.txtOutput_mA.HideSelection = true;
            this.txtOutput_mA.LabelTextId = "DTM_OUTPUT";
            this.txtOutput_mA.LeftLabel = 0;
            this.txtOutput_mA.LeftText = 140;
            this.txtOutput_mA.LeftUnit = 241;
            this.txtOutput_mA.Lines = new string[] { " " };
            this.txtOutput_mA.Location = new System.Drawing.Point(381, 43);
            this.txtOutput_mA.MaxLength = 32767;
            this.txtOutput_mA.MaxLimt = "";
            this.txtOutput_mA.MinLimt = "";
            this.txtOutput_mA.Multiline = false;
            this.txtOutput_mA.Name = "txtOutput_mA";
            this.txtOutput_mA.ObjectNameDispVal = "";
            this.txtOutput_mA.ObjectNameText = "actualOutputValue";
            this.txtOutput_mA.ObjectNameUnit = "mA";
            this.txtOutput_mA.PasswordChar = '\0';
            this.txtOutput_mA.ReadOnly = false;
            this.txtOutput_mA.RegisterStatusText = false;
            this.txtOutput_mA.RegisterStatusUnit = false;
            this.txtOutput_mA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOutput_mA.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOutput_mA.SetIcon = ParameterIcon.NONE;
            this.txtOutput_mA.SetPrecision = 0;
            this.txtOutput_mA.ShowIcon = true;
            this.txtOutput_mA.Size = new System.Drawing.Size(272, 20);
            this.txtOutput_mA.SuppressResize = true;
            this.txtOutput_mA.TabIndex = 2;
            this.txtOutput_mA.TabStop = false;
            this.txtOutput_mA.Tag = "0";
            this.txtOutput_mA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOutput_mA.TextWidth = 95;
            this.txtOutput_mA.ToolTipIcon = null;
            this.txtOutput_mA.ToolTipText = "TOOLTIP_PARA_PDP_PV_OUTPUTCURRENT";
            this.txtOutput_mA.UnitTextId = "";
            this.txtOutput_mA.UseSystemPasswordChar = false;
            this.txtOutput_mA.VisibleLabel = true;
            this.txtOutput_mA.VisibleUnit = true;
            this.txtOutput_mA.WidthLabel = 110;
            this.txtOutput_mA.WidthUnit = 30;
            this.txtOutput_mA.WordWrap = true;
            // 
            // txtPV
            // 
            this.txtPV.AcceptsReturn = false;
            this.txtPV.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPV.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPV.AutoSize = true;
            this.txtPV.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPV.CaptionLabel = "DTM_PROCESSVARIABLE_NOBREAK";
            this.txtPV.CaptionUnit = "Unit";
            this.txtPV.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPV.CycleTimeText = 0;
            this.txtPV.CycleTimeUnit = 0;
            this.txtPV.HideSelection = true;
            this.txtPV.LabelTextId = "DTM_PROCESSVARIABLE_NOBREAK";
            this.txtPV.LeftLabel = 0;
            this.txtPV.LeftText = 155;
            this.txtPV.LeftUnit = 261;
            this.txtPV.Lines = new string[] { " " };
            this.txtPV.Location = new System.Drawing.Point(11, 16);
            this.txtPV.MaxLength = 32767;
            this.txtPV.MaxLimt = "";
            this.txtPV.MinLimt = "";
            this.txtPV.Multiline = false;
            this.txtPV.Name = "txtPV";
            this.txtPV.ObjectNameDispVal = "";
            this.txtPV.ObjectNameText = "staticPressureUnitValue";
            this.txtPV.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtPV.PasswordChar = '\0';
            this.txtPV.ReadOnly = false;
            this.txtPV.RegisterStatusText = false;
            this.txtPV.RegisterStatusUnit = false;
            this.txtPV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPV.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPV.SetIcon = ParameterIcon.NONE;
            this.txtPV.SetPrecision = 0;
            this.txtPV.ShowIcon = true;
            this.txtPV.Size = new System.Drawing.Size(362, 20);
            this.txtPV.SuppressResize = true;
            this.txtPV.TabIndex = 2;
            this.txtPV.TabStop = false;
            this.txtPV.Tag = "0";
            this.txtPV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPV.TextWidth = 100;
            this.txtPV.ToolTipIcon = null;
            this.txtPV.ToolTipText = "TOOLTIP_PARA_PDP_PV_PROCESSVARIABLE";
            this.txtPV.UnitTextId = "";
            this.txtPV.UseSystemPasswordChar = false;
            this.txtPV.VisibleLabel = true;
            this.txtPV.VisibleUnit = true;
            this.txtPV.WidthLabel = 125;
            this.txtPV.WidthUnit = 100;
            this.txtPV.WordWrap = true;
            // 
            // StaticPressure_ProcessVariable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpParallelShift);
            this.Controls.Add(this.grpPVBias);
            this.Controls.Add(this.grpScaling);
            this.Controls.Add(this.grpMeasuredValues);
            this.Name = "StaticPressure_ProcessVariable";
            this.Size = new System.Drawing.Size(693, 455);
            this.grpParallelShift.ResumeLayout(false);
            this.grpParallelShift.PerformLayout();
            this.grpPVBias.ResumeLayout(false);
            this.grpValue2.ResumeLayout(false);
            this.grpValue2.PerformLayout();
            this.grpSettings2.ResumeLayout(false);
            this.grpSettings2.PerformLayout();
            this.grpScaling.ResumeLayout(false);
            this.grpScaling.PerformLayout();
            this.grpValue.ResumeLayout(false);
            this.grpValue.PerformLayout();
            this.grpSettings.ResumeLayout(false);
            this.grpSettings.PerformLayout();
            this.grpMeasuredValues.ResumeLayout(false);
            this.grpMeasuredValues.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
