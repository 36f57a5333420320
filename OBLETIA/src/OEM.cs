/*
 * Hosts the OEM window for a device, with a navigation tree that switches between a
 * sensor-material panel and a history-logging panel. IDtmActiveXControl.Init drives startup: it
 * registers the view with the frame, receives its applet item manager through
 * IView.SetAppletItemManagRef, asks for an OEM login and, only after OK, builds the GUI and
 * uploads parameters when connected. Value changes reach the control through IView.NotifyChanged,
 * which handles the lock and release items and passes everything else on to the item or sequence
 * objects. The OK and Apply buttons commit edits and start the "Seq_Write_OEM" download. Cleanup
 * undoes the registrations and event subscriptions, and the blnDisposed flag stops it from running
 * twice.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;

using DRAVEVIO.DTM500.Library;

using Jigfdt.Fdt100;
using Telerik.WinControls.UI;

namespace OBLETIA
{
    public sealed partial class Oem : UserControl, DRAVEVIO.DTM500.Library.IView, Jigfdt.Fdt100.IDtmActiveXControl, DRAVEVIO.DTM500.Library.IResource, DRAVEVIO.DTM500.Library.IContextHelp
    {
        /// <summary>
        /// Created in SetAppletItemManagRef; null before that call and after Cleanup, and used for
        /// reading item values and closing the window.
        /// </summary>
        private DTGSVItems objSvItems;
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Frame-side view taken from the DTM in Init; supplies resource strings, culture, user
        /// level, connection state and the flow and calculation modes read by ApplyRules.
        /// </summary>
        private MELSANOR.IAlwaysView objAlwaysView;
        private DRAVEVIO.DTM500.Library.IDlg objDlg;
        private string strInvokeID;
        private bool blnDisposed;
        /// <summary>
        /// The download sequence that is currently registered; cleared by
        /// objDownload_SequenceStateChanged once the write ends.
        /// </summary>
        private DTGSequence objSeqDownload;
        private IAppletItemManager objAppletItemManager;
        private IView objIView;
        /// <summary>
        /// Separator resource placed between "OEM" and the panel name in the window title.
        /// </summary>
        string strSeperator;
        //string to store the resoure string for tree node SensorMaterial
        string strSensorMaterial;
        //string to store the resoure string for tree node History
        string strHistory;
        //variable declared to track the previously selected node.
        RadTreeNode objLastSelectedNode;
        private DTGSequenceManager objSequenceMgr;
        private DTGSequence objSeqOEMUpload;
        /// <summary>
        /// True from the upload sequence's start state until its end state is handled, so an end
        /// without a start does nothing.
        /// </summary>
        private bool blnReading = false;
        /// <summary>
        /// Set when the download sequence reports its download state; only an end that follows it
        /// unregisters the sequence.
        /// </summary>
        private bool blnWriteActive = false;
        bool blnIsHistorySelected = false;
        bool blnIsSensorMaterial = false;
        private string strComponentName = "Extras";
        private int intFDTInvokeIdHdl = -1;
        private int intFDTOperationHdl = -1;
        private int intFDTActiveXViewNameHdl = -1;
        /// <summary>
        /// Context help ID reported through IContextHelp; ShowControl sets 1292 for sensor material
        /// and 1295 for history, and the default matches the sensor-material panel, which is the
        /// first one shown.
        /// </summary>
        private int intHelpContextID = 1292;
        /// <summary>
        /// Cached copy of the private "Locked" item; reread in ApplyUserAccess and NotifyChanged.
        /// </summary>
        private IDlgHelp objHelp;
        bool blnFdtLocked = false;
        /// <summary>
        /// Resource strings for the six logging tree nodes; ApplyRules uses them as node names to
        /// hide or show nodes.
        /// </summary>
        string strFlowLogging = string.Empty;
        string strVolFlowLogging = string.Empty;
        string strHTRLogging = string.Empty;
        string strLevelLogging = string.Empty;
        string strVolumeLogging = string.Empty;
        string strMassLogging = string.Empty;

        /// <summary>
        /// Only builds and wires the UI here; no frame objects exist yet, so anything that needs
        /// objSvItems or objAlwaysView waits for Init and SetAppletItemManagRef.
        /// </summary>
        public Oem()
        {
            InitializeComponent();
            // The header bar exposes menu items that the designer cannot reach, so they are wired
            // here by hand.
            dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new EventHandler(IdentficationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Click += new EventHandler(NavigationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(ToolBarToolStripMenuItem_Click);
            dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(HelpDTMToolStripMenuItem_Click);
            dtgHeaderBar1.HelpButtonClick += new EventHandler(HelpDTMToolStripMenuItem_Click);
            // The navigation pane starts collapsed; LoadTreeNodes opens it once the tree has child
            // nodes.
            this.splitContainer1.Panel1Collapsed = true;
            dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;
            dtgHeaderBar1.EnableButtonOptions = false;
            dtgHeaderBar1.VisibleButtonOptions = false;
            dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(AboutToolStripMenuItem_Click);
            dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(CloseToolStripMenuItem_Click);
            this.objHelp = new DlgHelp();
            // F1 (HelpRequested) goes to the same handler as the help menu item and the help
            // button.
            this.HelpRequested += new HelpEventHandler(HelpDTMToolStripMenuItem_Click);
            dtgHeaderBar1.PrintToolStripMenuItem.Click += new EventHandler(PrintToolStripMenuItem_Click);
            dtgHeaderBar1.PrintButtonClick += new EventHandler(PrintToolStripMenuItem_Click);
        }

        /// <summary>
        /// Reuses the "Seq_OEM_Upload" sequence if one is still registered, and otherwise registers
        /// it. The state handler is attached only when the sequence is newly registered, so it is
        /// never attached twice. The upload itself is requested through the FDT manager, using a
        /// new GUID string as the request ID.
        /// </summary>
        private void OEMUpload()
        {
            objSeqOEMUpload = objSequenceMgr.GetSequenceByIdentifier("Seq_OEM_Upload");
            if (objSeqOEMUpload == null)
            {
                objSeqOEMUpload = objSequenceMgr.RegisterSequence("Seq_OEM_Upload", 0);
                objSeqOEMUpload.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqOEMUpload_SequenceStateChanged);
            }
            objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), "Seq_OEM_Upload");
        }

        /// <summary>
        /// Finishes the upload: on start it marks reading; on end it adjusts the sequence, tells
        /// the frame that the item list has changed, reapplies the history panel's rules and
        /// unregisters the sequence, so the next OEMUpload registers a new one. Any other state
        /// cancels the sequence.
        /// </summary>
        void seqOEMUpload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.sequence_start:
                        {
                            blnReading = true;
                            break;
                        }
                    case Sequence.sequence_end:
                        {
                            //Adjust must be done only after starting "upload"
                            if (!blnReading)
                            {
                                return;
                            }
                            blnReading = false;
                            objSeqOEMUpload.Adjust();
                            objAlwaysView.CallFDTItemListChanged();
                            this.historicInfoExtras1.ApplyRules();
                            objSequenceMgr.UnRegisterSequence(objSeqOEMUpload.Identifier);
                            break;
                        }
                    default:
                        {
                            if (e.SeqState != Sequence.sequence_end && objSeqOEMUpload != null)
                            {
                                objSeqOEMUpload.DOAction(Sequence.sequence_cancel);
                            }
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // The failure is traced under the "OEM:Upload:" tag and then thrown again to the
                // caller.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("OEM:Upload:", Severity.fatal, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Loads every resource string this control uses, and has both panels load theirs. Nothing
        /// happens while objAlwaysView is null, so the strings keep their empty defaults until Init
        /// has set it. Also runs again on every culture change.
        /// </summary>
        internal void ApplyResources()
        {
            if (objAlwaysView != null)
            {
                strSensorMaterial = objAlwaysView.LoadResString("EXTRA_SNSR_MTRL");
                strHistory = objAlwaysView.LoadResString("DIAG_HIST_INFO");
                strSeperator = objAlwaysView.LoadResString("DTM_SEPERATOR");
                this.historicInfoExtras1.ApplyResources(objAlwaysView);
                this.sensorMaterialExtras1.ApplyResources(objAlwaysView);
                strFlowLogging = objAlwaysView.LoadResString("DIAG_HIST_FLOW_LOGGING");
                strVolFlowLogging = objAlwaysView.LoadResString("DIAG_HIST_VOL_FLOW_LOGGING");
                strHTRLogging = objAlwaysView.LoadResString("DIAG_HIST_HEAT_TRANSFER_RATE_LOGGING");
                strLevelLogging = objAlwaysView.LoadResString("DIAG_LEVEL_LOGGING");
                strVolumeLogging = objAlwaysView.LoadResString("DIAG_VOLUME_LOGGING");
                strMassLogging = objAlwaysView.LoadResString("DIAG_MASS_LOGGING");             
            }
        }

        /// <summary>
        /// Picks which buttons are shown from the lock state and the user level. When locked, only
        /// the second button is shown, labelled Close. When unlocked, OK, Cancel and Apply are
        /// shown. A Maintenance or Observer user always gets the locked layout, whatever the lock
        /// says. The history panel receives the lock flag as well.
        /// </summary>
        private void ApplyUserAccess()
        {
            // The lock item's value is converted to bool using the frame culture's number format.
            blnFdtLocked = Convert.ToBoolean(objSvItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);

            // Case 1: Fdt Locked
            if (blnFdtLocked)
            {
                this.dtgButtonControl1.ShowButton1 = false;
                this.dtgButtonControl1.ShowButton2 = true;
                this.dtgButtonControl1.ShowButton3 = false;
                this.dtgButtonControl1.ShowButton4 = false;
                this.dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
            }
            // Case 2: Fdt Not Locked
            else
            {
                this.dtgButtonControl1.ShowButton1 = true;
                this.dtgButtonControl1.ShowButton2 = true;
                this.dtgButtonControl1.ShowButton3 = true;
                this.dtgButtonControl1.ShowButton4 = false;

                this.dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CANCEL");
            }

            //case 3: Maintanance or Observer user level.
            if (objAlwaysView.UserLevel == SV4USER.Maintenance || objAlwaysView.UserLevel == SV4USER.Observer)
            {
                this.dtgButtonControl1.ShowButton1 = false;
                this.dtgButtonControl1.ShowButton2 = true;
                this.dtgButtonControl1.ShowButton3 = false;
                this.dtgButtonControl1.ShowButton4 = false;
                this.dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
            }             
            historicInfoExtras1.ApplyUserAccess(blnFdtLocked);            
        }

        /// <summary>
        /// Opens the print view only if the applet item manager accepts its registration.
        /// </summary>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GeneralCodes gReturnCode = GeneralCodes.error;
            IView iView = new DTMPrintView();
            gReturnCode = objAppletItemManager.fncRegisterView(iView);
            if (gReturnCode == GeneralCodes.ok)
                iView.Show();
        }

        /// <summary>
        /// For show or hide tool bar
        /// </summary>       
        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowHeaderBar();
        }

        /// <summary>
        /// Unregister the notification requests and exit the activex control.
        /// </summary>       
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.dtgCtrlItemHandler1.DiscardDataChanges();
            this.objSvItems.CloseActivex(this.strInvokeID);
        }


        /// <summary>
        /// Show About User Control.
        /// </summary>      
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the About view by writing three private applet items through the handles that
            // RegisterObjects filled in: the invoke ID, the view type name, and the open-ActiveX
            // operation. A failure on one item shows an error and the next item is still written.
            GeneralCodes gReturnCode = objAppletItemManager.fncPutStringValue(intFDTInvokeIdHdl, strInvokeID);
            if (gReturnCode != GeneralCodes.ok)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.error, objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
            }

            gReturnCode = objAppletItemManager.fncPutStringValue(intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");
            if (gReturnCode != GeneralCodes.ok)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.error, objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
            }

            gReturnCode = objAppletItemManager.fncPutStringValue(intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");
            if (gReturnCode != GeneralCodes.ok)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.error, objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
            }
        }
        /// <summary>
        /// For Show or hides the picture box, device and tag.
        /// </summary>
        private void IdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.IdentficationToolStripMenuItem.Checked)
            {
                this.dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
            {
                this.dtgHeaderBar1.CheckIdentificationButton = false;
            }
            ShowHeaderBar();
        }

        /// <summary>
        /// Maps the toolbar and identification check states onto the header bar's display flags:
        /// toolbar checked with identification unchecked sets ShowMenuAndTool; toolbar unchecked
        /// sets ShowOnlyMenuBar when identification is unchecked, and ShowMenuAndIdent when it is
        /// checked.
        /// </summary>
        private void ShowHeaderBar()
        {
            if (dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                {
                    dtgHeaderBar1.ShowMenuAndIdent = false;
                }
                else
                {
                    dtgHeaderBar1.ShowMenuAndTool = true;
                }
            }
            else
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
                {
                    dtgHeaderBar1.ShowOnlyMenuBar = true;
                }
                else
                {
                    dtgHeaderBar1.ShowMenuAndIdent = true;
                }
            }
        }

        /// <summary>
        /// Runs from the header bar's identification button. It copies the button state back onto
        /// the menu item, so the two stay in step, then redraws the header layout.
        /// </summary>
        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            if (this.dtgHeaderBar1.CheckIdentificationButton)
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }
            else
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }
            this.ShowHeaderBar();
        }

        /// <summary>
        /// Runs from the header bar's navigation button. A checked button opens the tree pane, and
        /// the menu item is kept in step.
        /// </summary>
        private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
        {
            //this is to hide or show navigation
            if (dtgHeaderBar1.CheckNavigationButton)
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;
                splitContainer1.Panel1Collapsed = false;
            }
            else
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
                splitContainer1.Panel1Collapsed = true;
            }
        }

        /// <summary>
        /// Menu path for the navigation toggle. Here a checked item collapses the tree pane, the
        /// reverse of the button handler above.
        /// </summary>
        private void NavigationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.NavigationToolStripMenuItem.Checked)
            {
                this.dtgHeaderBar1.CheckNavigationButton = true;
                //hide the navigation bar
                this.splitContainer1.Panel1Collapsed = true;
            }
            else
            {
                this.dtgHeaderBar1.CheckNavigationButton = false;
                //show the navigation bar
                this.splitContainer1.Panel1Collapsed = false;
            }
        }


        /// <summary>
        /// Looks up the help file name from the items. An empty name is traced and nothing is
        /// shown; otherwise help opens with the frame's country code.
        /// </summary>
        private void HelpDTMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sHelpFileName = this.objSvItems.FetchHelpFileName();
            if (sHelpFileName.Length == 0)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "No Help file specified");
                return;
            }
            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, sHelpFileName);
        }

        /// <summary>
        /// Unregisters the item handler and the view, disposes the items and detaches from the
        /// frame's events, then sets blnDisposed so a second call returns early. A
        /// NullReferenceException partway through is only traced, and the view is unregistered from
        /// the applet item manager in the finally block whatever happens.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                try
                {
                    if (blnDisposed)
                    {
                        return;
                    }
                    if (this.dtgCtrlItemHandler1 != null)
                    {
                        this.dtgCtrlItemHandler1.UnRegister();
                    }
                    if (objSvItems != null)
                    {
                        // The view is unregistered before objSvItems is disposed, because the
                        // manager is reached through objSvItems.
                        this.objSvItems.AppletItemManager.fncUnRegisterView(this);
                        this.objSvItems.Dispose();
                        objSvItems = null;
                    }

                    objFDTManagerRef = null;
                    if (objAlwaysView != null)
                    {
                        // Unsubscribing matters because the frame view outlives this control and
                        // would otherwise keep calling its handlers.
                        objAlwaysView.CultureChanged -= objAlwaysView_CultureChanged;
                        objAlwaysView.UserLevelChanged -= objAlwaysView_UserLevelChanged;
                        objAlwaysView.ConnectStateChanged -= objAlwaysView_ConnectStateChanged;
                        objAlwaysView = null;
                    }
                    this.dtgCtrlItemHandler1 = null;
                    this.blnDisposed = true;
                }
                catch (NullReferenceException ex)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, ex.Message);
                }
            }
            finally
            {
                this.objAppletItemManager.fncUnRegisterView(this);
            }
        }

        /// <summary>
        /// Shared fallback for NullReferenceExceptions: it shows a fatal-error dialog, closes the
        /// window the way Cancel does, and traces the message and stack.
        /// </summary>
        private void CloseOnError(NullReferenceException ex)
        {
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.unrecoverableerror, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            this.dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Stack Trace :" + ex.StackTrace);
        }

        /// <summary>
        /// Close New Activex control if the cancel button is clicked
        /// </summary>       
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            try
            {
                this.dtgCtrlItemHandler1.DiscardDataChanges();
                objSvItems.CloseActivex(strInvokeID);
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        /// <summary>
        /// Commit the data changes and download the data to the device when ok button is clicked.
        /// </summary>       
        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            // Edits are committed before the write sequence starts so that the download carries
            // them. The window is closed right after the sequence starts; the sequence's return
            // code is not checked.
            try
            {
                dtgCtrlItemHandler1.CommitDataChanges();
                DownloadToDevice("Seq_Write_OEM");
                objSvItems.CloseActivex(strInvokeID);
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        /// <summary>
        /// Same commit and download as OK, but the window stays open.
        /// </summary>
        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            try
            {
                dtgCtrlItemHandler1.CommitDataChanges();
                DownloadToDevice("Seq_Write_OEM");
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        /// <summary>
        /// Registers and starts the given write sequence.
        /// Writes the device description of DTM by registering the sequence "Seq_Write_OEM".
        /// </summary>
        private GeneralCodes DownloadToDevice(string sequence)
        {
            GeneralCodes returnCode = GeneralCodes.error;
            if (!string.IsNullOrEmpty(sequence))
            {
                objSeqDownload = objSequenceMgr.RegisterSequence(sequence);
                if (objSeqDownload == null)
                {
                    return returnCode;
                }

                objSeqDownload.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(objDownload_SequenceStateChanged);

                //Start the sequence and prepare for Value Settings.
                returnCode = objSeqDownload.Start();
                if (returnCode != GeneralCodes.ok)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.Name, Severity.error, "Unable to start sequence:" + sequence);
                }
            }
            return returnCode;
        }

        /// <summary>
        /// Tracks one write: the download state arms blnWriteActive, and the end state that follows
        /// unregisters the sequence and clears the fields for the next Apply. Any state other than
        /// download or end sends a cancel action to the active sequence.
        /// </summary>
        private void objDownload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                if (e.SeqState == Sequence.sequence_download)
                {
                    blnWriteActive = true;
                }
                else if (e.SeqState == Sequence.sequence_end && blnWriteActive)
                {
                    objSequenceMgr.UnRegisterSequence(objSeqDownload.Identifier);
                    objSeqDownload = null;
                    blnWriteActive = false;
                }
                else if (e.SeqState != Sequence.sequence_end && objSeqDownload != null)
                {
                    objSeqDownload.DOAction(Sequence.sequence_cancel);
                }
            }
            catch (Exception ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("OEM:Download:", Severity.fatal, ex.Message);
                throw ex;
            }
        }
        /// <summary>
        /// Handles the click event and closes the activex window
        /// </summary>       
        private void dtgButtonControl1_Button2Click(object sender, EventArgs e)
        {
            try
            {
                objSvItems.CloseActivex(strInvokeID);
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Error occured in dtgButtonControl1_Button2Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Hides every panel child, then shows and docks the panel whose resource name matches, and
        /// sets the matching flag and help ID. A name that matches neither leaves every panel
        /// hidden but still updates the title. The flags set here decide which node SetNodeFont
        /// bolds.
        /// </summary>
        private void ShowControl(string controlName)
        {
            this.blnIsHistorySelected = false;
            this.blnIsSensorMaterial = false;
            // The cast assumes that every child of pnlControls is a UserControl; the designer adds
            // only the two panels.
            foreach (UserControl ctrl in this.pnlControls.Controls)
            {
                ctrl.Visible = false;
            }
            if (controlName.Equals(strSensorMaterial))
            {
                this.sensorMaterialExtras1.Visible = true;
                this.sensorMaterialExtras1.Dock = DockStyle.Fill;
                this.blnIsSensorMaterial = true;
                this.intHelpContextID = 1292;
            }
            else if (controlName.Equals(strHistory))
            {
                this.historicInfoExtras1.Visible = true;
                this.historicInfoExtras1.Dock = DockStyle.Fill;
                this.blnIsHistorySelected = true;
                this.intHelpContextID = 1295;
            }
            lblWindowName.Text = "OEM " + strSeperator + " " + controlName;
            SetNodeFont(controlName);
        }

        /// <summary>
        /// Registers the view at three private FDT applet items, only to get their handles in the
        /// int fields, then unregisters the view from each. The handles stay stored for
        /// AboutToolStripMenuItem_Click. A failed registration leaves its handle at -1 and shows a
        /// severe error.
        /// </summary>
        private void RegisterObjects(int viewHandle)
        {
            GeneralCodes gReturnCode = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, viewHandle, ref intFDTInvokeIdHdl);
            if (gReturnCode != GeneralCodes.ok)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.severe, "Registering appletitems inside ActiveX &&private_FDT&&FDT_InvokeId FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTInvokeIdHdl, false);
            }

            gReturnCode = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, viewHandle, ref intFDTActiveXViewNameHdl);
            if (gReturnCode != GeneralCodes.ok)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.severe, "Registering appletitems inside ActiveX &&private_FDT&&ActiveX_Viewname FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTActiveXViewNameHdl, false);
            }

            gReturnCode = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, viewHandle, ref intFDTOperationHdl);
            if (gReturnCode != GeneralCodes.ok)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.severe, "Registering appletitems inside ActiveX &&private_FDT&&FDT_Operation FAILED");
                return;
            }
            objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTOperationHdl, false);
        }

        /// <summary>
        /// Moves the bold highlight from the last selected node to the node found by name,
        /// searching the whole tree. When the name occurs twice, the flags from ShowControl choose
        /// the first match for sensor material and the second for history. The root node is always
        /// set back to bold.
        /// </summary>
        private void SetNodeFont(string nodeName)
        {
            RadTreeNode[] objnodes = this.objOEMTree.Nodes.Find(nodeName, true);
            if (objLastSelectedNode != null)
            {
                objLastSelectedNode.Font = new Font(this.Font, FontStyle.Regular);
            }
            //If cci mode 0 and sensor material present at cci 0 then node.find will return 2 nodes => 2nd node is the right node to highlight.
            if (objnodes.Length > 1)
            {
                if (blnIsSensorMaterial)
                {
                    objnodes[0].Font = new Font(this.Font, FontStyle.Bold);
                    objLastSelectedNode = objnodes[0];
                }
                else if (blnIsHistorySelected)
                {
                    objnodes[1].Font = new Font(this.Font, FontStyle.Bold);
                    objLastSelectedNode = objnodes[1];
                }
            }
            else
            {
                objnodes[0].Font = new Font(this.Font, FontStyle.Bold);
                objLastSelectedNode = objnodes[0];
            }            
            if (objOEMTree.Nodes.Count > 0)
            {
                objOEMTree.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
            }
            objOEMTree.InvalidateLayout();
        }

        /// <summary>
        /// Subscribes to culture, user-level and connection changes; Cleanup removes the same three
        /// handlers.
        /// </summary>
        private void RegisterEvent()
        {
            try
            {
                objAlwaysView.CultureChanged += objAlwaysView_CultureChanged;
                objAlwaysView.UserLevelChanged += objAlwaysView_UserLevelChanged;
                objAlwaysView.ConnectStateChanged += objAlwaysView_ConnectStateChanged;
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Exception in RegisterEvent");
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Exception:" + ex.Message);
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Stack Trace :" + ex.StackTrace);
            }
         }

        /// <summary>
        /// Connection events may come in on another thread, so the UI update is marshalled with
        /// BeginInvoke when needed.
        /// </summary>
        private void objAlwaysView_ConnectStateChanged(object sender, MELSANOR.CustomEventArgs e)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(EnableView));
                }
                else
                {
                    EnableView();
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.error, "NullReferenceException in objAlwaysView_ConnectStateChanged " + ex.Message);
            }
        }

        /// <summary>
        /// The whole control is disabled while the frame reports no connection.
        /// </summary>
        private void EnableView()
        {
            this.Enabled = objAlwaysView.IsConnected;
        }

        /// <summary>
        /// Reapplies button visibility on the UI thread after the user level changes.
        /// </summary>
        private void objAlwaysView_UserLevelChanged(object sender, MELSANOR.CustomEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    ApplyUserAccess();
                }));
            }
            else
            {
                ApplyUserAccess();
            }            
        }

        /// <summary>
        /// Builds the tree from the "DTM_OEM_MENU" definition under the root "OEM". If the root has
        /// children, the first child is selected, the navigation pane opens and the tree expands.
        /// The sensor-material panel is shown as long as the tree has a root, so strSensorMaterial
        /// must already be loaded.
        /// </summary>
        private void LoadTreeNodes()
        {
            TreeHelper.MakeTree(ref objOEMTree, "DTM_OEM_MENU", "OEM"); 
            if (objOEMTree.Nodes.Count > 0)
            {
                objOEMTree.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                if (objOEMTree.Nodes[0].Nodes.Count > 0)
                {
                    objOEMTree.Nodes[0].Nodes[0].Selected = true;
                    dtgHeaderBar1.EnableNavigationButton = true;
                    this.splitContainer1.Panel1Collapsed = false;
                    objOEMTree.ExpandAll();
                }                
                ShowControl(strSensorMaterial);          
            }
        }

        /// <summary>
        /// Only the strings are reloaded; the title label and tree keep their current text until
        /// the next ShowControl.
        /// </summary>
        private void objAlwaysView_CultureChanged(object sender, MELSANOR.CustomEventArgs e)
        {
            ApplyResources();
        }
       
        /// <summary>
        /// A click on the root node, matched case-insensitively against the "OEM" resource,
        /// reselects the last panel's node and does nothing else. Other nodes are dispatched on
        /// their Tag key, and nodes without a tag or with an unknown tag are ignored.
        /// </summary>
        private void OEMTree_NodeMouseUp(object sender, RadTreeViewMouseEventArgs e)
        {
            try
            {
                if (e.Node.Text.Equals(objAlwaysView.LoadResString("OEM"), StringComparison.InvariantCultureIgnoreCase))
                {
                    this.objLastSelectedNode.Selected = true;
                    return;
                }
                if (e.Node.Tag == null)
                {
                    return;
                }
                switch (e.Node.Tag.ToString())
                {
                    case "DIAG_HIST_INFO":
                        ShowControl(strHistory);
                        break;
                    case "EXTRA_SNSR_MTRL":
                        ShowControl(strSensorMaterial);
                        break;
                    default:
                        break;
                }
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        /// <summary>
        /// The order matters: resources must be loaded before LoadTreeNodes shows the
        /// sensor-material panel, ApplyUserAccess needs objSvItems from SetAppletItemManagRef, and
        /// ApplyRules needs both the tree and the logging strings.
        /// </summary>
        private void PerformGUIOperations()
        {
            RegisterEvent();
            ApplyResources();
            ApplyUserAccess();
            LoadTreeNodes();
            this.historicInfoExtras1.ApplyResources(objAlwaysView);
            this.sensorMaterialExtras1.ApplyResources(objAlwaysView);
            ApplyRules();
        }
       
        /// <summary>
        /// Hides all six logging nodes first, then shows three of them only in Flow mode: the flow,
        /// volume-flow and heat-transfer-rate nodes for Linear calculation, and the level, volume
        /// and mass nodes for any other calculation mode. Outside Flow mode all six stay hidden.
        /// </summary>
        private void ApplyRules()
        {
            ShowHideChildTreeNode(strFlowLogging, false);
            ShowHideChildTreeNode(strVolFlowLogging, false);
            ShowHideChildTreeNode(strHTRLogging, false);
            ShowHideChildTreeNode(strLevelLogging, false);
            ShowHideChildTreeNode(strVolumeLogging, false);
            ShowHideChildTreeNode(strMassLogging, false);
            if (objAlwaysView.FlowTypeSelectionMode == MELSANOR.FlowTypeSelection.Flow)
            {
                if (objAlwaysView.MVCalculationMode == MELSANOR.MVCalculation.Linear)
                {
                    ShowHideChildTreeNode(strFlowLogging, true);
                    ShowHideChildTreeNode(strVolFlowLogging, true);
                    ShowHideChildTreeNode(strHTRLogging, true);
                }
                else
                {
                    ShowHideChildTreeNode(strLevelLogging, true);
                    ShowHideChildTreeNode(strVolumeLogging, true);
                    ShowHideChildTreeNode(strMassLogging, true);
                }
            }           
        }

        /// <summary>
        /// Looks for the key among the grandchildren and great-grandchildren of the first root
        /// node, comparing node Name. It changes only the first match and returns, so a node at any
        /// other depth is never found. A key with no match changes nothing.
        /// </summary>
        private void ShowHideChildTreeNode(string key, bool show)
        {
            if (objOEMTree == null)
            {
                return;
            }
            foreach (RadTreeNode node in objOEMTree.Nodes[0].Nodes)
            {
                foreach (RadTreeNode node0 in node.Nodes)
                {
                    if (node0.Name == key)
                    {
                        node0.Visible = show;
                        objOEMTree.InvalidateLayout();
                        return;
                    }                   
                    else
                    {
                        foreach (RadTreeNode node1 in node0.Nodes)
                        {                             
                            if (node1.Name == key)
                            {
                                node1.Visible = show;
                                objOEMTree.InvalidateLayout();
                                return;
                            }
                        }
                    }
                }
            }
        }

        #region IView Members

        /// <summary>
        /// Frame-driven teardown; it shares Cleanup with PrepareToRelease and with a failed Init,
        /// and the blnDisposed flag turns repeat calls into no-ops.
        /// </summary>
        ViewResult IView.Destroy()
        {
            Cleanup();

            return ViewResult.ok;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.ok;
        }

        /// <summary>
        /// Ignores request-result and message-event notifications. For other notifications it
        /// resolves the item by handle and handles the lock and release items by name. It then
        /// forwards the value to the item's own event, or, for a sequence item, to the sequence
        /// with the same identifier. Any exception is traced and ok is still returned, so errors
        /// never reach the frame.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                if ((lStateInfo & (int)ValueState.valueState_RequestResult) != 0)
                {
                    return ViewResult.ok;
                }

                if ((lStateInfo & (int)ValueState.valueState_ValueMsgEvent) != 0)
                {
                    return ViewResult.ok;
                }

                DTGSVItem changedObj = this.objSvItems.GetItemByHandle(lAppletItemHandle);
                object value = this.objSvItems.GetItemCurrentValue(changedObj);

                switch (changedObj.ItemName)
                {
                    // The lock can change on a non-UI thread, so the button layout is rebuilt
                    // through BeginInvoke when needed.
                    case "&&private_Fdt&&Locked":
                        blnFdtLocked = Convert.ToBoolean(objSvItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ApplyUserAccess));
                        }
                        else
                        {
                            ApplyUserAccess();
                        }
                        break;
                    case "&&private&&PreparetoReleaseComm":
                    case "&&private&&PreparetoRelease":
                        // Either release item closes the window as soon as it becomes true; false
                        // leaves it open.
                        bool bValue = Convert.ToBoolean(value, objAlwaysView.CurrentFrameCulture);
                        if (bValue)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;
                    default:
                        break;
                }

                switch (changedObj.ItemType)
                {
                    case DTGSVItemType.valueItem:
                        {
                            changedObj.RaiseEvent(value, lStateInfo, bShadowValue);
                            break;
                        }
                    case DTGSVItemType.sequenceItem:
                        {
                            DTGSequence objSeq = this.objSequenceMgr.GetSequenceByIdentifier(changedObj.ItemName);
                            if (objSeq != null)
                            {
                                objSeq.RaiseEvent(changedObj.ItemName, value, lStateInfo, bShadowValue);
                            }
                            break;
                        }
                    default:
                        break;
                }
                return ViewResult.ok;
            }
            catch (Exception ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.error, ex.Message + ex.StackTrace);
                return ViewResult.ok;
            }
        }

        /// <summary>
        /// Sets up the item collection, sequence manager and dialog helper for this view handle,
        /// and returns error only if the FDT items fail to register. It fetches the About handles,
        /// registers the history panel as a view of its own, and registers the two release items
        /// and the lock item that NotifyChanged watches; a failure on these is only traced.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            ViewResult returnValue = ViewResult.error;
            this.objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            objSequenceMgr = new DTGSequenceManager(objSvItems);          
            objDlg = Dlg.GetInstance;
            this.objAppletItemManager = clsAppletItemManager;

            if (!this.objSvItems.RegisterFDTItems())
            {
                return returnValue;
            }
            RegisterObjects(lViewHandle);
            //Logging
            clsAppletItemManager.fncRegisterView(this.historicInfoExtras1);
            if (this.objSvItems.Register(DataTypeId.BOOLEAN_T, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.valueItem) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Failed to Register private applet item prepare to release comm");
            }
            if (this.objSvItems.Register(DataTypeId.BOOLEAN_T, "&&private&&PreparetoRelease", false, DTGSVItemType.valueItem) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Failed to Register private applet item prepare to release");
            }
            if (this.objSvItems.Register(DataTypeId.BOOLEAN_T, "&&private_Fdt&&Locked", false, DTGSVItemType.valueItem) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Failed to Register the Private Applet Item FDT LOCKED");
            }
            return returnValue = ViewResult.ok;
        }

        ViewResult IView.Show()
        {
            return ViewResult.ok;
        }

        #endregion
        #region IResource Members
        /// <summary>
        /// Each resource lookup delegates to the frame view and returns null until Init has set it.
        /// </summary>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }

            return (objAlwaysView as IResource).GetIconFromResource(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return (objAlwaysView as IResource).GetImageFromResource(ResourceId);
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return (objAlwaysView as IResource).GetTextFromResource(ResourceId);
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {

        }

        /// <summary>
        /// Only true is handled: it strips the menu, hides the status bar, help and print buttons,
        /// and leaves only the toolbar with device and database buttons disabled. Setting false
        /// changes nothing.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                if (value)
                {
                    dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    dtgHeaderBar1.EnableIdentificationButton = false;
                    this.dtgStatusBar1.Visible = false;
                    dtgHeaderBar1.ShowOnlyToolBar = true;
                    dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    dtgHeaderBar1.EnableFromDeviceButton = false;
                    dtgHeaderBar1.EnableToDeviceButton = false;
                    dtgHeaderBar1.EnableButtonDataBase = false;
                    dtgHeaderBar1.EnableButtonDevice = false;
                    this.dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    this.dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }

        void IResource.IsLaunchedFromEasySetUp()
        {

        }

        #endregion
        #region IDtmActiveXControl Members
        /// <summary>
        /// Gets the frame view and registers this control with the FDT manager, then starts the
        /// form through the applet item manager; a failure at either step returns false. It relies
        /// on SetAppletItemManagRef having set objSvItems and objDlg by this point. The OEM login
        /// dialog then decides the rest: OK builds the GUI, resizes and uploads when connected;
        /// Cancel or any other result cleans up and returns false, and other results also show an
        /// invalid-login message.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, Jigfdt.Fdt100.IDtm dtm)
        {
            try
            {
                this.objFDTManagerRef = dtm as IFDTManagerCallback;
                bool result = false;
                IDTMStartAlwaysCallback iDTMStartAlways = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (MELSANOR.IAlwaysView)iDTMStartAlways;
                objIView = this;
                result = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                if (!result)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.fatal, "Returning since not registered.");
                    return false;
                }

                objAppletItemManager = objFDTManagerRef.FetchAppletItemmanager();
                GeneralCodes startform = objAppletItemManager.fncStartFormbyRef(ref objIView, "OBLETIA.Oem");

                if (startform != GeneralCodes.ok)
                {
                    return false;
                }
                strInvokeID = invokeId;
                // TreeHelper keeps these in static fields, so they must be set before
                // LoadTreeNodes calls TreeHelper.MakeTree.
                TreeHelper.objAlwaysView = objAlwaysView;
                TreeHelper.objSVItems = this.objSvItems;
                dtgCtrlItemHandler1.Register(objAppletItemManager, this);

                switch (objDlg.DTGInputDlgForOEM())
                {
                    case DialogResult.OK:
                        // GUI work and the resize are each posted to the UI thread when Init is
                        // called from elsewhere, so they may run after this method returns true.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(PerformGUIOperations));
                        }
                        else
                        {
                            PerformGUIOperations();
                        }
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ReSize));
                        }
                        else
                        {
                            ReSize();
                        }
                        //If we are online then upload the parameters
                        if (objAlwaysView.IsConnected)
                        {
                            OEMUpload();
                        }
                        return true;

                    case DialogResult.Cancel:
                        break;
                    default:
                        objDlg.DTGMessageBox(objAlwaysView.LoadResString("OEM_INVALID_LOGIN"),
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Error,
                                                MessageBoxDefaultButton.Button1,
                                                0,
                                                objAlwaysView.LoadResString("DTM_OEM_MENU"),
                                                "",
                                                0);
                        break;
                }

                Cleanup();
                return false;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
                return false;
            }
        }

        private void ReSize()
        {
            // Restores the layout size the designer uses, 758 by 644.
            this.Size = new Size(758, 644);
        }

        /// <summary>
        /// Always reports success; the release work happens in Cleanup.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            Cleanup();
            return true;
        }

        #endregion

        #region IContextHelp Members

        int IContextHelp.ContextHelpID
        {
            get { return this.intHelpContextID; }
        }

        #endregion
    }
}
