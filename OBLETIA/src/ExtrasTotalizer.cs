/*
 * Provides a WinForms panel for protecting and resetting device totalizers. It registers a
 * protection-status item with the applet item manager, and NotifyChanged enables or disables the
 * password-change and reset groups as that status arrives as 1 or 0. The password buttons write an
 * action code and a padded password into shared string objects, then force a write sequence
 * through the host view. The reset buttons ask the user to confirm, write a reset selector, and
 * start a RESET_TOTALIZER sequence through the sequence manager. Call SetAppletItemManagRef,
 * ApplyResources and SetSequenceManager before the buttons are used, because the handlers rely on
 * the objects these calls supply.
 */
namespace OBLETIA
{
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public sealed class ExtrasTotalizer : UserControl, IView
    {
        /// <summary>
        /// Host view stored by ApplyResources; it supplies localized strings, the parsing culture,
        /// the user level and sequence forcing, and stays null until that call.
        /// </summary>
        private IAlwaysView objAlwaysView;
        private DTGLabelTextUnit txtEntryPassword;
        private DTGLabelTextUnit txtStatus;
        /// <summary>
        /// Item collection created in SetAppletItemManagRef; it is null before that call and after
        /// Cleanup, and most handlers do nothing while it is null.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Supplied through SetSequenceManager and used directly by DownloadToDevice, so it must be
        /// set before any reset is confirmed.
        /// </summary>
        private DTGSequenceManager objSeqManager;
        /// <summary>
        /// The reset sequence in progress; DownloadToDevice sets it and the state handler clears it
        /// once the sequence returns to Init after a write.
        /// </summary>
        private DTGSequence objSeqDownload;
        /// <summary>
        /// Makes Cleanup run its unregister and dispose steps at most once.
        /// </summary>
        private bool blnDisposed;
        /// <summary>
        /// Set once the running sequence has reported WRITE, so the next Init is read as the end of
        /// that sequence rather than its start.
        /// </summary>
        private bool blnWriteActive;
        private Button btnExecutePassword;
        private IContainer components;
        private GroupBox grpChangePassword;
        private Button btnExecuteNewPwd;
        private DTGLabelTextUnit txtNewPassword;
        private GroupBox grpResetTotalizer;
        private Button btnResetTot2;
        private Button btnBatchReset;
        private Label lblResetTotalizer2;
        private Label lblRstTotalizerBatch;
        private Button btnResetTot1;
        private Label lblResetTotalizer1;
        private ToolTip toolTip1;
        private GroupBox grpTotalizerProtect;

        internal ExtrasTotalizer()
        {
            this.InitializeComponent();
        }

        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// Write-only, so the sequence manager can be injected but not read back.
        /// </summary>
        internal DTGSequenceManager SetSequenceManager
        {
            set
            {
                this.objSeqManager = value;
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// Names the two protection status values that NotifyChanged compares against as the plain
        /// integers 0 and 1.
        /// </summary>
        private enum enmProtectionStatus : int
        {
            LOCKED = 0,
            UNLOCKED = 1,
        }

        /// <summary>
        /// Creates the item collection for this view handle and registers the FDT items first; if
        /// that fails, the method returns Failure. The protection status is then registered as a
        /// shadowed integer measurement so that NotifyChanged receives its updates. A failed status
        /// registration is only traced, and the method still returns OK. A NullReferenceException
        /// is traced and returned as Failure.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                this.objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (!this.objSvItems.RegisterFDTItems())
                {
                    return ViewResult.Failure;
                }
                if (this.objSvItems.Register(DataTypeId.Integer, "totalizerProtectionStatus", true, DTGSVItemType.MeasurementValue) == null)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.Name, Severity.Error, "Unable to register totalizerProtectionStatus");
                }
                return ViewResult.OK;
            }
            catch (NullReferenceException exception)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Hist info error", Severity.Error, exception.Message);
                return ViewResult.Failure;
            }
        }

        /// <summary>
        /// Reacts only to the protection status item; any other registered item is looked up and
        /// then ignored.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                if (this.objSvItems == null)
                {
                    return ViewResult.OK;
                }
                // Notifications whose state flags have 0x08 or 0x10 set are dropped before the
                // item is read.
                if ((lStateInfo & 8) != 0)
                {
                    return ViewResult.OK;
                }
                if ((lStateInfo & 0x10) != 0)
                {
                    return ViewResult.OK;
                }
                if (this.objSvItems == null)
                {
                    return ViewResult.Failure;
                }
                // Handles this view did not register return null and are ignored.
                DTGSVItem itemByHandle = this.objSvItems.GetItemByHandle(lAppletItemHandle);
                if (itemByHandle == null)
                {
                    return ViewResult.OK;
                }
                object itemCurrentValue = this.objSvItems.GetItemCurrentValue(itemByHandle);
                string itemName = itemByHandle.ItemName;
                if (itemName == "totalizerProtectionStatus")
                {
                    // The value is parsed with the host's culture. For example, 1 enables both
                    // groups, 0 disables them, and 2 leaves them unchanged. Non-numeric text
                    // throws and is handled by the catch below.
                    if (int.Parse(itemCurrentValue.ToString(), this.objAlwaysView.CurrentFrameCulture) == 1)
                    {
                        this.grpChangePassword.Enabled = true;
                        this.grpResetTotalizer.Enabled = true;
                    }
                    else if (int.Parse(itemCurrentValue.ToString(), this.objAlwaysView.CurrentFrameCulture) == 0)
                    {
                        this.grpChangePassword.Enabled = false;
                        this.grpResetTotalizer.Enabled = false;
                    }
                }
                return ViewResult.OK;
            }
            catch (Exception exception)
            {
                // Any failure, including a parse error, is traced and still reported to the host
                // as OK.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Hist info error", Severity.Error, exception.Message);
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// Delegates to Cleanup, whose flag makes repeated Destroy calls harmless.
        /// </summary>
        ViewResult IView.Destroy()
        {
            this.Cleanup();
            return ViewResult.OK;
        }

        /// <summary>
        /// Stores the host view and replaces each caption with its localized text, since at design
        /// time each caption holds a resource key. With a null view the keys remain on screen.
        /// </summary>
        internal void ApplyResources(IAlwaysView alwaysView)
        {
            this.objAlwaysView = alwaysView;
            if (this.objAlwaysView != null)
            {
                this.grpChangePassword.Text = this.objAlwaysView.LoadResString(this.grpChangePassword.Text);
                this.grpResetTotalizer.Text = this.objAlwaysView.LoadResString(this.grpResetTotalizer.Text);
                this.grpTotalizerProtect.Text = this.objAlwaysView.LoadResString(this.grpTotalizerProtect.Text);
                this.lblResetTotalizer1.Text = this.objAlwaysView.LoadResString(this.lblResetTotalizer1.Text);
                this.lblResetTotalizer2.Text = this.objAlwaysView.LoadResString(this.lblResetTotalizer2.Text);
                this.lblRstTotalizerBatch.Text = this.objAlwaysView.LoadResString(this.lblRstTotalizerBatch.Text);
                this.btnBatchReset.Text = this.objAlwaysView.LoadResString(this.btnBatchReset.Text);
                this.btnExecutePassword.Text = this.objAlwaysView.LoadResString(this.btnExecutePassword.Text);
                this.btnExecuteNewPwd.Text = this.objAlwaysView.LoadResString(this.btnExecuteNewPwd.Text);
                this.btnResetTot1.Text = this.objAlwaysView.LoadResString(this.btnResetTot1.Text);
                this.btnResetTot2.Text = this.objAlwaysView.LoadResString(this.btnResetTot2.Text);
            }
        }

        /// <summary>
        /// Enables every editing control when the FDT is unlocked and disables them when locked.
        /// Operator and Nobody users then lose every control except the new-password field, which
        /// still follows the lock state. Reads UserLevel from objAlwaysView, so ApplyResources must
        /// have stored a non-null view first.
        /// </summary>
        internal void ApplyUserAccess(bool fdtLocked)
        {
            this.txtEntryPassword.Enabled = !fdtLocked;
            this.txtNewPassword.Enabled = !fdtLocked;
            this.btnExecutePassword.Enabled = !fdtLocked;
            this.btnExecuteNewPwd.Enabled = !fdtLocked;
            this.btnResetTot1.Enabled = !fdtLocked;
            this.btnResetTot2.Enabled = !fdtLocked;
            this.btnBatchReset.Enabled = !fdtLocked;
            if ((this.objAlwaysView.UserLevel == SV4USER.Operator) || (this.objAlwaysView.UserLevel == SV4USER.Nobody))
            {
                this.txtEntryPassword.Enabled = false;
                this.txtNewPassword.Enabled = !fdtLocked;
                this.btnExecutePassword.Enabled = false;
                this.btnExecuteNewPwd.Enabled = false;
                this.btnResetTot1.Enabled = false;
                this.btnResetTot2.Enabled = false;
                this.btnBatchReset.Enabled = false;
            }
        }

        /// <summary>
        /// Unregisters this view from the item manager before disposing the items, so no further
        /// notifications are routed to a disposed collection. Only a NullReferenceException is
        /// caught and traced.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (!this.blnDisposed)
                {
                    if (this.objSvItems != null)
                    {
                        this.objSvItems.AppletItemManager.fncUnRegisterView(this);
                        this.objSvItems.Dispose();
                        this.objSvItems = null;
                    }
                    this.blnDisposed = true;
                }
            }
            catch (NullReferenceException exception)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Historic Info Error", Severity.Error, exception.Message);
            }
        }

        /// <summary>
        /// Submits the entered password. Action code 1 is written first, then the entry text is
        /// padded with '*' to six characters (e.g. "12" becomes "12****") and copied into
        /// totalizerPassWord before the write sequence is forced, so the sequence sees both values.
        /// Both input objects are cleared afterwards.
        /// </summary>
        private void btnExecutePassword_Click(object sender, EventArgs e)
        {
            if (this.objSvItems != null)
            {
                this.PutObjectValue("totalizerPasswordAction", 1, DataTypeId.Integer, false);
                Helper.UpdateStringSVDObject("totalizerPassWord", Helper.GetStringObjectValue("totalizerPassWordEntry", false).ToString().PadRight(6, '*'));
                this.objAlwaysView.ForceSequence("WRITE_TOT_PWD_233");
                Helper.UpdateStringSVDObject("totalizerPassWordNew", "");
                Helper.UpdateStringSVDObject("totalizerPassWordEntry", "");
            }
        }

        /// <summary>
        /// Same flow as the entry-password button, but it writes action code 0 and takes its text
        /// from the new-password object.
        /// </summary>
        private void btnExecuteNewPwd_Click(object sender, EventArgs e)
        {
            if (this.objSvItems != null)
            {
                this.PutObjectValue("totalizerPasswordAction", 0, DataTypeId.Integer, false);
                Helper.UpdateStringSVDObject("totalizerPassWord", Helper.GetStringObjectValue("totalizerPassWordNew", false).ToString().PadRight(6, '*'));
                this.objAlwaysView.ForceSequence("WRITE_TOT_PWD_233");
                Helper.UpdateStringSVDObject("totalizerPassWordNew", "");
                Helper.UpdateStringSVDObject("totalizerPassWordEntry", "");
            }
        }

        /// <summary>
        /// Asks for confirmation with localized text. Only OK writes selector 0 to totalizerReset
        /// and starts the reset sequence; without a host view nothing happens.
        /// </summary>
        private void btnResetTot1_Click(object sender, EventArgs e)
        {
            if ((this.objAlwaysView != null) && (MessageBox.Show(this.objAlwaysView.LoadResString("RES_TOT_1_TEXT"), this.objAlwaysView.LoadResString("RES_TOT_1_CAPTN"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK))
            {
                this.PutObjectValue("totalizerReset", 0, DataTypeId.Integer, false);
                this.DownloadToDevice("RESET_TOTALIZER");
            }
        }

        /// <summary>
        /// Same confirmation flow, writing reset selector 1.
        /// </summary>
        private void btnResetTot2_Click(object sender, EventArgs e)
        {
            if ((this.objAlwaysView != null) && (MessageBox.Show(this.objAlwaysView.LoadResString("RES_TOT_2_TEXT"), this.objAlwaysView.LoadResString("RES_TOT_2_CAPTN"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK))
            {
                this.PutObjectValue("totalizerReset", 1, DataTypeId.Integer, false);
                this.DownloadToDevice("RESET_TOTALIZER");
            }
        }

        /// <summary>
        /// Same confirmation flow, writing reset selector 2.
        /// </summary>
        private void btnBatchReset_Click(object sender, EventArgs e)
        {
            if ((this.objAlwaysView != null) && (MessageBox.Show(this.objAlwaysView.LoadResString("RES_TOT_BATCH_TEXT"), this.objAlwaysView.LoadResString("RES_TOT_BATCH_CAPTN"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK))
            {
                this.PutObjectValue("totalizerReset", 2, DataTypeId.Integer, false);
                this.DownloadToDevice("RESET_TOTALIZER");
            }
        }

        /// <summary>
        /// Writes a value to a named item, registering the item first if this view has not
        /// registered it, and unregisters it by name after the write. An empty name or a missing
        /// item collection makes the call a no-op.
        /// </summary>
        private void PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            try
            {
                if (!string.IsNullOrEmpty(objectName) && (this.objSvItems != null))
                {
                    if (this.objSvItems.GetItemByName(objectName) == null)
                    {
                        this.objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.MeasurementValue);
                    }
                    this.objSvItems.PutItemValue(objectName, Value);
                    this.objSvItems.UnRegister(this.objSvItems.GetItemByName(objectName));
                }
            }
            catch (NullReferenceException exception)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Historic Info ->Extras", Severity.Error, exception.Message);
            }
        }

        /// <summary>
        /// Registers the named sequence, attaches the state handler and forces the sequence.
        /// Returns Failure for an empty name or a failed registration, and otherwise whatever Force
        /// returns. Any result other than Normal clears the host's communication-active flag and
        /// traces the sequence name.
        /// </summary>
        private GeneralCodes DownloadToDevice(string sequence)
        {
            GeneralCodes result = GeneralCodes.Failure;
            if (!string.IsNullOrEmpty(sequence))
            {
                this.objSeqDownload = this.objSeqManager.RegisterSequence(sequence, 0);
                if (this.objSeqDownload == null)
                {
                    return result;
                }
                // Subscribed before Force so that state changes raised during the start reach the
                // handler.
                this.objSeqDownload.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.objDownload_SequenceStateChanged);
                result = this.objSeqDownload.Force();
                if (result != GeneralCodes.Normal)
                {
                    this.objAlwaysView.CommunicationActive = false;
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.Name, Severity.Error, "Unable to start sequence: " + sequence);
                }
            }
            return result;
        }

        /// <summary>
        /// Drives the reset sequence through its states. A typical run is Init (ignored, no write
        /// yet), then WRITE (flag set), then Finish (acknowledged with a Finish action), then Init
        /// again (sequence unregistered and flag cleared, ready for another reset). Any other
        /// state, while a sequence exists, is also answered with Finish.
        /// </summary>
        private void objDownload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                if (e.SeqState == Sequence.Finish)
                {
                    this.objSeqDownload.DOAction(Sequence.Finish);
                }
                else if (e.SeqState == Sequence.WRITE)
                {
                    this.blnWriteActive = true;
                }
                else if ((e.SeqState == Sequence.Init) && this.blnWriteActive)
                {
                    this.objSeqManager.UnRegisterSequence(this.objSeqDownload.Identifier);
                    this.objSeqDownload = null;
                    this.blnWriteActive = false;
                }
                else if ((e.SeqState != Sequence.Init) && (this.objSeqDownload != null))
                {
                    this.objSeqDownload.DOAction(Sequence.Finish);
                }
            }
            catch (Exception exception)
            {
                // Exceptions are traced as fatal and rethrown to the code that raised the event.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Totalizer Extras:Download:", Severity.Fatal, exception.Message);
                throw exception;
            }
        }

        /// <summary>
        /// Tooltip texts are looked up at hover time, so they stay empty until a host view is set.
        /// </summary>
        private void btnResetTot1_MouseHover(object sender, EventArgs e)
        {
            if (this.objAlwaysView != null)
            {
                this.toolTip1.SetToolTip((Control)sender, this.objAlwaysView.LoadResString("RST_TOTALIZR_RST_TOT1"));
            }
        }

        private void btnResetTot2_MouseHover(object sender, EventArgs e)
        {
            if (this.objAlwaysView != null)
            {
                this.toolTip1.SetToolTip((Control)sender, this.objAlwaysView.LoadResString("RST_TOTALIZR_RST_TOT2"));
            }
        }

        private void btnBatchReset_MouseHover(object sender, EventArgs e)
        {
            if (this.objAlwaysView != null)
            {
                this.toolTip1.SetToolTip((Control)sender, this.objAlwaysView.LoadResString("RST_TOTALIZR_RST_TOTBATCH"));
            }
        }

        /// <summary>
        /// Wired to both execute buttons, so they show the same tooltip.
        /// </summary>
        private void btnExecutePassword_MouseHover(object sender, EventArgs e)
        {
            if (this.objAlwaysView != null)
            {
                this.toolTip1.SetToolTip((Control)sender, this.objAlwaysView.LoadResString("DIAG_PILD_EXECUTE"));
            }
        }

        private void txtEntryPassword_MouseHover(object sender, EventArgs e)
        {
            if (this.objAlwaysView != null)
            {
                this.toolTip1.SetToolTip((Control)sender, this.objAlwaysView.LoadResString("RST_TOTALIZR_ENTRY_PWD"));
            }
        }

        /// <summary>
        /// The item collection is disposed here only when disposing is true and components exists,
        /// which InitializeComponent ensures.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
                if (this.objSvItems != null)
                {
                    this.objSvItems.Dispose();
                    this.objSvItems = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three group boxes of the designer layout. Captions, labels and button texts
        /// start as resource keys that ApplyResources translates later. The two password boxes bind
        /// to totalizerPassWordEntry and totalizerPassWordNew, mask input with '*' and accept six
        /// characters, which matches the six-character padding in the click handlers. The read-only
        /// status box binds to totalizerProtectionStatus with a text cycle time of 5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.grpTotalizerProtect = new GroupBox();
            this.btnExecutePassword = new Button();
            this.txtEntryPassword = new DTGLabelTextUnit();
            this.txtStatus = new DTGLabelTextUnit();
            this.grpChangePassword = new GroupBox();
            this.btnExecuteNewPwd = new Button();
            this.txtNewPassword = new DTGLabelTextUnit();
            this.grpResetTotalizer = new GroupBox();
            this.btnResetTot2 = new Button();
            this.btnBatchReset = new Button();
            this.lblResetTotalizer2 = new Label();
            this.lblRstTotalizerBatch = new Label();
            this.btnResetTot1 = new Button();
            this.lblResetTotalizer1 = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.grpTotalizerProtect.SuspendLayout();
            this.grpChangePassword.SuspendLayout();
            this.grpResetTotalizer.SuspendLayout();
            base.SuspendLayout();
            this.grpTotalizerProtect.Controls.Add(this.btnExecutePassword);
            this.grpTotalizerProtect.Controls.Add(this.txtEntryPassword);
            this.grpTotalizerProtect.Controls.Add(this.txtStatus);
            this.grpTotalizerProtect.Location = new Point(0x11, 12);
            this.grpTotalizerProtect.Name = "grpTotalizerProtect";
            this.grpTotalizerProtect.Size = new Size(0x1d9, 78);
            this.grpTotalizerProtect.TabIndex = 0;
            this.grpTotalizerProtect.TabStop = false;
            this.grpTotalizerProtect.Text = "EXTRA_TOT_PROTCT";
            this.btnExecutePassword.Location = new Point(0x179, 0x2e);
            this.btnExecutePassword.Name = "btnExecutePassword";
            this.btnExecutePassword.Size = new Size(0x4b, 0x17);
            this.btnExecutePassword.TabIndex = 3;
            this.btnExecutePassword.Text = "DIAG_PILD_EXECUTE";
            this.btnExecutePassword.UseVisualStyleBackColor = true;
            this.btnExecutePassword.Click += new EventHandler(this.btnExecutePassword_Click);
            this.btnExecutePassword.MouseHover += new EventHandler(this.btnExecutePassword_MouseHover);
            this.txtEntryPassword.AcceptsReturn = false;
            this.txtEntryPassword.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtEntryPassword.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtEntryPassword.AutoCompleteMode = AutoCompleteMode.None;
            this.txtEntryPassword.AutoCompleteSource = AutoCompleteSource.None;
            this.txtEntryPassword.AutoSize = true;
            this.txtEntryPassword.BackColorControl = SystemColors.Window;
            this.txtEntryPassword.BorderStyle = BorderStyle.Fixed3D;
            this.txtEntryPassword.CaptionLabel = "EXTRA_RST_ENTRY_PWD";
            this.txtEntryPassword.CaptionUnit = null;
            this.txtEntryPassword.CharacterCasing = CharacterCasing.Normal;
            this.txtEntryPassword.CycleTimeText = 0;
            this.txtEntryPassword.CycleTimeUnit = 0;
            this.txtEntryPassword.HideSelection = true;
            this.txtEntryPassword.LabelTextId = "EXTRA_RST_ENTRY_PWD";
            this.txtEntryPassword.LeftLabel = 0;
            this.txtEntryPassword.LeftText = 180;
            this.txtEntryPassword.LeftUnit = 0x137;
            this.txtEntryPassword.Lines = new string[0];
            this.txtEntryPassword.Location = new Point(5, 0x2e);
            this.txtEntryPassword.MaxLength = 6;
            this.txtEntryPassword.MaxLimt = "";
            this.txtEntryPassword.MinLimt = "";
            this.txtEntryPassword.Multiline = false;
            this.txtEntryPassword.Name = "txtEntryPassword";
            this.txtEntryPassword.ObjectNameDispVal = "";
            this.txtEntryPassword.ObjectNameText = "totalizerPassWordEntry";
            this.txtEntryPassword.ObjectNameUnit = "";
            this.txtEntryPassword.PasswordChar = '*';
            this.txtEntryPassword.ReadOnly = false;
            this.txtEntryPassword.RegisterStatusText = false;
            this.txtEntryPassword.RegisterStatusUnit = false;
            this.txtEntryPassword.ScrollBars = ScrollBars.None;
            this.txtEntryPassword.SetIcon = ParameterIcon.Parameter;
            this.txtEntryPassword.SetPrecision = 0;
            this.txtEntryPassword.ShowIcon = true;
            this.txtEntryPassword.Size = new Size(0x13d, 20);
            this.txtEntryPassword.SuppressResize = true;
            this.txtEntryPassword.TabIndex = 2;
            this.txtEntryPassword.TextAlign = HorizontalAlignment.Left;
            this.txtEntryPassword.TextWidth = 0x7d;
            this.txtEntryPassword.ToolTipIcon = null;
            this.txtEntryPassword.ToolTipText = "RST_TOTALIZR_ENTRY_PWD";
            this.txtEntryPassword.UnitTextId = "";
            this.txtEntryPassword.UseSystemPasswordChar = false;
            this.txtEntryPassword.VisibleLabel = true;
            this.txtEntryPassword.VisibleUnit = true;
            this.txtEntryPassword.WidthLabel = 150;
            this.txtEntryPassword.WidthUnit = 5;
            this.txtEntryPassword.WordWrap = true;
            this.txtEntryPassword.MouseHover += new EventHandler(this.txtEntryPassword_MouseHover);
            this.txtStatus.AcceptsReturn = false;
            this.txtStatus.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtStatus.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtStatus.AutoCompleteMode = AutoCompleteMode.None;
            this.txtStatus.AutoCompleteSource = AutoCompleteSource.None;
            this.txtStatus.AutoSize = true;
            this.txtStatus.BackColorControl = SystemColors.Window;
            this.txtStatus.BorderStyle = BorderStyle.Fixed3D;
            this.txtStatus.CaptionLabel = "EXTRA_RST_STATUS";
            this.txtStatus.CaptionUnit = null;
            this.txtStatus.CharacterCasing = CharacterCasing.Normal;
            this.txtStatus.CycleTimeText = 5;
            this.txtStatus.CycleTimeUnit = 0;
            this.txtStatus.HideSelection = true;
            this.txtStatus.LabelTextId = "EXTRA_RST_STATUS";
            this.txtStatus.LeftLabel = 0;
            this.txtStatus.LeftText = 180;
            this.txtStatus.LeftUnit = 0x137;
            this.txtStatus.Lines = new string[0];
            this.txtStatus.Location = new Point(5, 0x13);
            this.txtStatus.MaxLength = 0x7fff;
            this.txtStatus.MaxLimt = "";
            this.txtStatus.MinLimt = "";
            this.txtStatus.Multiline = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ObjectNameDispVal = "";
            this.txtStatus.ObjectNameText = "totalizerProtectionStatus";
            this.txtStatus.ObjectNameUnit = "";
            this.txtStatus.PasswordChar = '\0';
            this.txtStatus.ReadOnly = true;
            this.txtStatus.RegisterStatusText = false;
            this.txtStatus.RegisterStatusUnit = false;
            this.txtStatus.ScrollBars = ScrollBars.None;
            this.txtStatus.SetIcon = ParameterIcon.Parameter;
            this.txtStatus.SetPrecision = 0;
            this.txtStatus.ShowIcon = true;
            this.txtStatus.Size = new Size(0x13d, 20);
            this.txtStatus.SuppressResize = true;
            this.txtStatus.TabIndex = 1;
            this.txtStatus.TextAlign = HorizontalAlignment.Left;
            this.txtStatus.TextWidth = 0x7d;
            this.txtStatus.ToolTipIcon = null;
            this.txtStatus.ToolTipText = "RST_TOTALIZR_STATUS";
            this.txtStatus.UnitTextId = "";
            this.txtStatus.UseSystemPasswordChar = false;
            this.txtStatus.VisibleLabel = true;
            this.txtStatus.VisibleUnit = true;
            this.txtStatus.WidthLabel = 150;
            this.txtStatus.WidthUnit = 5;
            this.txtStatus.WordWrap = true;
            this.grpChangePassword.Controls.Add(this.btnExecuteNewPwd);
            this.grpChangePassword.Controls.Add(this.txtNewPassword);
            this.grpChangePassword.Location = new Point(0x11, 0x5d);
            this.grpChangePassword.Name = "grpChangePassword";
            this.grpChangePassword.Size = new Size(0x1d9, 49);
            this.grpChangePassword.TabIndex = 4;
            this.grpChangePassword.TabStop = false;
            this.grpChangePassword.Text = "EXTRA_CHANGE_PWD";
            this.btnExecuteNewPwd.Location = new Point(0x179, 0x13);
            this.btnExecuteNewPwd.Name = "btnExecuteNewPwd";
            this.btnExecuteNewPwd.Size = new Size(0x4b, 0x17);
            this.btnExecuteNewPwd.TabIndex = 6;
            this.btnExecuteNewPwd.Text = "DIAG_PILD_EXECUTE";
            this.btnExecuteNewPwd.UseVisualStyleBackColor = true;
            this.btnExecuteNewPwd.Click += new EventHandler(this.btnExecuteNewPwd_Click);
            this.btnExecuteNewPwd.MouseHover += new EventHandler(this.btnExecutePassword_MouseHover);
            this.txtNewPassword.AcceptsReturn = false;
            this.txtNewPassword.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtNewPassword.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtNewPassword.AutoCompleteMode = AutoCompleteMode.None;
            this.txtNewPassword.AutoCompleteSource = AutoCompleteSource.None;
            this.txtNewPassword.AutoSize = true;
            this.txtNewPassword.BackColorControl = SystemColors.Window;
            this.txtNewPassword.BorderStyle = BorderStyle.Fixed3D;
            this.txtNewPassword.CaptionLabel = "EXTRA_NEW_PWD";
            this.txtNewPassword.CaptionUnit = null;
            this.txtNewPassword.CharacterCasing = CharacterCasing.Normal;
            this.txtNewPassword.CycleTimeText = 0;
            this.txtNewPassword.CycleTimeUnit = 0;
            this.txtNewPassword.HideSelection = true;
            this.txtNewPassword.LabelTextId = "EXTRA_NEW_PWD";
            this.txtNewPassword.LeftLabel = 0;
            this.txtNewPassword.LeftText = 180;
            this.txtNewPassword.LeftUnit = 0x137;
            this.txtNewPassword.Lines = new string[0];
            this.txtNewPassword.Location = new Point(5, 0x13);
            this.txtNewPassword.MaxLength = 6;
            this.txtNewPassword.MaxLimt = "";
            this.txtNewPassword.MinLimt = "";
            this.txtNewPassword.Multiline = false;
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.ObjectNameDispVal = "";
            this.txtNewPassword.ObjectNameText = "totalizerPassWordNew";
            this.txtNewPassword.ObjectNameUnit = "";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.ReadOnly = false;
            this.txtNewPassword.RegisterStatusText = false;
            this.txtNewPassword.RegisterStatusUnit = false;
            this.txtNewPassword.ScrollBars = ScrollBars.None;
            this.txtNewPassword.SetIcon = ParameterIcon.Parameter;
            this.txtNewPassword.SetPrecision = 0;
            this.txtNewPassword.ShowIcon = true;
            this.txtNewPassword.Size = new Size(0x13d, 20);
            this.txtNewPassword.SuppressResize = true;
            this.txtNewPassword.TabIndex = 5;
            this.txtNewPassword.TextAlign = HorizontalAlignment.Left;
            this.txtNewPassword.TextWidth = 0x7d;
            this.txtNewPassword.ToolTipIcon = null;
            this.txtNewPassword.ToolTipText = "";
            this.txtNewPassword.UnitTextId = "";
            this.txtNewPassword.UseSystemPasswordChar = false;
            this.txtNewPassword.VisibleLabel = true;
            this.txtNewPassword.VisibleUnit = true;
            this.txtNewPassword.WidthLabel = 150;
            this.txtNewPassword.WidthUnit = 5;
            this.txtNewPassword.WordWrap = true;
            this.grpResetTotalizer.BackColor = Color.FromArgb(240, 240, 240);
            this.grpResetTotalizer.Controls.Add(this.btnResetTot2);
            this.grpResetTotalizer.Controls.Add(this.btnBatchReset);
            this.grpResetTotalizer.Controls.Add(this.lblResetTotalizer2);
            this.grpResetTotalizer.Controls.Add(this.lblRstTotalizerBatch);
            this.grpResetTotalizer.Controls.Add(this.btnResetTot1);
            this.grpResetTotalizer.Controls.Add(this.lblResetTotalizer1);
            this.grpResetTotalizer.Location = new Point(0x11, 0x91);
            this.grpResetTotalizer.Name = "grpResetTotalizer";
            this.grpResetTotalizer.Size = new Size(0x1d9, 0x6c);
            this.grpResetTotalizer.TabIndex = 7;
            this.grpResetTotalizer.TabStop = false;
            this.grpResetTotalizer.Text = "EXTRA_RST_TOTALIZER";
            this.btnResetTot2.Location = new Point(0x179, 0x2d);
            this.btnResetTot2.Name = "btnResetTot2";
            this.btnResetTot2.Size = new Size(0x4c, 0x17);
            this.btnResetTot2.TabIndex = 9;
            this.btnResetTot2.Text = "DTM_EXTRAS_RESET";
            this.btnResetTot2.UseVisualStyleBackColor = true;
            this.btnResetTot2.Click += new EventHandler(this.btnResetTot2_Click);
            this.btnResetTot2.MouseHover += new EventHandler(this.btnResetTot2_MouseHover);
            this.btnBatchReset.Location = new Point(0x179, 0x4a);
            this.btnBatchReset.Name = "btnBatchReset";
            this.btnBatchReset.Size = new Size(0x4c, 0x17);
            this.btnBatchReset.TabIndex = 10;
            this.btnBatchReset.Text = "DTM_EXTRAS_RESET";
            this.btnBatchReset.UseVisualStyleBackColor = true;
            this.btnBatchReset.Click += new EventHandler(this.btnBatchReset_Click);
            this.btnBatchReset.MouseHover += new EventHandler(this.btnBatchReset_MouseHover);
            this.lblResetTotalizer2.AutoSize = true;
            this.lblResetTotalizer2.Location = new Point(6, 50);
            this.lblResetTotalizer2.Name = "lblResetTotalizer2";
            this.lblResetTotalizer2.Size = new Size(0x6f, 13);
            this.lblResetTotalizer2.TabIndex = 8;
            this.lblResetTotalizer2.Text = "EXTRA_RST_TOT_2";
            this.lblRstTotalizerBatch.AutoSize = true;
            this.lblRstTotalizerBatch.Location = new Point(6, 0x4f);
            this.lblRstTotalizerBatch.Name = "lblRstTotalizerBatch";
            this.lblRstTotalizerBatch.Size = new Size(0x8d, 13);
            this.lblRstTotalizerBatch.TabIndex = 7;
            this.lblRstTotalizerBatch.Text = "EXTRA_RST_TOT_BATCH";
            this.btnResetTot1.Location = new Point(0x179, 0x10);
            this.btnResetTot1.Name = "btnResetTot1";
            this.btnResetTot1.Size = new Size(0x4c, 0x17);
            this.btnResetTot1.TabIndex = 8;
            this.btnResetTot1.Text = "DTM_EXTRAS_RESET";
            this.btnResetTot1.UseVisualStyleBackColor = true;
            this.btnResetTot1.Click += new EventHandler(this.btnResetTot1_Click);
            this.btnResetTot1.MouseHover += new EventHandler(this.btnResetTot1_MouseHover);
            this.lblResetTotalizer1.AutoSize = true;
            this.lblResetTotalizer1.Location = new Point(6, 0x15);
            this.lblResetTotalizer1.Name = "lblResetTotalizer1";
            this.lblResetTotalizer1.Size = new Size(0x6f, 13);
            this.lblResetTotalizer1.TabIndex = 2;
            this.lblResetTotalizer1.Text = "EXTRA_RST_TOT_1";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoScroll = true;
            this.BackColor = Color.FromArgb(240, 240, 240);
            base.Controls.Add(this.grpResetTotalizer);
            base.Controls.Add(this.grpChangePassword);
            base.Controls.Add(this.grpTotalizerProtect);
            base.Name = "ExtrasTotalizer";
            base.Size = new Size(0x1fa, 0x10a);
            this.grpTotalizerProtect.ResumeLayout(false);
            this.grpTotalizerProtect.PerformLayout();
            this.grpChangePassword.ResumeLayout(false);
            this.grpChangePassword.PerformLayout();
            this.grpResetTotalizer.ResumeLayout(false);
            this.grpResetTotalizer.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
