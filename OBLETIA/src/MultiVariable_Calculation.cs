/*
 * A WinForms view that shows a flow device's multivariable calculation mode and configuration
 * status, and reads the device's error report codes into a list. While the control is visible in
 * cyclic flow rate mode, it polls the status item, and the status value decides whether the
 * error-details group is shown; hiding the control releases that polling. Reading error details
 * runs a chain of device sequences: write the report selection, read the number of active codes,
 * then for each entry write its number and read back its code. The two sequence handlers share the
 * errors queue and several flags, so each step starts only when the previous sequence reports
 * Ready. SetAppletItemManagRef must run before registration or reading, because it creates
 * objSVItems and sets objAlwaysView.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
	/// <summary>
	/// Show, Hide and Destroy return ViewOK and do no work, so the behaviour comes from
	/// VisibleChanged, NotifyChanged, SetAppletItemManagRef and the button and sequence handlers.
	/// </summary>
	public sealed class MultiVariable_Calculation : UserControl, IView
	{
		/// <summary>
		/// Set only in SetAppletItemManagRef. ApplyRules checks it for null, but the register and
		/// unregister paths pass it on as it is.
		/// </summary>
		private IAppletItemManager objAppletItemManager;
		/// <summary>
		/// True while the status item is registered. RegisterCyclicObjects sets it and
		/// UnRegisterCyclicObjects clears it.
		/// </summary>
		private bool blnRegistered = false;
		/// <summary>
		/// Created in SetAppletItemManagRef for the view handle. While it is null, NotifyChanged
		/// refuses every notification.
		/// </summary>
		private DTGSVItems objSVItems;
		/// <summary>
		/// Replaced by a new manager on each Read click. NotifyChanged routes sequence items
		/// through whichever manager is current.
		/// </summary>
		private DTGSequenceManager seqMgr;
		/// <summary>
		/// Holds the latest write sequence. The handlers call DOAction on this field, not on the
		/// event sender.
		/// </summary>
		private DTGSequence objWriteSequence;
		/// <summary>
		/// Holds the latest read sequence. Adjust, DOAction and the Identifier checks all use this
		/// field.
		/// </summary>
		private DTGSequence objReadSequence;
		private bool blnDownloadWriteActive = false;
		/// <summary>
		/// Set on WriteOk. The next Ready consumes it to start Adjust.
		/// </summary>
		private bool blnReadWriteActive = false;
		private IAlwaysView objAlwaysView;
		private bool blnAdjustComplete = false;
		private bool blnAdjustUploadActive = false;
		/// <summary>
		/// False while the report count is being read, true while entry codes are being read. Each
		/// click resets it.
		/// </summary>
		private bool blnReadErrorCode = false;
		/// <summary>
		/// The cyclic status item. HideShowMVReadErrorsGroup ignores values while it is null.
		/// </summary>
		private DTGSVItem objMVCalcMode;
		private bool blnCheckEquality = false;
		private IContainer components;
		private GroupBox gbMvMeasurement;
		private DTGLblCmbUnit dtgLCUMVCalculation;
		private Button button1;
		private DTGLabelTextUnit txtMVConfigStatus;
		private DTGLabelTextUnit dtgLabelTextUnit1;
		private Button btnReadErrorDetails;
		private GroupBox grpReadErrorDetails;
		private DTGLblCmbUnit cboSelectReport;
		private DTGLabelTextUnit txtNumberOfErros;
		private ListBox listErrorCodes;
		/// <summary>
		/// Queue of report entry numbers still to be read. The head is removed as each entry is
		/// written.
		/// </summary>
		private List<int> errors = new List<int>();
		/// <summary>
		/// The last status applied, or -1 before any value has arrived.
		/// </summary>
		private int intFlowConfigStatus = -1;

		/// <summary>
		/// VisibleChanged is hooked after InitializeComponent, so every control exists by the time
		/// the handler runs.
		/// </summary>
		public MultiVariable_Calculation()
		{
			InitializeComponent();
			base.VisibleChanged += MultiVariable_Calculation_VisibleChanged;
		}

		/// <summary>
		/// The group title set in InitializeComponent is the resource key DTM_MV_MEASUREMENT, and
		/// here it is replaced by the loaded text.
		/// </summary>
		internal void RefreshStrings(IAlwaysView alwaysView)
		{
			gbMvMeasurement.Text = alwaysView.LoadResString(gbMvMeasurement.Text);
		}

		/// <summary>
		/// The flowConfigComplt field's pending value is committed first, then the MVConfigComplt
		/// sequence is forced. The button and the field both start hidden.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			((IRegUnregister)dtgLabelTextUnit1).CommitParameterChange();
			ParamCommonObjects.AlwaysView.ForceSequence("MVConfigComplt");
		}

		/// <summary>
		/// In any other mode the combo is only enabled again. Its value and the field registration
		/// are left as they are.
		/// </summary>
		internal void ApplyRules()
		{
			if (ParamCommonObjects.AlwaysView.FlowTypeSelectionMode == FlowTypeSelection.FlowCalculationMode)
			{
				// In flow calculation mode the calculation mode is forced to 1. The combo is
				// locked so the user cannot change it back.
				Helper.UpdateUIntSVDObject("flowCalcMode", 1);
				dtgLCUMVCalculation.Enabled = false;
				((IRegUnregister)dtgLCUMVCalculation).CommitParameterChange();
				// objAppletItemManager is set only by SetAppletItemManagRef. Before that,
				// registration is skipped.
				if (objAppletItemManager != null)
				{
					dtgLabelTextUnit1.CycleTimeText = 0;
					((IRegUnregister)dtgLabelTextUnit1).Register(objAppletItemManager, (IResource)ParamCommonObjects.AlwaysView);
				}
			}
			else
			{
				dtgLCUMVCalculation.Enabled = true;
			}
		}

		/// <summary>
		/// If objAlwaysView or objSVItems is not set yet, because SetAppletItemManagRef has not
		/// run, the NullReferenceException is logged instead of thrown.
		/// </summary>
		private void MultiVariable_Calculation_VisibleChanged(object sender, EventArgs e)
		{
			try
			{
				if (base.Visible)
				{
					RegisterCyclicObjects(blnCheckRegistration: true);
				}
				else
				{
					UnRegisterCyclicObjects();
				}
			}
			catch (NullReferenceException ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - MultiVariable Calculation", Severity.Error, "Exception Occured in MultiVariable_Calculation_VisibleChanged :" + ex.Message);
			}
		}

		/// <summary>
		/// Callers that pass false skip the blnRegistered guard and register unconditionally.
		/// </summary>
		internal void RegisterCyclicObjects(bool blnCheckRegistration)
		{
			// With blnCheckRegistration set, a second Visible event does not register the cyclic
			// items twice.
			if (blnCheckRegistration && blnRegistered)
			{
				return;
			}
			// The status is polled only in cyclic flow rate mode when the MV mode is not plain
			// measurement. In every other case the cyclic items are released.
			if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.CyclicFlowRate
				&& objAlwaysView.MVCalculationMode != MVCalculation.MVMeasurements)
			{
				blnRegistered = true;
				// A cycle time of 10 polls the status. UnRegisterCyclicObjects registers again
				// with 0 to stop it.
				txtMVConfigStatus.CycleTimeText = 10;
				((IRegUnregister)txtMVConfigStatus).Register(objAppletItemManager, (IResource)ParamCommonObjects.ParameterizeObject);
				// Clearing this flag makes the first cyclic value after registration apply, even
				// if it equals the last status seen.
				blnCheckEquality = false;
				// This is the same device object that txtMVConfigStatus shows. Its ValueChanged
				// feeds HideShowMVReadErrorsGroup.
				objMVCalcMode = objSVItems.Register(DataTypeId.DTMUint16, "flowConfigStatus", true, DTGSVItemType.Cyclic);
				objMVCalcMode.ValueChanged += objMVCalcMode_ValueChanged;
			}
			else
			{
				UnRegisterCyclicObjects();
			}
		}

		/// <summary>
		/// The value is converted with Convert.ToInt32. When the event is raised off the UI thread,
		/// it is marshalled with BeginInvoke, because the handler changes control visibility.
		/// </summary>
		private void objMVCalcMode_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			try
			{
				if (InvokeRequired)
				{
					BeginInvoke(new MethodInvoker(delegate
					{
						HideShowMVReadErrorsGroup(Convert.ToInt32(e.Value));
					}));
				}
				else
				{
					HideShowMVReadErrorsGroup(Convert.ToInt32(e.Value));
				}
			}
			catch (NullReferenceException ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - MV Measurement", Severity.Warning, "Error occured in objMVCalcMode_ValueChanged event:" + ex.Message);
			}
		}

		/// <summary>
		/// Re-registering txtMVConfigStatus with cycle time 0 keeps the field bound but stops its
		/// polling.
		/// </summary>
		private void UnRegisterCyclicObjects()
		{
			txtMVConfigStatus.CycleTimeText = 0;
			((IRegUnregister)txtMVConfigStatus).Register(objAppletItemManager, (IResource)ParamCommonObjects.ParameterizeObject);
			// The item is unregistered only if it exists, so calling this before any registration
			// does no harm.
			if (objSVItems.GetItemByName("flowConfigStatus") != null)
			{
				objSVItems.UnRegister(objSVItems.GetItemByName("flowConfigStatus"), true);
			}
			// The group is hidden whenever polling stops, so it never shows a status that is no
			// longer being refreshed.
			grpReadErrorDetails.Visible = false;
			blnRegistered = false;
		}

		public ViewResult Destroy()
		{
			return ViewResult.ViewOK;
		}

		public ViewResult Hide()
		{
			return ViewResult.ViewOK;
		}

		/// <summary>
		/// Any exception is logged and ViewOK is still returned. Item types other than Sequence or
		/// Cyclic match no case and also return ViewOK.
		/// </summary>
		public ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
		{
			try
			{
				// Notifications that arrive before SetAppletItemManagRef, or for unknown handles,
				// are refused.
				if (objSVItems == null)
				{
					return ViewResult.ViewNOK;
				}
				DTGSVItem itemByHandle = objSVItems.GetItemByHandle(lAppletItemHandle);
				if (itemByHandle == null)
				{
					return ViewResult.ViewNOK;
				}
				object itemCurrentValue = objSVItems.GetItemCurrentValue(itemByHandle.ItemName);
				// Sequence items are routed to their sequence by name. Cyclic items raise their
				// own ValueChanged, which drives HideShowMVReadErrorsGroup.
				switch (itemByHandle.ItemType)
				{
					case DTGSVItemType.Sequence:
					{
						DTGSequence sequenceByIdentifier = seqMgr.GetSequenceByIdentifier(itemByHandle.ItemName);
						if (sequenceByIdentifier != null)
						{
							sequenceByIdentifier.RaiseEvent(itemByHandle.ItemName, itemCurrentValue, lStateInfo, bShadowValue);
						}
						break;
					}
					case DTGSVItemType.Cyclic:
						itemByHandle.RaiseEvent(itemCurrentValue, lStateInfo, bShadowValue);
						break;
				}
				return ViewResult.ViewOK;
			}
			catch (Exception ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize -> Multivariable Calculation", Severity.Error, ex.Message + ex.StackTrace);
				return ViewResult.ViewOK;
			}
		}

		/// <summary>
		/// objAlwaysView is taken from ParamCommonObjects here. Methods that read it before this
		/// call meet null.
		/// </summary>
		public ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
		{
			objAppletItemManager = clsAppletItemManager;
			objAlwaysView = ParamCommonObjects.AlwaysView;
			objSVItems = new DTGSVItems(objAppletItemManager, lViewHandle);
			// The view manager may call this off the UI thread. In that case the resource texts
			// are applied through BeginInvoke.
			if (InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(ApplyResources));
			}
			else
			{
				ApplyResources();
			}
			return ViewResult.ViewOK;
		}

		/// <summary>
		/// The combo width of 150 set here overrides the 280 given in InitializeComponent.
		/// </summary>
		private void ApplyResources()
		{
			if (objAlwaysView != null)
			{
				grpReadErrorDetails.Text = objAlwaysView.LoadResString("READ_ERROR_DETAILS");
				btnReadErrorDetails.Text = objAlwaysView.LoadResString("DTM_READ");
				cboSelectReport.ComboWidth = 150;
				// Reading error details needs a device connection. OnConnect enables the button
				// again.
				if (!objAlwaysView.IsConnected)
				{
					btnReadErrorDetails.Enabled = false;
				}
			}
		}

		public ViewResult Show()
		{
			return ViewResult.ViewOK;
		}

		/// <summary>
		/// Exceptions other than NullReferenceException are not caught here.
		/// </summary>
		private void btnReadErrorDetails_Click(object sender, EventArgs e)
		{
			try
			{
				if (InvokeRequired)
				{
					// EndInvoke blocks the calling thread until the UI thread has started the read
					// chain.
					IAsyncResult arg = BeginInvoke(new MethodInvoker(OnReadErrorDetailsClick));
					EndInvoke(arg);
				}
				else
				{
					OnReadErrorDetailsClick();
				}
			}
			catch (NullReferenceException ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Read Error Details", Severity.Error, ex.Message);
			}
		}

		private void OnReadErrorDetailsClick()
		{
			blnReadErrorCode = false;
			// Each click starts a fresh run. Codes left over from an earlier read are dropped, and
			// blnReadErrorCode goes back to the count-reading stage.
			errors = new List<int>();
			listErrorCodes.Items.Clear();
			// A fresh manager per click means each run registers its sequences anew.
			seqMgr = new DTGSequenceManager(objSVItems);
			objWriteSequence = seqMgr.RegisterSequence("WRITE_REPORT_SELECT", 0);
			objWriteSequence.SequenceStateChanged += sequence_SequenceStateChanged;
			((IRegUnregister)cboSelectReport).CommitParameterChange();
			// Forcing the sequence starts the chain. From here on, sequence_SequenceStateChanged
			// and objReadSequence_SequenceStateChanged drive every later step.
			objWriteSequence.Force();
		}

		/// <summary>
		/// Handles both WRITE_REPORT_SELECT and WRITE_REPORT_ENTRY. A Write state is answered with
		/// DOAction(Write), and so is any state without its own case.
		/// </summary>
		private void sequence_SequenceStateChanged(object sender, SequenceStateEventArgs e)
		{
			try
			{
				switch (e.SeqState)
				{
					case Sequence.Write:
						objWriteSequence.DOAction(Sequence.Write);
						break;
					case Sequence.WaitComplete:
						blnDownloadWriteActive = true;
						break;
					case Sequence.Ready:
						if (blnDownloadWriteActive)
						{
							blnDownloadWriteActive = false;
						}
						// blnReadErrorCode tells the two write sequences apart. While it is false,
						// the report selection was just written and the count is read next. While
						// it is true, a report entry was just written and its code is read next.
						if (!blnReadErrorCode)
						{
							objReadSequence = seqMgr.RegisterSequence("READ_ERRORS", 0);
							objReadSequence.SequenceStateChanged += objReadSequence_SequenceStateChanged;
							objReadSequence.Force();
						}
						else
						{
							objReadSequence = seqMgr.RegisterSequence("READ_REPORT_CODE", 0);
							objReadSequence.SequenceStateChanged += objReadSequence_SequenceStateChanged;
							objReadSequence.Force();
						}
						break;
					default:
						if (e.SeqState != Sequence.Ready)
						{
							objWriteSequence.DOAction(Sequence.Write);
						}
						break;
				}
			}
			catch (Exception ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Multivariable Calculation:Read error Details:", Severity.Warning, ex.Message);
				// After logging, the exception is rethrown to the code that raised the state
				// change.
				throw ex;
			}
		}

		/// <summary>
		/// Handles both READ_ERRORS and READ_REPORT_CODE. The sequence's Identifier decides which
		/// device value is read once Adjust has finished.
		/// </summary>
		private void objReadSequence_SequenceStateChanged(object sender, SequenceStateEventArgs e)
		{
			try
			{
				switch (e.SeqState)
				{
					case Sequence.Write:
						objReadSequence.DOAction(Sequence.Write);
						break;
					case Sequence.WriteOk:
						blnReadWriteActive = true;
						break;
					case Sequence.Ready:
						// The first Ready after WriteOk triggers Adjust. blnAdjustUploadActive
						// keeps a Ready raised during Adjust from re-entering this branch. The
						// second Ready, with blnAdjustComplete set, is when the read values are
						// evaluated.
						if (blnReadWriteActive && !blnAdjustUploadActive)
						{
							blnAdjustComplete = true;
							blnAdjustUploadActive = true;
							objReadSequence.Adjust();
							blnAdjustUploadActive = false;
							blnReadWriteActive = false;
						}
						else if (blnAdjustComplete)
						{
							blnAdjustComplete = false;
							if (objReadSequence.Identifier == "READ_ERRORS")
							{
								// Example with a count of 2. The queue becomes [1, 2]. Entry 1 is
								// written and the queue is [2]. Its code is listed, then entry 2
								// is written and the queue is empty. The second code is listed,
								// and no further write starts.
								int uIntObjectValue = Helper.GetUIntObjectValue("flowReportNumberActiveCodes", shadow: true);
								// Entries are numbered from 1. A count of 3 queues entries 1, 2
								// and 3. A count of 0 leaves the queue empty, so the chain stops
								// with an empty list.
								for (int i = 1; i <= uIntObjectValue; i++)
								{
									errors.Add(i);
								}
								if (errors.Count > 0)
								{
									// Once set, the next Ready of the write sequence starts
									// READ_REPORT_CODE instead of READ_ERRORS. Each later entry is
									// then written and its code read back in turn.
									blnReadErrorCode = true;
									Helper.UpdateUIntSVDObject("flowReportEntry", errors[0]);
									// The head is removed before its write starts. The
									// READ_REPORT_CODE branch then pulls the next entry, so every
									// entry is written exactly once.
									errors.Remove(errors[0]);
									objWriteSequence = seqMgr.RegisterSequence("WRITE_REPORT_ENTRY", 0);
									objWriteSequence.SequenceStateChanged += sequence_SequenceStateChanged;
									objWriteSequence.Force();
								}
							}
							else if (objReadSequence.Identifier == "READ_REPORT_CODE")
							{
								// Read with shadow: true, after Adjust has completed for
								// READ_REPORT_CODE.
								int errorcode = Helper.GetUIntObjectValue("flowReportCode", shadow: true);
								// Sequence callbacks may arrive off the UI thread. The list box is
								// only touched through BeginInvoke in that case.
								if (InvokeRequired)
								{
									BeginInvoke(new MethodInvoker(delegate
									{
										UpdateErrorCodeListView(errorcode);
									}));
								}
								else
								{
									UpdateErrorCodeListView(errorcode);
								}
								// This continues the loop. The next entry's code is read only
								// after the previous code has been listed. Once the queue is empty
								// the chain ends.
								if (errors.Count > 0)
								{
									Helper.UpdateUIntSVDObject("flowReportEntry", errors[0]);
									errors.Remove(errors[0]);
									objWriteSequence = seqMgr.RegisterSequence("WRITE_REPORT_ENTRY", 0);
									objWriteSequence.SequenceStateChanged += sequence_SequenceStateChanged;
									objWriteSequence.Force();
								}
							}
						}
						break;
					default:
						if (e.SeqState != Sequence.Ready)
						{
							objReadSequence.DOAction(Sequence.Write);
						}
						break;
				}
			}
			catch (Exception ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Multivariable Calculation:Read error Details:", Severity.Warning, ex.Message);
				throw ex;
			}
		}

		/// <summary>
		/// Codes are appended in arrival order, so the list follows entry order, 1 first.
		/// </summary>
		private void UpdateErrorCodeListView(int errorcode)
		{
			// The text is looked up under the key ERRORCODE_ followed by the code number. For
			// example, code 12 is listed with the text for ERRORCODE_12.
			listErrorCodes.Items.Add(errorcode + " - " + objAlwaysView.LoadResString("ERRORCODE_" + errorcode));
		}

		/// <summary>
		/// Values that arrive while objMVCalcMode is null are ignored and not remembered in
		/// intFlowConfigStatus.
		/// </summary>
		internal void HideShowMVReadErrorsGroup(int intValue)
		{
			// The first value after registration always passes, because blnCheckEquality is false.
			// After that, only a changed status updates the group's visibility.
			if (objMVCalcMode != null && (!blnCheckEquality || intValue != intFlowConfigStatus))
			{
				intFlowConfigStatus = intValue;
				blnCheckEquality = true;
				// The error details group is shown only for status 0 or 3. Any other value hides
				// it.
				if (intFlowConfigStatus == 0 || intFlowConfigStatus == 3)
				{
					grpReadErrorDetails.Visible = true;
				}
				else
				{
					grpReadErrorDetails.Visible = false;
				}
			}
		}

		/// <summary>
		/// Sets the Read button from the current connection state, enabling or disabling it.
		/// </summary>
		internal void OnConnect()
		{
			btnReadErrorDetails.Enabled = objAlwaysView.IsConnected;
		}

		/// <summary>
		/// Every SelectedIndexChanged from the combo sets the flag. Nothing in this class clears
		/// it.
		/// </summary>
		private void dtgLCUMVCalculation_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (objAlwaysView != null)
			{
				objAlwaysView.MVModeChangedByUser = true;
			}
		}

		/// <summary>
		/// Only the designer container is disposed here. Sequence and item registrations are not
		/// released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds two group boxes whose DTG controls are bound to device objects through ObjectName
		/// properties: flowCalcMode, flowConfigStatus, flowConfigComplt,
		/// flowReportNumberActiveCodes and flowReportSelect. Captions and label ids are resource
		/// keys. The error-details group, dtgLabelTextUnit1 and button1 all start hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbMvMeasurement = new System.Windows.Forms.GroupBox();
			this.dtgLabelTextUnit1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.button1 = new System.Windows.Forms.Button();
			this.txtMVConfigStatus = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLCUMVCalculation = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.btnReadErrorDetails = new System.Windows.Forms.Button();
			this.grpReadErrorDetails = new System.Windows.Forms.GroupBox();
			this.listErrorCodes = new System.Windows.Forms.ListBox();
			this.txtNumberOfErros = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.cboSelectReport = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.gbMvMeasurement.SuspendLayout();
			this.grpReadErrorDetails.SuspendLayout();
			base.SuspendLayout();
			this.gbMvMeasurement.Controls.Add(this.dtgLabelTextUnit1);
			this.gbMvMeasurement.Controls.Add(this.button1);
			this.gbMvMeasurement.Controls.Add(this.txtMVConfigStatus);
			this.gbMvMeasurement.Controls.Add(this.dtgLCUMVCalculation);
			this.gbMvMeasurement.Location = new System.Drawing.Point(18, 12);
			this.gbMvMeasurement.Name = "gbMvMeasurement";
			this.gbMvMeasurement.Size = new System.Drawing.Size(531, 82);
			this.gbMvMeasurement.TabIndex = 0;
			this.gbMvMeasurement.TabStop = false;
			this.gbMvMeasurement.Text = "DTM_MV_MEASUREMENT";
			this.dtgLabelTextUnit1.AcceptsReturn = false;
			this.dtgLabelTextUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLabelTextUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLabelTextUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLabelTextUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLabelTextUnit1.AutoSize = true;
			this.dtgLabelTextUnit1.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLabelTextUnit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLabelTextUnit1.CaptionLabel = "";
			this.dtgLabelTextUnit1.CaptionUnit = "";
			this.dtgLabelTextUnit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLabelTextUnit1.CycleTimeText = 0;
			this.dtgLabelTextUnit1.CycleTimeUnit = 0;
			this.dtgLabelTextUnit1.HideSelection = true;
			this.dtgLabelTextUnit1.LabelTextId = "";
			this.dtgLabelTextUnit1.LeftLabel = 0;
			this.dtgLabelTextUnit1.LeftText = 159;
			this.dtgLabelTextUnit1.LeftUnit = 403;
			this.dtgLabelTextUnit1.Lines = new string[0];
			this.dtgLabelTextUnit1.Location = new System.Drawing.Point(26, 106);
			this.dtgLabelTextUnit1.MaxLength = 32767;
			this.dtgLabelTextUnit1.MaxLimt = "";
			this.dtgLabelTextUnit1.MinLimt = "";
			this.dtgLabelTextUnit1.Multiline = false;
			this.dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
			this.dtgLabelTextUnit1.ObjectNameDispVal = "";
			this.dtgLabelTextUnit1.ObjectNameText = "flowConfigComplt";
			this.dtgLabelTextUnit1.ObjectNameUnit = "";
			this.dtgLabelTextUnit1.PasswordChar = '\0';
			this.dtgLabelTextUnit1.ReadOnly = false;
			this.dtgLabelTextUnit1.RegisterStatusText = false;
			this.dtgLabelTextUnit1.RegisterStatusUnit = false;
			this.dtgLabelTextUnit1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dtgLabelTextUnit1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLabelTextUnit1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Icon_Warn;
			this.dtgLabelTextUnit1.SetPrecision = 4;
			this.dtgLabelTextUnit1.ShowIcon = true;
			this.dtgLabelTextUnit1.Size = new System.Drawing.Size(398, 20);
			this.dtgLabelTextUnit1.SuppressResize = true;
			this.dtgLabelTextUnit1.TabIndex = 4;
			this.dtgLabelTextUnit1.TabStop = false;
			this.dtgLabelTextUnit1.Tag = "0";
			this.dtgLabelTextUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLabelTextUnit1.TextWidth = 238;
			this.dtgLabelTextUnit1.ToolTipIcon = null;
			this.dtgLabelTextUnit1.ToolTipText = "";
			this.dtgLabelTextUnit1.UnitTextId = "";
			this.dtgLabelTextUnit1.UseSystemPasswordChar = false;
			this.dtgLabelTextUnit1.Visible = false;
			this.dtgLabelTextUnit1.VisibleLabel = true;
			this.dtgLabelTextUnit1.VisibleUnit = false;
			this.dtgLabelTextUnit1.WidthLabel = 129;
			this.dtgLabelTextUnit1.WidthUnit = 44;
			this.dtgLabelTextUnit1.WordWrap = true;
			this.button1.Location = new System.Drawing.Point(304, 106);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(121, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "Complete MV";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(button1_Click);
			this.txtMVConfigStatus.AcceptsReturn = false;
			this.txtMVConfigStatus.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtMVConfigStatus.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtMVConfigStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMVConfigStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMVConfigStatus.AutoSize = true;
			this.txtMVConfigStatus.BackColorControl = System.Drawing.SystemColors.Window;
			this.txtMVConfigStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtMVConfigStatus.CaptionLabel = "DTM_CONFIGURATION_STATUS";
			this.txtMVConfigStatus.CaptionUnit = "";
			this.txtMVConfigStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtMVConfigStatus.CycleTimeText = 0;
			this.txtMVConfigStatus.CycleTimeUnit = 0;
			this.txtMVConfigStatus.HideSelection = true;
			this.txtMVConfigStatus.LabelTextId = "DTM_CONFIGURATION_STATUS";
			this.txtMVConfigStatus.LeftLabel = 0;
			this.txtMVConfigStatus.LeftText = 180;
			this.txtMVConfigStatus.LeftUnit = 460;
			this.txtMVConfigStatus.Lines = new string[0];
			this.txtMVConfigStatus.Location = new System.Drawing.Point(8, 50);
			this.txtMVConfigStatus.MaxLength = 32767;
			this.txtMVConfigStatus.MaxLimt = "";
			this.txtMVConfigStatus.MinLimt = "";
			this.txtMVConfigStatus.Multiline = false;
			this.txtMVConfigStatus.Name = "txtMVConfigStatus";
			this.txtMVConfigStatus.ObjectNameDispVal = "";
			this.txtMVConfigStatus.ObjectNameText = "flowConfigStatus";
			this.txtMVConfigStatus.ObjectNameUnit = "";
			this.txtMVConfigStatus.PasswordChar = '\0';
			this.txtMVConfigStatus.ReadOnly = true;
			this.txtMVConfigStatus.RegisterStatusText = false;
			this.txtMVConfigStatus.RegisterStatusUnit = false;
			this.txtMVConfigStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMVConfigStatus.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMVConfigStatus.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Icon_Off;
			this.txtMVConfigStatus.SetPrecision = 0;
			this.txtMVConfigStatus.ShowIcon = true;
			this.txtMVConfigStatus.Size = new System.Drawing.Size(455, 20);
			this.txtMVConfigStatus.SuppressResize = true;
			this.txtMVConfigStatus.TabIndex = 3;
			this.txtMVConfigStatus.TabStop = false;
			this.txtMVConfigStatus.Tag = "0";
			this.txtMVConfigStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMVConfigStatus.TextWidth = 274;
			this.txtMVConfigStatus.ToolTipIcon = null;
			this.txtMVConfigStatus.ToolTipText = "";
			this.txtMVConfigStatus.UnitTextId = "";
			this.txtMVConfigStatus.UseSystemPasswordChar = false;
			this.txtMVConfigStatus.VisibleLabel = true;
			this.txtMVConfigStatus.VisibleUnit = false;
			this.txtMVConfigStatus.WidthLabel = 150;
			this.txtMVConfigStatus.WidthUnit = 51;
			this.txtMVConfigStatus.WordWrap = true;
			this.dtgLCUMVCalculation.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUMVCalculation.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUMVCalculation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLCUMVCalculation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLCUMVCalculation.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLCUMVCalculation.CaptionLabel = "DTM_MV_CALCULATION";
			this.dtgLCUMVCalculation.CaptionUnit = null;
			this.dtgLCUMVCalculation.ComboWidth = 300;
			this.dtgLCUMVCalculation.CycleTimeCombo = 0;
			this.dtgLCUMVCalculation.DataSource = null;
			this.dtgLCUMVCalculation.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.dtgLCUMVCalculation.DropDownHeight = 106;
			this.dtgLCUMVCalculation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dtgLCUMVCalculation.DropDownWidth = 150;
			this.dtgLCUMVCalculation.Editable = true;
			this.dtgLCUMVCalculation.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.dtgLCUMVCalculation.FormatInfo = null;
			this.dtgLCUMVCalculation.FormattingEnabled = true;
			this.dtgLCUMVCalculation.IntegralHeight = true;
			this.dtgLCUMVCalculation.ItemHeight = 13;
			this.dtgLCUMVCalculation.LabelTextId = "DTM_MV_CALCULATION";
			this.dtgLCUMVCalculation.LeftCombo = 180;
			this.dtgLCUMVCalculation.LeftLabel = 0;
			this.dtgLCUMVCalculation.LeftUnit = 486;
			this.dtgLCUMVCalculation.Location = new System.Drawing.Point(8, 21);
			this.dtgLCUMVCalculation.MaxDropDownItems = 8;
			this.dtgLCUMVCalculation.MaxLength = 0;
			this.dtgLCUMVCalculation.Name = "dtgLCUMVCalculation";
			this.dtgLCUMVCalculation.ObjectNameCombo = "flowCalcMode";
			this.dtgLCUMVCalculation.ObjectNameUnit = "Unit";
			this.dtgLCUMVCalculation.RegisterStatusCombo = false;
			this.dtgLCUMVCalculation.RegisterStatusUnit = false;
			this.dtgLCUMVCalculation.SelectedIndex = -1;
			this.dtgLCUMVCalculation.SelectedItem = null;
			this.dtgLCUMVCalculation.SelectedValue = null;
			this.dtgLCUMVCalculation.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Icon_Warn;
			this.dtgLCUMVCalculation.ShowIcon = true;
			this.dtgLCUMVCalculation.Size = new System.Drawing.Size(480, 21);
			this.dtgLCUMVCalculation.Sorted = false;
			this.dtgLCUMVCalculation.SuppressResize = true;
			this.dtgLCUMVCalculation.TabIndex = 1;
			this.dtgLCUMVCalculation.Tag = "1";
			this.dtgLCUMVCalculation.ToolTipIcon = null;
			this.dtgLCUMVCalculation.ToolTipText = "TOOLTIP_MV_CALC";
			this.dtgLCUMVCalculation.UnitTextId = "";
			this.dtgLCUMVCalculation.VisibleLabel = true;
			this.dtgLCUMVCalculation.VisibleUnit = false;
			this.dtgLCUMVCalculation.WidthLabel = 150;
			this.dtgLCUMVCalculation.WidthUnit = 44;
			this.dtgLCUMVCalculation.SelectedIndexChanged += dtgLCUMVCalculation_SelectedIndexChanged;
			this.btnReadErrorDetails.Location = new System.Drawing.Point(350, 17);
			this.btnReadErrorDetails.Name = "btnReadErrorDetails";
			this.btnReadErrorDetails.Size = new System.Drawing.Size(75, 23);
			this.btnReadErrorDetails.TabIndex = 1;
			this.btnReadErrorDetails.Text = "DTM_READ";
			this.btnReadErrorDetails.UseVisualStyleBackColor = true;
			this.btnReadErrorDetails.Click += new System.EventHandler(btnReadErrorDetails_Click);
			this.grpReadErrorDetails.Controls.Add(this.listErrorCodes);
			this.grpReadErrorDetails.Controls.Add(this.txtNumberOfErros);
			this.grpReadErrorDetails.Controls.Add(this.cboSelectReport);
			this.grpReadErrorDetails.Controls.Add(this.btnReadErrorDetails);
			this.grpReadErrorDetails.Location = new System.Drawing.Point(18, 96);
			this.grpReadErrorDetails.Name = "grpReadErrorDetails";
			this.grpReadErrorDetails.Size = new System.Drawing.Size(531, 259);
			this.grpReadErrorDetails.TabIndex = 2;
			this.grpReadErrorDetails.TabStop = false;
			this.grpReadErrorDetails.Text = "Read Error Details";
			this.grpReadErrorDetails.Visible = false;
			this.listErrorCodes.FormattingEnabled = true;
			this.listErrorCodes.Location = new System.Drawing.Point(6, 72);
			this.listErrorCodes.Name = "listErrorCodes";
			this.listErrorCodes.Size = new System.Drawing.Size(519, 173);
			this.listErrorCodes.TabIndex = 6;
			this.txtNumberOfErros.AcceptsReturn = false;
			this.txtNumberOfErros.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNumberOfErros.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNumberOfErros.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtNumberOfErros.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtNumberOfErros.AutoSize = true;
			this.txtNumberOfErros.BackColorControl = System.Drawing.SystemColors.Window;
			this.txtNumberOfErros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtNumberOfErros.CaptionLabel = "NUMBER_OF_ERRORS";
			this.txtNumberOfErros.CaptionUnit = "";
			this.txtNumberOfErros.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtNumberOfErros.CycleTimeText = 0;
			this.txtNumberOfErros.CycleTimeUnit = 0;
			this.txtNumberOfErros.HideSelection = true;
			this.txtNumberOfErros.LabelTextId = "NUMBER_OF_ERRORS";
			this.txtNumberOfErros.LeftLabel = 0;
			this.txtNumberOfErros.LeftText = 180;
			this.txtNumberOfErros.LeftUnit = 336;
			this.txtNumberOfErros.Lines = new string[0];
			this.txtNumberOfErros.Location = new System.Drawing.Point(6, 46);
			this.txtNumberOfErros.MaxLength = 32767;
			this.txtNumberOfErros.MaxLimt = "";
			this.txtNumberOfErros.MinLimt = "";
			this.txtNumberOfErros.Multiline = false;
			this.txtNumberOfErros.Name = "txtNumberOfErros";
			this.txtNumberOfErros.ObjectNameDispVal = "";
			this.txtNumberOfErros.ObjectNameText = "flowReportNumberActiveCodes";
			this.txtNumberOfErros.ObjectNameUnit = "";
			this.txtNumberOfErros.PasswordChar = '\0';
			this.txtNumberOfErros.ReadOnly = false;
			this.txtNumberOfErros.RegisterStatusText = false;
			this.txtNumberOfErros.RegisterStatusUnit = false;
			this.txtNumberOfErros.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNumberOfErros.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtNumberOfErros.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Icon_Warn;
			this.txtNumberOfErros.SetPrecision = 0;
			this.txtNumberOfErros.ShowIcon = true;
			this.txtNumberOfErros.Size = new System.Drawing.Size(407, 20);
			this.txtNumberOfErros.SuppressResize = true;
			this.txtNumberOfErros.TabIndex = 5;
			this.txtNumberOfErros.TabStop = false;
			this.txtNumberOfErros.Tag = "0";
			this.txtNumberOfErros.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNumberOfErros.TextWidth = 150;
			this.txtNumberOfErros.ToolTipIcon = null;
			this.txtNumberOfErros.ToolTipText = "";
			this.txtNumberOfErros.UnitTextId = "";
			this.txtNumberOfErros.UseSystemPasswordChar = false;
			this.txtNumberOfErros.VisibleLabel = true;
			this.txtNumberOfErros.VisibleUnit = true;
			this.txtNumberOfErros.WidthLabel = 150;
			this.txtNumberOfErros.WidthUnit = 70;
			this.txtNumberOfErros.WordWrap = true;
			this.cboSelectReport.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.cboSelectReport.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.cboSelectReport.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cboSelectReport.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cboSelectReport.BackColorControl = System.Drawing.SystemColors.Window;
			this.cboSelectReport.CaptionLabel = "SELECT_REPORT";
			this.cboSelectReport.CaptionUnit = null;
			this.cboSelectReport.ComboWidth = 280;
			this.cboSelectReport.CycleTimeCombo = 0;
			this.cboSelectReport.DataSource = null;
			this.cboSelectReport.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cboSelectReport.DropDownHeight = 106;
			this.cboSelectReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSelectReport.DropDownWidth = 150;
			this.cboSelectReport.Editable = true;
			this.cboSelectReport.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.cboSelectReport.FormatInfo = null;
			this.cboSelectReport.FormattingEnabled = true;
			this.cboSelectReport.IntegralHeight = true;
			this.cboSelectReport.ItemHeight = 13;
			this.cboSelectReport.LabelTextId = "SELECT_REPORT";
			this.cboSelectReport.LeftCombo = 180;
			this.cboSelectReport.LeftLabel = 0;
			this.cboSelectReport.LeftUnit = 466;
			this.cboSelectReport.Location = new System.Drawing.Point(8, 19);
			this.cboSelectReport.MaxDropDownItems = 8;
			this.cboSelectReport.MaxLength = 0;
			this.cboSelectReport.Name = "cboSelectReport";
			this.cboSelectReport.ObjectNameCombo = "flowReportSelect";
			this.cboSelectReport.ObjectNameUnit = "";
			this.cboSelectReport.RegisterStatusCombo = false;
			this.cboSelectReport.RegisterStatusUnit = false;
			this.cboSelectReport.SelectedIndex = -1;
			this.cboSelectReport.SelectedItem = null;
			this.cboSelectReport.SelectedValue = null;
			this.cboSelectReport.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Icon_Warn;
			this.cboSelectReport.ShowIcon = true;
			this.cboSelectReport.Size = new System.Drawing.Size(461, 21);
			this.cboSelectReport.Sorted = false;
			this.cboSelectReport.SuppressResize = true;
			this.cboSelectReport.TabIndex = 5;
			this.cboSelectReport.Tag = "1";
			this.cboSelectReport.ToolTipIcon = null;
			this.cboSelectReport.ToolTipText = "";
			this.cboSelectReport.UnitTextId = "";
			this.cboSelectReport.VisibleLabel = true;
			this.cboSelectReport.VisibleUnit = false;
			this.cboSelectReport.WidthLabel = 150;
			this.cboSelectReport.WidthUnit = 41;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			base.Controls.Add(this.grpReadErrorDetails);
			base.Controls.Add(this.gbMvMeasurement);
			base.Name = "MultiVariable_Calculation";
			base.Size = new System.Drawing.Size(559, 380);
			this.gbMvMeasurement.ResumeLayout(false);
			this.gbMvMeasurement.PerformLayout();
			this.grpReadErrorDetails.ResumeLayout(false);
			this.grpReadErrorDetails.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
