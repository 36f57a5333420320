/*
 * Provides a panel with two factory resets for a device: one for sensor trimming and one for
 * output trimming. Each button asks for confirmation and then starts a named sequence through
 * objSeqManager; the sensor reset first writes flag store variables through objSVItems. Each
 * sequence handler keeps its sequence moving with DOAction. Once the sequence has reported its
 * write phase and then ends, the handler unregisters it and starts a calibration read, and the end
 * of that read copies the trimming high and low limits into the trimming value variables. Before
 * the buttons are used, SetSequenceManager, IView.SetAppletItemManagRef and ApplyResources must
 * have run, because the click paths dereference objSeqManager and objAlwaysView and the
 * store-variable helpers do nothing while objSVItems is null.
 */
#pragma warning disable 1591

namespace OBLETIA
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;

    public sealed class LoadFactorySettings : UserControl, DRAVEVIO.DTM500.Library.IView
    {
        /// <summary>
        /// Used as the trace source by PutObjectValue, GetObjectValue and AdjustPressureSensorVal.
        /// </summary>
        private const string COMPONENT_NAME = "Extras-> Load Factory Settings";

        /// <summary>
        /// Set by ApplyResources and cleared by Cleanup; it supplies resource strings, the user
        /// level, the culture for number parsing and the CommunicationActive flag.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Created by IView.SetAppletItemManagRef; while it is null, PutObjectValue and
        /// GetObjectValue skip all work.
        /// </summary>
        private DTGSVItems objSVItems;
        private DTGSequenceManager objSeqManager;
        private DTGSequence objSeqDownload;
        private DTGSequence objSeqReadCalibration;
        /// <summary>
        /// Makes Cleanup run its body only once.
        /// </summary>
        private bool blnDisposed;
        /// <summary>
        /// Set when the download sequence reports WriteActive; Ended counts as completion only
        /// while this is true.
        /// </summary>
        private bool blnWriteActive;
        /// <summary>
        /// Set when the calibration read reports Adjusted; it gates the completion branch of that
        /// handler in the same way.
        /// </summary>
        private bool blnCalRead;
        private DTGSequence objSeqResetSnsrTrimming;
        /// <summary>
        /// Plays the role of blnWriteActive for the sensor trimming reset sequence.
        /// </summary>
        private bool blnWriteSnsrTrim;

        private IContainer components;
        private GroupBox grpLoadFactorySetting;
        private Button btnResetFacSensorTrim;
        private Button btnResetFactoryOutputTrim;
        private Label lblRstFactOutTrim;
        private Label lblRstFactSensor;
        private ToolTip toolTip1;

        internal LoadFactorySettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only; every RegisterSequence call in this class goes through the manager stored
        /// here.
        /// </summary>
        internal DRAVEVIO.DTM500.Library.DTGSequenceManager SetSequenceManager
        {
            set { objSeqManager = value; }
        }

        /// <summary>
        /// Each control's Text still holds the resource key set in InitializeComponent, and that
        /// key is replaced by its localized string; with a null view the keys stay visible.
        /// </summary>
        internal void ApplyResources(IAlwaysView alwaysView)
        {
            this.objAlwaysView = alwaysView;
            if (this.objAlwaysView != null)
            {
                this.grpLoadFactorySetting.Text = this.objAlwaysView.LoadResString(this.grpLoadFactorySetting.Text);
                this.btnResetFacSensorTrim.Text = this.objAlwaysView.LoadResString(this.btnResetFacSensorTrim.Text);
                this.btnResetFactoryOutputTrim.Text = this.objAlwaysView.LoadResString(this.btnResetFactoryOutputTrim.Text);
                this.lblRstFactOutTrim.Text = this.objAlwaysView.LoadResString(this.lblRstFactOutTrim.Text);
                this.lblRstFactSensor.Text = this.objAlwaysView.LoadResString(this.lblRstFactSensor.Text);
            }
        }

        /// <summary>
        /// A locked state disables both buttons, and Service and Operator users get both disabled
        /// whatever the lock says, so only other user levels follow fdtLocked. objAlwaysView is
        /// read without a null check, so ApplyResources must have stored a non-null view first.
        /// </summary>
        internal void ApplyUserAccess(bool fdtLocked)
        {
            this.btnResetFacSensorTrim.Enabled = !fdtLocked;
            this.btnResetFactoryOutputTrim.Enabled = !fdtLocked;

            if (this.objAlwaysView.UserLevel == SV4USER.Service || this.objAlwaysView.UserLevel == SV4USER.Operator)
            {
                this.btnResetFacSensorTrim.Enabled = false;
                this.btnResetFactoryOutputTrim.Enabled = false;
            }
        }

        /// <summary>
        /// Nothing happens without a view or when the user cancels; on OK the flag variables are
        /// written before the sequence starts, so the sequence runs after they are set.
        /// </summary>
        private void btnResetFacSensorTrim_Click(object sender, EventArgs e)
        {
            if (this.objAlwaysView != null)
            {
                if (MessageBox.Show(this.objAlwaysView.LoadResString("RST_SNSR_TRIM_TEXT"), this.objAlwaysView.LoadResString("RST_SNSR_TRIM_CAPTN"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0) == DialogResult.OK)
                {
                    // Each PutObjectValue call registers, writes and unregisters its own item, so
                    // the four writes are independent and none of them stays registered.
                    PutObjectValue("resetSensorTrimming", 1, DataTypeId.Integer, false);
                    PutObjectValue("codeTrimming", 0, DataTypeId.Integer, false);

                    //Variable used for loading factory
                    PutObjectValue("resetSensorTrimmingStat", 1, DataTypeId.Integer, false);
                    PutObjectValue("codeTrimmingStat", 1, DataTypeId.Integer, false);

                    // The returned code is not checked here; failures are only traced inside
                    // ResetSensorTrimming.
                    this.ResetSensorTrimming("RESET_USR_SNSR_TRIM_187_STAT");
                }
            }
        }

        /// <summary>
        /// Raises CommunicationActive before anything else and lowers it on every failure path
        /// (empty name, failed registration, Force not returning Success). After a successful start
        /// it stays raised while the sequence runs.
        /// </summary>
        private DRAVEVIO.DTM500.Library.GeneralCodes ResetSensorTrimming(string sequence)
        {
            this.objAlwaysView.CommunicationActive = true;
            GeneralCodes functionResult = GeneralCodes.Failure;

            if (!string.IsNullOrEmpty(sequence))
            {
                this.objSeqResetSnsrTrimming = this.objSeqManager.RegisterSequence(sequence, Convert.ToInt16(0));
                if (this.objSeqResetSnsrTrimming == null)
                {
                    this.objAlwaysView.CommunicationActive = false;
                    return functionResult;
                }
                // The handler is attached before Force so that it receives the state changes the
                // sequence raises once it starts.
                this.objSeqResetSnsrTrimming.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.objSeqResetSnsrTrimming_SequenceStateChanged);
                functionResult = this.objSeqResetSnsrTrimming.Force();

                if (functionResult != GeneralCodes.Success)
                {
                    this.objAlwaysView.CommunicationActive = false;
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.Name, Severity.Error, Convert.ToString("Unable to start sequence :" + sequence));
                }
            }
            else
            {
                this.objAlwaysView.CommunicationActive = false;
            }

            return functionResult;
        }

        /// <summary>
        /// Works as a small state machine. InProgress and any other non-Ended state advance the
        /// sequence with DOAction, WriteActive records the write, and Ended after a write
        /// unregisters the sequence and chains into the calibration read. For example, InProgress
        /// then WriteActive then Ended ends in ReadCalibration; an Ended without a prior
        /// WriteActive matches no branch, so the sequence stays registered and nothing follows.
        /// </summary>
        private void objSeqResetSnsrTrimming_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                if (e.SeqState == Sequence.InProgress)
                {
                    this.objSeqResetSnsrTrimming.DOAction(Sequence.DoAction);
                }
                else if (e.SeqState == Sequence.WriteActive)
                {
                    this.blnWriteSnsrTrim = true;
                }
                else if (e.SeqState == Sequence.Ended && blnWriteSnsrTrim)
                {
                    this.objSeqManager.UnRegisterSequence(this.objSeqResetSnsrTrimming.Identifier);
                    // Clearing the field makes the null check in the fallback branch skip any
                    // later event from this sequence.
                    this.objSeqResetSnsrTrimming = null;
                    this.blnWriteSnsrTrim = false;
                    this.ReadCalibration("CalibrationBalancePtRead");
                }
                else if (e.SeqState != Sequence.Ended)
                {
                    if (this.objSeqResetSnsrTrimming != null)
                    {
                        this.objSeqResetSnsrTrimming.DOAction(Sequence.DoAction);
                    }
                }


            }
            catch (Exception ex)
            {
                // Exceptions are traced and then thrown again, so they reach whatever raised the
                // state event.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Load Factory Settings:Reset Sensor Trimming:", Severity.Info, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the sensor reset, this writes no store variables; it only starts the download
        /// sequence once the user confirms.
        /// </summary>
        private void btnResetFactoryOutputTrim_Click(object sender, EventArgs e)
        {
            if (this.objAlwaysView != null)
            {
                if (MessageBox.Show(this.objAlwaysView.LoadResString("RST_OUTPT_TRIM_TEXT"), this.objAlwaysView.LoadResString("RST_OUTPT_TRIM_CAPTN"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0) == DialogResult.OK)
                {
                    this.DownloadToDevice("RESET_FACT_OUTPT_188");
                }
            }
        }

        /// <summary>
        /// Cleanup.
        /// </summary>
        private void Cleanup()
        {
            // The view is unregistered from the applet item manager before objSVItems is disposed,
            // because the manager is reached through that object. If a NullReferenceException is
            // caught, blnDisposed stays false, so a later call tries the cleanup again.
            try
            {
                //If already disposed, do nothing.
                if (blnDisposed)
                {
                    return;
                }

                //Unregister view from manager.
                if (this.objSVItems != null)
                {
                    this.objSVItems.AppletItemManager.fncUnRegisterView(this);

                    //Dispose the object of the storeversion class.
                    this.objSVItems.Dispose();
                    this.objSVItems = null;
                }

                //Free always view object.
                this.objAlwaysView = null;

                //Set the flag, which indicates component is disposed.
                blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Historic Info Error", Severity.Error, Convert.ToString(ex.Message));
            }
        }

        /// <summary>
        /// An item that is not registered yet is registered as a store variable with the given type
        /// and shadow flag, written, and then unregistered by name. An item that was already
        /// registered is unregistered here as well. An empty name or a null objSVItems makes the
        /// call do nothing.
        /// </summary>
        private void PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            try
            {
                if (!string.IsNullOrEmpty(objectName) && this.objSVItems != null)
                {
                    if (this.objSVItems.GetItemByName(objectName) == null)
                    {
                        this.objSVItems.Register(dataType, objectName, blnShadow, DTGSVItemType.STORE_VARIABLE);
                    }
                    this.objSVItems.PutItemValue(objectName, Value);
                    this.objSVItems.UnRegister(this.objSVItems.GetItemByName(objectName));
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Info, Convert.ToString(ex.Message));
            }
        }

        /// <summary>
        /// Follows the same register, subscribe and Force pattern as ResetSensorTrimming but leaves
        /// CommunicationActive alone; an empty name or a null registration returns Failure without
        /// tracing.
        /// </summary>
        private DRAVEVIO.DTM500.Library.GeneralCodes DownloadToDevice(string sequence)
        {
            GeneralCodes functionResult = GeneralCodes.Failure;
            if (!string.IsNullOrEmpty(sequence))
            {
                this.objSeqDownload = this.objSeqManager.RegisterSequence(sequence, Convert.ToInt16(0));
                if (this.objSeqDownload == null)
                {
                    return functionResult;
                }
                this.objSeqDownload.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.objDownload_SequenceStateChanged);
                functionResult = this.objSeqDownload.Force();
                if (functionResult != GeneralCodes.Success)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.Name, Severity.Error, Convert.ToString("Unable to start sequence :" + sequence));
                }
            }
            return functionResult;
        }

        /// <summary>
        /// Uses the same transitions as the sensor trimming handler, gated by blnWriteActive, and
        /// also ends by starting the calibration read.
        /// </summary>
        private void objDownload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                if (e.SeqState == Sequence.InProgress)
                {
                    this.objSeqDownload.DOAction(Sequence.DoAction);
                }
                else if (e.SeqState == Sequence.WriteActive)
                {
                    this.blnWriteActive = true;
                }
                else if (e.SeqState == Sequence.Ended && blnWriteActive)
                {
                    this.objSeqManager.UnRegisterSequence(this.objSeqDownload.Identifier);
                    this.objSeqDownload = null;
                    this.blnWriteActive = false;
                    this.ReadCalibration("CalibrationBalancePtRead");
                }
                else if (e.SeqState != Sequence.Ended)
                {
                    if (this.objSeqDownload != null)
                    {
                        this.objSeqDownload.DOAction(Sequence.DoAction);
                    }
                }


            }
            catch (Exception ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Load Factory Settings:Download:", Severity.Info, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// CommunicationActive is raised only around registration and Force: whatever the result,
        /// it is lowered again before the method returns, including after a successful start.
        /// </summary>
        private DRAVEVIO.DTM500.Library.GeneralCodes ReadCalibration(string sequence)
        {
            GeneralCodes functionResult = GeneralCodes.Failure;
            this.objAlwaysView.CommunicationActive = true;
            if (!string.IsNullOrEmpty(sequence))
            {
                this.objSeqReadCalibration = this.objSeqManager.RegisterSequence(sequence, Convert.ToInt16(0));
                if (this.objSeqReadCalibration == null)
                {
                    this.objAlwaysView.CommunicationActive = false;
                    return functionResult;
                }
                this.objSeqReadCalibration.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.objSeqReadCalibration_SequenceStateChanged);
                functionResult = this.objSeqReadCalibration.Force();
                if (functionResult != GeneralCodes.Success)
                {
                    this.objAlwaysView.CommunicationActive = false;
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.Name, Severity.Error, Convert.ToString("Unable to start sequence: " + sequence));
                }
            }
            this.objAlwaysView.CommunicationActive = false;
            return functionResult;
        }

        /// <summary>
        /// Here ReadActive drives the sequence and Adjusted marks that data arrived. On Ended after
        /// Adjusted, Adjust is called before the sequence is unregistered, and then the trimming
        /// limits are copied.
        /// </summary>
        private void objSeqReadCalibration_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                if (e.SeqState == Sequence.ReadActive)
                {
                    this.objSeqReadCalibration.DOAction(Sequence.DoAction);
                }
                else if (e.SeqState == Sequence.Adjusted)
                {
                    this.blnCalRead = true;
                }
                else if (e.SeqState == Sequence.Ended && blnCalRead)
                {
                    this.blnCalRead = false;
                    // Adjust runs while the sequence is still registered, before
                    // UnRegisterSequence and before the field is cleared.
                    this.objSeqReadCalibration.Adjust();
                    this.objAlwaysView.CommunicationActive = false;
                    this.objSeqManager.UnRegisterSequence(this.objSeqReadCalibration.Identifier);
                    this.objSeqReadCalibration = null;
                    this.AdjustPressureSensorVal();
                }
                else if (e.SeqState != Sequence.Ended)
                {
                    if (this.objSeqReadCalibration != null)
                    {
                        this.objSeqReadCalibration.DOAction(Sequence.DoAction);
                    }
                }

            }
            catch (Exception ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Load Factory Settings:Read Calibration:", Severity.Info, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same temporary register, read and unregister pattern as PutObjectValue. When
        /// the name is empty, objSVItems is null or a NullReferenceException is caught, it returns
        /// a fresh plain object instead of a device value.
        /// </summary>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            object functionReturnValue = new object();
            try
            {
                if (!string.IsNullOrEmpty(objectName) && this.objSVItems != null)
                {
                    if (this.objSVItems.GetItemByName(objectName) == null)
                    {
                        this.objSVItems.Register(dataType, objectName, blnShadow, DTGSVItemType.STORE_VARIABLE);
                    }
                    functionReturnValue = this.objSVItems.GetItemCurrentValue(objectName);
                    this.objSVItems.UnRegister(this.objSVItems.GetItemByName(objectName));
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Info, Convert.ToString(ex.Message));
            }
            return functionReturnValue;
        }

        /// <summary>
        /// The limits are parsed with the view's frame culture and written back unchanged. For
        /// example, a high limit of 10.0 and a low limit of 0.0 become the high and low trimming
        /// values 10.0 and 0.0. Only NullReferenceException is caught here.
        /// </summary>
        private void AdjustPressureSensorVal()
        {
            try
            {
                double pdpSensorTrimming_hiLim = System.Convert.ToDouble(this.GetObjectValue("pdpSensorTrimming_hiLim", DataTypeId.FloatingPoint, false), this.objAlwaysView.CurrentFrameCulture);
                double pdpSensorTrimming_loLim = System.Convert.ToDouble(this.GetObjectValue("pdpSensorTrimming_loLim", DataTypeId.FloatingPoint, false), this.objAlwaysView.CurrentFrameCulture);
                this.PutObjectValue("pdpHighSensorTrimming_value", pdpSensorTrimming_hiLim, DataTypeId.FloatingPoint, false);
                this.PutObjectValue("pdpLowSensorTrimming_value", pdpSensorTrimming_loLim, DataTypeId.FloatingPoint, false);
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Info, Convert.ToString(ex.Message));
            }
        }

        /// <summary>
        /// Hooked to MouseHover in InitializeComponent; the tooltip text is looked up again on
        /// every hover, and nothing is set without a view.
        /// </summary>
        private void btnResetFacSensorTrim_MouseEnter(object sender, EventArgs e)
        {
            if (objAlwaysView != null)
            {
                toolTip1.SetToolTip((Control)sender, objAlwaysView.LoadResString("RST_TLP_RESET_FACT_SNSR_TRIM"));
            }
        }

        private void btnResetFactoryOutputTrim_MouseEnter(object sender, EventArgs e)
        {
            if (objAlwaysView != null)
            {
                toolTip1.SetToolTip((Control)sender, objAlwaysView.LoadResString("RST_TLP_RESET_FACT_OUTPT_TRIM"));
            }
        }

        #region IView Members

        /// <summary>
        /// Always reports Success; any cleanup error is only traced inside Cleanup.
        /// </summary>
        ViewResult IView.Destroy()
        {
            this.Cleanup();
            return ViewResult.Success;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.Success;
        }

        /// <summary>
        /// Change notifications are acknowledged and ignored.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            return ViewResult.Success;
        }

        /// <summary>
        /// Builds the store-variable accessor from the manager and view handle; a
        /// NullReferenceException during construction is traced and reported as Failure.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                this.objSVItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                return ViewResult.Success;
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Hist info error", Severity.Error, Convert.ToString(ex.Message));
                return ViewResult.Failure;
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.Success;
        }

        #endregion

        /// <summary>
        /// components is created in InitializeComponent, so a managed dispose also releases
        /// objSVItems. When Destroy has already run, Cleanup has set objSVItems to null, which
        /// skips a second Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)//Override Dispose without changing modifiers
        {
            if (disposing && components != null)
            {
                components.Dispose();
                if (this.objSVItems != null)
                {
                    this.objSVItems.Dispose();
                    this.objSVItems = null;
                }

            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Text values set here are resource keys that ApplyResources later swaps for localized
        /// strings. Layout is suspended while the children are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.grpLoadFactorySetting = new GroupBox();
            this.lblRstFactOutTrim = new Label();
            this.lblRstFactSensor = new Label();
            this.btnResetFacSensorTrim = new Button();
            this.btnResetFactoryOutputTrim = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.grpLoadFactorySetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpLoadFactorySetting
            // 
            this.grpLoadFactorySetting.BackColor = Color.FromArgb(240, 240, 240);
            this.grpLoadFactorySetting.Controls.Add(this.lblRstFactOutTrim);
            this.grpLoadFactorySetting.Controls.Add(this.lblRstFactSensor);
            this.grpLoadFactorySetting.Controls.Add(this.btnResetFacSensorTrim);
            this.grpLoadFactorySetting.Controls.Add(this.btnResetFactoryOutputTrim);
            this.grpLoadFactorySetting.Location = new Point(17, 12);
            this.grpLoadFactorySetting.Name = "grpLoadFactorySetting";
            this.grpLoadFactorySetting.Size = new Size(550, 77);
            this.grpLoadFactorySetting.TabIndex = 0;
            this.grpLoadFactorySetting.TabStop = false;
            this.grpLoadFactorySetting.Text = "DTM_EXTRAS_LOAD_FACTORY_SETTINGS";
            // 
            // lblRstFactOutTrim
            // 
            this.lblRstFactOutTrim.AutoSize = true;
            this.lblRstFactOutTrim.Location = new Point(4, 46);
            this.lblRstFactOutTrim.Name = "lblRstFactOutTrim";
            this.lblRstFactOutTrim.Size = new Size(157, 13);
            this.lblRstFactOutTrim.TabIndex = 21;
            this.lblRstFactOutTrim.Text = "DTM_RESET_FACT_OUTPUT";
            // 
            // lblRstFactSensor
            // 
            this.lblRstFactSensor.AutoSize = true;
            this.lblRstFactSensor.Location = new Point(4, 21);
            this.lblRstFactSensor.Name = "lblRstFactSensor";
            this.lblRstFactSensor.Size = new Size(166, 13);
            this.lblRstFactSensor.TabIndex = 15;
            this.lblRstFactSensor.Text = "EXT_RST_FAC_SENS_TRIMNG";
            // 
            // btnResetFacSensorTrim
            // 
            this.btnResetFacSensorTrim.Location = new Point(456, 16);
            this.btnResetFacSensorTrim.Name = "btnResetFacSensorTrim";
            this.btnResetFacSensorTrim.Size = new Size(85, 23);
            this.btnResetFacSensorTrim.TabIndex = 1;
            this.btnResetFacSensorTrim.Text = "DTM_RESET";
            this.btnResetFacSensorTrim.UseVisualStyleBackColor = true;
            this.btnResetFacSensorTrim.Click += new EventHandler(this.btnResetFacSensorTrim_Click);
            this.btnResetFacSensorTrim.MouseHover += new EventHandler(this.btnResetFacSensorTrim_MouseEnter);
            // 
            // btnResetFactoryOutputTrim
            // 
            this.btnResetFactoryOutputTrim.Location = new Point(456, 46);
            this.btnResetFactoryOutputTrim.Name = "btnResetFactoryOutputTrim";
            this.btnResetFactoryOutputTrim.Size = new Size(85, 23);
            this.btnResetFactoryOutputTrim.TabIndex = 2;
            this.btnResetFactoryOutputTrim.Text = "DTM_RESET";
            this.btnResetFactoryOutputTrim.UseVisualStyleBackColor = true;
            this.btnResetFactoryOutputTrim.Click += new EventHandler(this.btnResetFactoryOutputTrim_Click);
            this.btnResetFactoryOutputTrim.MouseHover += new EventHandler(this.btnResetFactoryOutputTrim_MouseEnter);
            // 
            // LoadFactorySettings
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpLoadFactorySetting);
            this.Name = "LoadFactorySettings";
            this.Size = new Size(587, 112);
            this.grpLoadFactorySetting.ResumeLayout(false);
            this.grpLoadFactorySetting.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
#pragma warning restore 1591
