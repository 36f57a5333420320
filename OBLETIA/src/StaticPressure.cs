/*
 * Shows a static-pressure calibration panel with the live static pressure and two entry fields for
 * the lower and upper trim values, which it writes to the device. A button click parses the
 * entered value, stores it in a standard-variable object and starts a write sequence through
 * DownloadToDevice. The sequence handler keeps that sequence running with PROCESS_SEQUENCE until
 * it ends. State changes of the two registered HART records arrive in record_OnRecordStateChanged,
 * and HandleResponseHART resolves them: it queues or shows device messages, resets the edited trim
 * object and aborts the sequence. The click flags, the saved lower value, the current sequence
 * name and the message list are shared between the click handlers and these callbacks, while
 * visibility changes register and unregister the cyclic reader of the live value.
 */
namespace OBLETIA
{
  using DRAVEVIO.DTM500.Library;
  using MELSANOR;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Globalization;
  using System.Windows.Forms;

  /// <summary>
  /// Calibration view that writes the static-pressure lower and upper trim points to the device
  /// over HART and shows the live static pressure. The host must call SetAppletItemManagRef before
  /// any button is clicked, and the AlwaysView and SequenceManager setters must be called before
  /// that.
  /// </summary>
  public sealed class StaticPressure : UserControl, IView
  {
    /// <summary>
    /// Item collection created in SetAppletItemManagRef. NotifyChanged returns FAIL while it is
    /// null, and Cleanup and Dispose release it and set it back to null.
    /// </summary>
    private DTGSVItems objSVItems;

    /// <summary>
    /// Dialog helper taken from Dlg.GetInstance in SetAppletItemManagRef. The error paths fetch the
    /// singleton again when Cleanup has cleared this field.
    /// </summary>
    private IDlg objDlg;

    /// <summary>
    /// Holds whichever write sequence DownloadToDevice registered last, for the lower or the upper
    /// point. It is unregistered before the next one is registered.
    /// </summary>
    private DTGSequence objSPAdjustLowerBal;

    private DTGSequenceManager objSequenceManager;

    /// <summary>
    /// Built on objSVItems in SetAppletItemManagRef. NotifyChanged uses it to resolve HART items to
    /// records by name.
    /// </summary>
    private DTGRecordManager objRecordMgr;

    /// <summary>
    /// Taken from the always-view in SetAppletItemManagRef and passed to the helper that interprets
    /// each HART response.
    /// </summary>
    private ResponseCodesReader objResCodeReader;

    /// <summary>
    /// Supplies the user level, connection state, frame culture and resource strings.
    /// CommunicationActive on it is set when a write starts and cleared when the sequence ends or
    /// aborts.
    /// </summary>
    private IAlwaysView objAlwaysView;

    /// <summary>
    /// Used as the source name in every trace and error message of this control.
    /// </summary>
    private string strComponentName = "Calibration - Static Pressure";

    /// <summary>
    /// Name of the sequence last started. AbortSequenceForRecord looks the sequence up by this
    /// name.
    /// </summary>
    private string strCurrentSequence;

    /// <summary>
    /// Set when the running sequence reports WRITE_ACTIVE. An abort or unregister counts as the end
    /// of a write only while this is true.
    /// </summary>
    private bool blnSPAdjustLowerBalWriteActive;

    /// <summary>
    /// The two click flags are never both true, because each click sets one and clears the other,
    /// and a completed response clears the one that was set.
    /// </summary>
    private bool blnAdjustLowerBPClick;

    private bool blnAdjustUpperBPClick;

    /// <summary>
    /// Set only at the end of a Cleanup run that did not throw.
    /// </summary>
    private bool blnDisposed;

    private double dblLowerValue;

    /// <summary>
    /// True while the live-value field is registered for cyclic reads.
    /// </summary>
    private bool blnRegistered;

    /// <summary>
    /// Device messages waiting for the end of the sequence. They are cleared only after they have
    /// been joined and handed to the dialog thread.
    /// </summary>
    private List<string> strResponseMessages = new List<string>();

    /// <summary>
    /// Passed on to the live-value field when it registers.
    /// </summary>
    private IResource objResource;

    /// <summary>
    /// Kept so the live-value field can register again each time the control becomes visible.
    /// </summary>
    private IAppletItemManager objAppletItemManager;

    private System.Threading.Thread messageBoxThread;

    /// <summary>
    /// Text for the dialog shown by ShowMessageBox. It is set just before the dialog thread starts.
    /// </summary>
    private string strMessage;

    private IContainer components;

    private GroupBox grpMeasuredValues;

    private GroupBox grpBalancePoints;

    private DTGLabelTextUnit txtProcessValue;

    private Button btnAdjustUpperBP;

    private Button btnAdjustLowerBP;

    private DTGLabelTextUnit txtUpperBalancePoint;

    private DTGLabelTextUnit txtLowerBalancePoint;

    private ToolTip toolTip1;

    public StaticPressure()
    {
      this.InitializeComponent();
      // Visibility drives the cyclic reads of the live value, so this handler is attached once for
      // the life of the control.
      this.VisibleChanged += new EventHandler(this.StaticPressure_VisibleChanged);
    }

    /// <summary>
    /// Write-only. The sequence manager is read when a button starts a download and when a response
    /// aborts the sequence.
    /// </summary>
    internal DTGSequenceManager SetSequenceManager
    {
      set
      {
        this.objSequenceManager = value;
      }
    }

    internal IAlwaysView SetAlwaysView
    {
      set
      {
        this.objAlwaysView = value;
      }
    }

    /// <summary>
    /// Write-only. The resource object is only passed to the live-value field when it registers for
    /// cyclic reads.
    /// </summary>
    internal IResource SetResourceObject
    {
      set
      {
        this.objResource = value;
      }
    }

    /// <summary>
    /// Decides the next state of a HART record from the device response. A state without a response
    /// to check resets the record to not initialized, except response code 255, which aborts the
    /// running sequence and expires the record.
    /// </summary>
    private void HandleResponseHART(DTGRecord currentRecord, RecordState state)
    {
      bool responseError = false;
      int responseCode = 0;
      RecordState recordState = RecordState.STATE_NOT_INITIALIZED;

      // The helper returns the message text and fills responseError, recordState and responseCode
      // through ref parameters. recordState starts as not initialized.
      string message = MELSANOR.Helper.HandleResponseHART(currentRecord, state, ref responseError, this.objResCodeReader, ref recordState, ref responseCode);

      if (!responseError)
      {
        if (responseCode == 255)
        {
          this.AbortSequenceForRecord();
          currentRecord.DoAction(RecordState.STATE_EXPIRED);
        }
        else
        {
          currentRecord.DoAction(RecordState.STATE_NOT_INITIALIZED);          
        }
      }
      else
      {
        // A response counts as complete only when it carries a message and the helper reports the
        // record as expired. Every other outcome resets the record to not initialized.
        if (!string.IsNullOrEmpty(message) && recordState == RecordState.STATE_EXPIRED)
        {
          // Record events can arrive on a thread other than the UI thread, so the message is
          // marshalled onto the control's thread before it is queued or shown.
          if (this.InvokeRequired)
          {
            this.Invoke((MethodInvoker)(() => this.AddMessage(message)));
          }
          else
          {
            this.AddMessage(message);
          }

				  // After a completed lower write, the trim object goes back to the value saved
				  // before the click, so the field shows the stored value. After an upper write,
				  // the object is set to 0. Both flags are cleared so a later response cannot act
				  // on the same click again.
				  if (this.blnAdjustLowerBPClick)
          {
            this.blnAdjustLowerBPClick = false;
            Helper.UpdateFloatSVDObject("staticPressureLowSensorTrimming_value", (float)this.dblLowerValue);
            this.txtLowerBalancePoint.CommitParameterChange();
          }
          else if (this.blnAdjustUpperBPClick)
          {
            this.blnAdjustUpperBPClick = false;
            Helper.UpdateFloatSVDObject("staticPressureHighSensorTrimming_value", (float)0);
            this.txtUpperBalancePoint.CommitParameterChange();
          }

          // The sequence is aborted before the record state is applied, and this also clears
          // CommunicationActive.
          this.AbortSequenceForRecord();
          
          // Always applies the expired state here, because the branch is only entered when the
          // helper reported expired.
          currentRecord.DoAction(recordState);
        }
      
        else
        {
          currentRecord.DoAction(RecordState.STATE_NOT_INITIALIZED);
        }
      }
    }

    /// <summary>
    /// When single-response suppression is on, each message is shown at once. Otherwise it is
    /// queued, and all queued messages are shown together when the sequence unregisters or is
    /// aborted.
    /// </summary>
    private void AddMessage(string message)
    {
      if (Helper.SuppressSingleResponseMessage)
      {
        // Shown directly on the calling thread, which HandleResponseHART has already switched to
        // the UI thread.
        this.objDlg.DTGMessageBox(message, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, (MessageBoxOptions)0, "DRAVEVIO DTM 266 MV HART", string.Empty, 0L);
        return;
      }

      this.strResponseMessages.Add(message);
    }

    /// <summary>
    /// Puts the current sequence back to INITIALIZE. If that fails, it is only traced.
    /// CommunicationActive is cleared in every case, even when no sequence is found.
    /// </summary>
    private void AbortSequenceForRecord()
    {
      DTGSequence sequence = this.objSequenceManager.GetSequenceByIdentifier(this.strCurrentSequence);
      if (sequence != null)
      {
        GeneralCodes result = sequence.DOAction(Sequence.INITIALIZE);
        if (result != GeneralCodes.NO_ERROR)
        {
          DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Unable to unregister " + sequence.Identifier + " Ret val " + result);
        }
      }

      this.objAlwaysView.CommunicationActive = false;
    }

    internal void ApplyResources()
    {
		  // Without an always-view no text is loaded, and the designer's resource keys stay as
		  // captions.
		  if (null != objAlwaysView)
		  {
			  this.grpMeasuredValues.Text = this.objAlwaysView.LoadResString("DTM_MEASUREDVALUES");
			  this.grpBalancePoints.Text = this.objAlwaysView.LoadResString("DTM_BALANCEPOINTS");
			  this.btnAdjustLowerBP.Text = this.objAlwaysView.LoadResString("DTM_ADJUST");
			  this.btnAdjustUpperBP.Text = this.objAlwaysView.LoadResString("DTM_ADJUST");
			  // Both adjust buttons share one tooltip text.
			  string textWeb = this.objAlwaysView.LoadResString("CAL_PRESS_ADJUST_TLP");
			  this.toolTip1.SetToolTip(this.btnAdjustLowerBP, textWeb);
			  this.toolTip1.SetToolTip(this.btnAdjustUpperBP, textWeb);
		  }
    }

    /// <summary>
    /// The FDT lock disables both buttons. READ and WRITE user levels also disable them whether or
    /// not the lock is set, so only higher levels can trim.
    /// </summary>
    internal void ApplyUserAccess(bool fdtLocked)
    {
      this.btnAdjustLowerBP.Enabled = !fdtLocked;
      this.btnAdjustUpperBP.Enabled = !fdtLocked;

      // Any other user level keeps the state set from the lock.
      switch (this.objAlwaysView.UserLevel)
      {
        case SV4USER.READ:
        case SV4USER.WRITE:
          this.btnAdjustLowerBP.Enabled = false;
          this.btnAdjustUpperBP.Enabled = false;
          break;
      }
    }

    /// <summary>
    /// HART_CMD_169_W and HART_CMD_170_W are the records written by the lower and upper sequences.
    /// A failed registration is only traced, so the matching button will send with no record events
    /// attached.
    /// </summary>
    private void RegisterRecords()
    {
      if (this.objRecordMgr.RegisterRecord("HART_CMD_169_W") == null)
      {
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Unable to register HART_CMD_169_W");
      }

      if (this.objRecordMgr.RegisterRecord("HART_CMD_170_W") == null)
      {
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Unable to register HART_CMD_170_W");
      }
    }

    private void RegisterRecordEvents()
    {
      // Every registered record gets the same handler, which tells the records apart only through
      // the sender.
      List<DTGRecord> records = this.objRecordMgr.FetchAllRegisteredRecords();
      // With a null list no record events are attached, so no response ever reaches
      // HandleResponseHART.
      if (records == null)
      {
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "No Record is Registered");
        return;
      }

      foreach (DTGRecord record in records)
      {
        record.RecordStateChanged += new EventHandler<RecordStateEventArgs>(this.record_OnRecordStateChanged);
      }
    }
    
    /// <summary>
    /// Runs one write sequence. Any sequence left over from an earlier click is unregistered first,
    /// so only one is active and only one state handler is attached. An empty name leaves
    /// CommunicationActive set to true with nothing started.
    /// </summary>
    private void DownloadToDevice(string sequenceName)
    {
      try
      {
        this.objAlwaysView.CommunicationActive = true;
        if (!string.IsNullOrEmpty(sequenceName))
        {
          // Stored before registration so that a response arriving during the write finds this
          // sequence in AbortSequenceForRecord.
          this.strCurrentSequence = sequenceName;
          if (this.objSPAdjustLowerBal != null)
          {
            this.objSequenceManager.UnRegisterSequence(this.objSPAdjustLowerBal.Identifier);
            this.objSPAdjustLowerBal = null;
          }

          this.objSPAdjustLowerBal = this.objSequenceManager.RegisterSequence(sequenceName, 0);
          // The handler is attached before Force so that the state changes of the forced run reach
          // it.
          this.objSPAdjustLowerBal.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.spAdjustLowerBal_SequenceStateChanged);
          // If Force fails, no state events will follow to clear CommunicationActive, so it is
          // cleared here.
          if (this.objSPAdjustLowerBal.Force() != GeneralCodes.NO_ERROR)
          {
            this.objAlwaysView.CommunicationActive = false;
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Error in starting the sequence-" + this.objSPAdjustLowerBal.Identifier);
          }
        }
      }
      catch (NullReferenceException nullRefException)
      {
        // A null reference, for example from a missing sequence manager or a null registration
        // result, is only traced, and the host gets no error.
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Exception Occured in btnAdjustLowerBP_Click :" + nullRefException.Message);
      }
    }
    /// <summary>
    /// Safe to call more than once because blnDisposed ends it early. The finally block repeats the
    /// view unregistration so it still happens if a null reference interrupts the try block.
    /// </summary>
    internal void Cleanup()
    {
      try
      {
        if (this.blnDisposed)
        {
          return;
        }

        // The view is unregistered from the applet item manager before the item collection that
        // holds that manager is disposed.
        if (this.objSVItems != null)
        {
          this.objSVItems.AppletItemManager.fncUnRegisterView(this);
          this.objSVItems.Dispose();
          this.objSVItems = null;
        }

        // blnDisposed is set last, so an exception before it lets a later call run the cleanup
        // again.
        this.objAlwaysView = null;
        this.objDlg = null;
        this.objRecordMgr = null;
        this.objResCodeReader = null;
        this.objSequenceManager = null;
        this.objSPAdjustLowerBal = null;
        this.blnDisposed = true;
    }
    catch(NullReferenceException nullRefException)
    {
      // objDlg may already have been cleared above, so the singleton is fetched again before the
      // error is reported.
      if (this.objDlg == null)
      {
        this.objDlg = Dlg.GetInstance;
      }
      this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.CRITICAL, nullRefException.Message + nullRefException.StackTrace);
    }
    finally
      {
        if (this.objSVItems != null)
        {
          this.objSVItems.AppletItemManager.fncUnRegisterView(this);
          this.objSVItems.Dispose();
          this.objSVItems = null;
        }
      }
    }

    private void StaticPressure_VisibleChanged(object sender, EventArgs e)
    {
      try
      {
        // Showing registers the live-value field and hiding unregisters it, so it stays registered
        // only while the control is visible.
        if (this.Visible)
        {
          this.RegisterCyclicObjects();
        }
        else
        {
          this.UnRegisterCyclicObjects();
        }
      }
      catch (NullReferenceException nullRefException)
      {
        // A null reference during registration or unregistration is traced and does not reach the
        // caller of the event.
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Exception Occured in StaticPressure_VisibleChanged :" + nullRefException.Message);
      }
    }

    /// <summary>
    /// The guard stops the cyclic reader for the live value from being registered twice when the
    /// control is shown again.
    /// </summary>
    private void RegisterCyclicObjects()
    {
      if (this.blnRegistered)
      {
        return;
      }

      this.blnRegistered = true;
			// The designer leaves both cycle times at NONE, so they are set here before
			// registering.
			this.txtProcessValue.CycleTimeText = 5;
			this.txtProcessValue.CycleTimeUnit = 5;
      this.txtProcessValue.Register(this.objAppletItemManager, this.objResource);
    }

    private void UnRegisterCyclicObjects()
    {    
      // There is no guard here. Every hide unregisters, and clearing the flag lets the next show
      // register again.
      this.txtProcessValue.UnRegister();
      this.blnRegistered = false;
    }

    private void record_OnRecordStateChanged(object sender, RecordStateEventArgs e)
    {
      // Only DTGRecord senders are handled, and any other sender is ignored.
      DTGRecord currentRecord = sender as DTGRecord;

      if (currentRecord != null)
      {
        // Responses are evaluated only while connected. Otherwise the record keeps its current
        // state.
        if (this.objAlwaysView.IsConnected)
        {
          this.HandleResponseHART(currentRecord, currentRecord.FetchRecordState());
        }
      }
    }

    private void btnAdjustUpperBP_Click(object sender, EventArgs e)
    {
      this.txtUpperBalancePoint.CommitParameterChange();
      // The entered text is parsed with the frame culture, so "1,5" reads as 1.5 under a
      // comma-decimal culture. Text that cannot be parsed writes nothing and starts no download.
      double dblSetValue;
      if (!double.TryParse(this.txtUpperBalancePoint.Text, NumberStyles.Float | NumberStyles.AllowThousands, this.objAlwaysView.CurrentFrameCulture, out dblSetValue))
      {
        return;
      }
      // The value is narrowed to float, so for example 1.23456789 is stored as about 1.2345679.
      float setValue = (float)dblSetValue;
      Helper.UpdateFloatSVDObject("staticPressureHighSensorTrimming_value", setValue);

      // Setting only the upper flag makes HandleResponseHART set the upper object to 0 after the
      // device answers.
      this.blnAdjustLowerBPClick = false;
      this.blnAdjustUpperBPClick = true;

      this.DownloadToDevice("Seq_Write_CMD_170");
    }

    /// <summary>
    /// Keeps the sequence moving by answering each state with PROCESS_SEQUENCE. UNREGISTER, or
    /// SEQUENCE_ABORT after a refused record, counts as the end only after WRITE_ACTIVE has been
    /// seen. At that point the queued device messages
    /// are joined with blank lines and shown on a separate thread, so the sequence callback does
    /// not block on the dialog.
    /// </summary>
    private void spAdjustLowerBal_SequenceStateChanged(object sender, SequenceStateEventArgs e)
    {
      try
      {
        switch (e.SeqState)
        {
          case Sequence.INITIALIZE:
          case Sequence.PROCESS_SEQUENCE:
            this.objSPAdjustLowerBal.DOAction(Sequence.PROCESS_SEQUENCE);
            break;

          case Sequence.WRITE_ACTIVE:
            this.blnSPAdjustLowerBalWriteActive = true;
            break;

          case Sequence.SEQUENCE_ABORT:
          case Sequence.UNREGISTER:
            // Without an earlier WRITE_ACTIVE, these end states are ignored and
            // CommunicationActive is left as it is.
            if (this.blnSPAdjustLowerBalWriteActive)
            {
              this.blnSPAdjustLowerBalWriteActive = false;
              this.objAlwaysView.CommunicationActive = false;
              this.objSequenceManager.UnRegisterSequence(this.objSPAdjustLowerBal.Identifier);
              if (!Helper.SuppressSingleResponseMessage && this.strResponseMessages.Count > 0)
              {
                // Each message is followed by two newlines. Queued messages A and B give the text
                // A, blank line, B, blank line.
                string Messages = string.Empty;
                foreach (string message in this.strResponseMessages)
                {
                  Messages += message + "\n\n";
                }
                this.strMessage = Messages;
                // The joined text is copied into strMessage before the list is cleared, so the
                // dialog thread does not read the list.
                this.MessageBoxThread();
                this.strResponseMessages.Clear();
              }
            }

            break;
          default:
            if (e.SeqState != Sequence.UNREGISTER)
            {
              // If Cleanup has cleared the sequence, this state is not answered.
              if (this.objSPAdjustLowerBal != null)
              {
                this.objSPAdjustLowerBal.DOAction(Sequence.PROCESS_SEQUENCE);
              }
            }

            break;
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    private void MessageBoxThread()
    {
      this.messageBoxThread = new System.Threading.Thread(this.ShowMessageBox);
      this.messageBoxThread.Start();
    }
    private void ShowMessageBox()
    {
      // Uses the Dlg singleton instead of objDlg, so the dialog still works after Cleanup has
      // cleared objDlg.
      Dlg.GetInstance.DTGMessageBox(this.strMessage, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, (MessageBoxOptions)0, "DRAVEVIO DTM 266 MV HART", string.Empty, 0L);
    }

    private void btnAdjustLowerBP_Click(object sender, EventArgs e)
    {
      this.txtLowerBalancePoint.CommitParameterChange();
      // The current lower trim value is saved before the edited value overwrites it.
      // HandleResponseHART restores it once the device has answered.
      this.dblLowerValue = Helper.GetFloatObjectValue("staticPressureLowSensorTrimming_value", true);

      double dblSetValue;
      if (!double.TryParse(this.txtLowerBalancePoint.Text, NumberStyles.Float | NumberStyles.AllowThousands, this.objAlwaysView.CurrentFrameCulture, out dblSetValue))
      {
        return;
      }
      // Narrowed to float in the same way as the upper value.
      float setValue = (float)dblSetValue;
      Helper.UpdateFloatSVDObject("staticPressureLowSensorTrimming_value", setValue);

      // dblLowerValue was saved even if parsing failed above. In that case the click flags keep
      // their earlier values.
      this.blnAdjustLowerBPClick = true;
      this.blnAdjustUpperBPClick = false;

      this.DownloadToDevice("Seq_Write_CMD_169");
    }

    /// <summary>
    /// Destroy, Hide and Show report success and do nothing. Release happens in Cleanup, and
    /// visibility is handled by StaticPressure_VisibleChanged.
    /// </summary>
    ViewResult IView.Destroy()
    {
      return ViewResult.SUCCESS;
    }

    ViewResult IView.Hide()
    {
      return ViewResult.SUCCESS;
    }

    /// <summary>
    /// State bits 8 and 16 are treated as success with no further processing. A change to the
    /// scale-in unit is copied to both trim units so the entry fields match the scale unit. Other
    /// items go to their standard-variable subscriber or to the HART record with the same name.
    /// Exceptions are reported but still return SUCCESS to the host.
    /// </summary>
    ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
    {
      try
      {
        if (this.objSVItems == null)
        {
          return ViewResult.FAIL;
        }

        if ((lStateInfo & 8) != 0)
        {
          return ViewResult.SUCCESS;
        }

        if ((lStateInfo & 16) != 0)
        {
          return ViewResult.SUCCESS;
        }

        // The handle is resolved to an item of this control's collection. An unknown handle gives
        // null and is answered with SUCCESS below.
        DTGSVItem item = this.objSVItems.GetItemByHandle(lAppletItemHandle);
        object value = this.objSVItems.GetItemCurrentValue(item);

        if (item == null)
        {
          return ViewResult.SUCCESS;
        }

        switch (item.ItemName)
        {
            case "staticPressureScaleIn_unit":
                // The unit code is converted with the frame culture. A value that is not a number
                // throws, ends in the catch below, and still returns SUCCESS.
                int unit = Convert.ToInt32(value, this.objAlwaysView.CurrentFrameCulture);
                Helper.UpdateUIntSVDObject("staticPressureHighSensorTrimming_unit", unit);
                Helper.UpdateUIntSVDObject("staticPressureLowSensorTrimming_unit", unit);
                break;
            default:
            {
              switch (item.ItemType)
              {
                case DTGSVItemType.STANDARD_VARIABLE:
                    if (item != null)
                    {
                        item.RaiseEvent(value, lStateInfo, bShadowValue);
                    }
                    break;
                case DTGSVItemType.HART_VARIABLE:
                  // A HART item is matched to the record with the same name. When no record
                  // matches, the change is dropped.
                  DTGRecord record = this.objRecordMgr.GetRecordByIdentifier(item.ItemName);
                  if (record != null)
                  {
                    record.RaiseEvent(item.ItemName, value, lStateInfo, bShadowValue);
                  }

                  break;
              }
              break;
            }
        }
        return ViewResult.SUCCESS;
      }
      catch (Exception ex)
      {
        if (this.objDlg == null)
        {
          this.objDlg = Dlg.GetInstance;
        }

        this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.CRITICAL, ex.Message + ex.StackTrace);
        return ViewResult.SUCCESS;
      }
    }

    /// <summary>
    /// Builds the item collection and then the record manager, which depends on it. Records are
    /// registered before events are attached, because only registered records receive the handler.
    /// If FDT item registration fails, the method returns FAIL and no records are created.
    /// </summary>
    ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
    {
      ViewResult res = ViewResult.FAIL;

      this.objAppletItemManager = clsAppletItemManager;
      this.objSVItems = new DTGSVItems(this.objAppletItemManager, lViewHandle);
      this.objDlg = Dlg.GetInstance;
      if (!this.objSVItems.RegisterFDTItems())
      {
        return res;
      }
      
      this.objRecordMgr = new DTGRecordManager(this.objSVItems);
      this.RegisterRecords();
      this.RegisterRecordEvents();

      this.objResCodeReader = this.objAlwaysView.ResCodeReader;

      // A failed registration of either of these two items is only traced and does not change the
      // SUCCESS result.
      if (this.objSVItems.Register(DataTypeId.BOOLEAN, "&&private&&PreparetoReleaseComm") == null)
      {
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Failed to Register private applet item prepare to release comm");
      }

      // This item feeds the branch in NotifyChanged that copies the scale unit to both trim units.
      if (this.objSVItems.Register(DataTypeId.ENUM, "staticPressureScaleIn_unit") == null)
      {
          DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.INFORMATION, "Failed to Register staticPressureScaleIn_unit");
      }

      return ViewResult.SUCCESS;
    }

    ViewResult IView.Show()
    {
      return ViewResult.SUCCESS;
    }

    protected override void Dispose(bool disposing)
    {
      // The item collection is released here only when disposing is true and components is not
      // null.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
        if (this.objSVItems != null)
        {
          this.objSVItems.Dispose();
          this.objSVItems = null;
        }
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. Captions start as resource keys that ApplyResources replaces. Each entry
    /// field is bound to its object through ObjectNameText and ObjectNameUnit, and both trim fields
    /// take their unit from staticPressureScaleIn_unit.
    /// </summary>
    private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpMeasuredValues = new System.Windows.Forms.GroupBox();
            this.txtProcessValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpBalancePoints = new System.Windows.Forms.GroupBox();
            this.btnAdjustUpperBP = new System.Windows.Forms.Button();
            this.btnAdjustLowerBP = new System.Windows.Forms.Button();
            this.txtUpperBalancePoint = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtLowerBalancePoint = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpMeasuredValues.SuspendLayout();
            this.grpBalancePoints.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMeasuredValues
            // 
            this.grpMeasuredValues.BackColor = System.Drawing.Color.Transparent;
            this.grpMeasuredValues.Controls.Add(this.txtProcessValue);
            this.grpMeasuredValues.Location = new System.Drawing.Point(17, 12);
            this.grpMeasuredValues.Name = "grpMeasuredValues";
            this.grpMeasuredValues.Size = new System.Drawing.Size(554, 44);
            this.grpMeasuredValues.TabIndex = 0;
            this.grpMeasuredValues.TabStop = false;
            this.grpMeasuredValues.Text = "DTM_MEASUREDVALUE";
            // 
            // txtProcessValue
            // 
            this.txtProcessValue.AcceptsReturn = false;
            this.txtProcessValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtProcessValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtProcessValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtProcessValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtProcessValue.AutoSize = true;
            this.txtProcessValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtProcessValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtProcessValue.CaptionLabel = "DTM_PROCESSVALUE";
            this.txtProcessValue.CaptionUnit = "bar";
            this.txtProcessValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProcessValue.CycleTimeText = DRAVEVIO.DTM500.Library.TimeValues.NONE;
            this.txtProcessValue.CycleTimeUnit = DRAVEVIO.DTM500.Library.TimeValues.NONE;
            this.txtProcessValue.HideSelection = true;
            this.txtProcessValue.LabelTextId = "DTM_PROCESSVALUE";
            this.txtProcessValue.LeftLabel = 0;
            this.txtProcessValue.LeftText = 180;
            this.txtProcessValue.LeftUnit = 334;
            this.txtProcessValue.Lines = new string[0];
            this.txtProcessValue.Location = new System.Drawing.Point(8, 15);
            this.txtProcessValue.Margin = new System.Windows.Forms.Padding(4);
            this.txtProcessValue.MaxLength = 32767;
            this.txtProcessValue.MaxLimt = "";
            this.txtProcessValue.MinLimt = "";
            this.txtProcessValue.Multiline = false;
            this.txtProcessValue.Name = "txtProcessValue";
            this.txtProcessValue.ObjectNameDispVal = "";
            this.txtProcessValue.ObjectNameText = "staticPressureSensorValue";
            this.txtProcessValue.ObjectNameUnit = "deviceVariableUnitsCode_SP";
            this.txtProcessValue.PasswordChar = '\0';
            this.txtProcessValue.ReadOnly = false;
            this.txtProcessValue.RegisterStatusText = false;
            this.txtProcessValue.RegisterStatusUnit = false;
            this.txtProcessValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtProcessValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.LOCAL_OVERWRITTEN;
            this.txtProcessValue.SetPrecision = 4;
            this.txtProcessValue.ShowIcon = true;
            this.txtProcessValue.Size = new System.Drawing.Size(434, 20);
            this.txtProcessValue.SuppressResize = true;
            this.txtProcessValue.TabIndex = 2;
            this.txtProcessValue.TabStop = false;
            this.txtProcessValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProcessValue.TextWidth = 148;
            this.txtProcessValue.ToolTipIcon = null;
            this.txtProcessValue.ToolTipText = "CAL_STAT_PRES_TLP";
            this.txtProcessValue.UnitTextId = "";
            this.txtProcessValue.UseSystemPasswordChar = false;
            this.txtProcessValue.VisibleLabel = true;
            this.txtProcessValue.VisibleUnit = true;
            this.txtProcessValue.WidthLabel = 150;
            this.txtProcessValue.WidthUnit = 100;
            this.txtProcessValue.WordWrap = true;
            // 
            // grpBalancePoints
            // 
            this.grpBalancePoints.BackColor = System.Drawing.Color.Transparent;
            this.grpBalancePoints.Controls.Add(this.btnAdjustUpperBP);
            this.grpBalancePoints.Controls.Add(this.btnAdjustLowerBP);
            this.grpBalancePoints.Controls.Add(this.txtUpperBalancePoint);
            this.grpBalancePoints.Controls.Add(this.txtLowerBalancePoint);
            this.grpBalancePoints.Location = new System.Drawing.Point(17, 59);
            this.grpBalancePoints.Name = "grpBalancePoints";
            this.grpBalancePoints.Size = new System.Drawing.Size(554, 72);
            this.grpBalancePoints.TabIndex = 0;
            this.grpBalancePoints.TabStop = false;
            this.grpBalancePoints.Text = "DTM_BALANCEPOINTS";
            // 
            // btnAdjustUpperBP
            // 
            this.btnAdjustUpperBP.Location = new System.Drawing.Point(459, 40);
            this.btnAdjustUpperBP.Name = "btnAdjustUpperBP";
            this.btnAdjustUpperBP.Size = new System.Drawing.Size(75, 23);
            this.btnAdjustUpperBP.TabIndex = 4;
            this.btnAdjustUpperBP.Text = "DTM_ADJUST";
            this.btnAdjustUpperBP.UseVisualStyleBackColor = true;
            this.btnAdjustUpperBP.Click += new System.EventHandler(this.btnAdjustUpperBP_Click);
            // 
            // btnAdjustLowerBP
            // 
            this.btnAdjustLowerBP.Location = new System.Drawing.Point(459, 13);
            this.btnAdjustLowerBP.Name = "btnAdjustLowerBP";
            this.btnAdjustLowerBP.Size = new System.Drawing.Size(75, 23);
            this.btnAdjustLowerBP.TabIndex = 2;
            this.btnAdjustLowerBP.Text = "DTM_ADJUST";
            this.btnAdjustLowerBP.UseVisualStyleBackColor = true;
            this.btnAdjustLowerBP.Click += new System.EventHandler(this.btnAdjustLowerBP_Click);
            // 
            // txtUpperBalancePoint
            // 
            this.txtUpperBalancePoint.AcceptsReturn = true;
            this.txtUpperBalancePoint.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperBalancePoint.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperBalancePoint.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUpperBalancePoint.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUpperBalancePoint.AutoSize = true;
            this.txtUpperBalancePoint.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtUpperBalancePoint.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtUpperBalancePoint.CaptionLabel = "DTM_UPPERBALANCEPOINT";
            this.txtUpperBalancePoint.CaptionUnit = "bar";
            this.txtUpperBalancePoint.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUpperBalancePoint.CycleTimeText = DRAVEVIO.DTM500.Library.TimeValues.NONE;
            this.txtUpperBalancePoint.CycleTimeUnit = DRAVEVIO.DTM500.Library.TimeValues.NONE;
            this.txtUpperBalancePoint.HideSelection = true;
            this.txtUpperBalancePoint.LabelTextId = "DTM_UPPERBALANCEPOINT";
            this.txtUpperBalancePoint.LeftLabel = 0;
            this.txtUpperBalancePoint.LeftText = 180;
            this.txtUpperBalancePoint.LeftUnit = 334;
            this.txtUpperBalancePoint.Lines = new string[0];
            this.txtUpperBalancePoint.Location = new System.Drawing.Point(8, 42);
            this.txtUpperBalancePoint.MaxLength = 32767;
            this.txtUpperBalancePoint.MaxLimt = "";
            this.txtUpperBalancePoint.MinLimt = "";
            this.txtUpperBalancePoint.Multiline = false;
            this.txtUpperBalancePoint.Name = "txtUpperBalancePoint";
            this.txtUpperBalancePoint.ObjectNameDispVal = "";
            this.txtUpperBalancePoint.ObjectNameText = "staticPressureHighSensorTrimming_value";
            this.txtUpperBalancePoint.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtUpperBalancePoint.PasswordChar = '\0';
            this.txtUpperBalancePoint.ReadOnly = false;
            this.txtUpperBalancePoint.RegisterStatusText = false;
            this.txtUpperBalancePoint.RegisterStatusUnit = false;
            this.txtUpperBalancePoint.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUpperBalancePoint.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.OFFLINE;
            this.txtUpperBalancePoint.SetPrecision = 4;
            this.txtUpperBalancePoint.ShowIcon = true;
            this.txtUpperBalancePoint.Size = new System.Drawing.Size(434, 20);
            this.txtUpperBalancePoint.SuppressResize = true;
            this.txtUpperBalancePoint.TabIndex = 3;
            this.txtUpperBalancePoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUpperBalancePoint.TextWidth = 148;
            this.txtUpperBalancePoint.ToolTipIcon = null;
            this.txtUpperBalancePoint.ToolTipText = "CAL_PRESS_REF_PRES_TLP";
            this.txtUpperBalancePoint.UnitTextId = "";
            this.txtUpperBalancePoint.UseSystemPasswordChar = false;
            this.txtUpperBalancePoint.VisibleLabel = true;
            this.txtUpperBalancePoint.VisibleUnit = true;
            this.txtUpperBalancePoint.WidthLabel = 150;
            this.txtUpperBalancePoint.WidthUnit = 100;
            this.txtUpperBalancePoint.WordWrap = true;
            // 
            // txtLowerBalancePoint
            // 
            this.txtLowerBalancePoint.AcceptsReturn = false;
            this.txtLowerBalancePoint.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerBalancePoint.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerBalancePoint.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtLowerBalancePoint.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtLowerBalancePoint.AutoSize = true;
            this.txtLowerBalancePoint.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtLowerBalancePoint.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLowerBalancePoint.CaptionLabel = "DTM_LOWERBALANCEPOINT";
            this.txtLowerBalancePoint.CaptionUnit = "bar";
            this.txtLowerBalancePoint.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLowerBalancePoint.CycleTimeText = DRAVEVIO.DTM500.Library.TimeValues.NONE;
            this.txtLowerBalancePoint.CycleTimeUnit = DRAVEVIO.DTM500.Library.TimeValues.NONE;
            this.txtLowerBalancePoint.HideSelection = true;
            this.txtLowerBalancePoint.LabelTextId = "DTM_LOWERBALANCEPOINT";
            this.txtLowerBalancePoint.LeftLabel = 0;
            this.txtLowerBalancePoint.LeftText = 180;
            this.txtLowerBalancePoint.LeftUnit = 334;
            this.txtLowerBalancePoint.Lines = new string[0];
            this.txtLowerBalancePoint.Location = new System.Drawing.Point(8, 16);
            this.txtLowerBalancePoint.MaxLength = 32767;
            this.txtLowerBalancePoint.MaxLimt = "";
            this.txtLowerBalancePoint.MinLimt = "";
            this.txtLowerBalancePoint.Multiline = false;
            this.txtLowerBalancePoint.Name = "txtLowerBalancePoint";
            this.txtLowerBalancePoint.ObjectNameDispVal = "";
            this.txtLowerBalancePoint.ObjectNameText = "staticPressureLowSensorTrimming_value";
            this.txtLowerBalancePoint.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtLowerBalancePoint.PasswordChar = '\0';
            this.txtLowerBalancePoint.ReadOnly = false;
            this.txtLowerBalancePoint.RegisterStatusText = false;
            this.txtLowerBalancePoint.RegisterStatusUnit = false;
            this.txtLowerBalancePoint.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLowerBalancePoint.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.OFFLINE;
            this.txtLowerBalancePoint.SetPrecision = 4;
            this.txtLowerBalancePoint.ShowIcon = true;
            this.txtLowerBalancePoint.Size = new System.Drawing.Size(434, 20);
            this.txtLowerBalancePoint.SuppressResize = true;
            this.txtLowerBalancePoint.TabIndex = 1;
            this.txtLowerBalancePoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLowerBalancePoint.TextWidth = 148;
            this.txtLowerBalancePoint.ToolTipIcon = null;
            this.txtLowerBalancePoint.ToolTipText = "CAL_PRESS_REF_PRES_TLP";
            this.txtLowerBalancePoint.UnitTextId = "";
            this.txtLowerBalancePoint.UseSystemPasswordChar = false;
            this.txtLowerBalancePoint.VisibleLabel = true;
            this.txtLowerBalancePoint.VisibleUnit = true;
            this.txtLowerBalancePoint.WidthLabel = 150;
            this.txtLowerBalancePoint.WidthUnit = 100;
            this.txtLowerBalancePoint.WordWrap = true;
            // 
            // StaticPressure
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.grpBalancePoints);
            this.Controls.Add(this.grpMeasuredValues);
            this.Name = "StaticPressure";
            this.Size = new System.Drawing.Size(582, 144);
            this.grpMeasuredValues.ResumeLayout(false);
            this.grpMeasuredValues.PerformLayout();
            this.grpBalancePoints.ResumeLayout(false);
            this.grpBalancePoints.PerformLayout();
            this.ResumeLayout(false);
        }
  }
}
