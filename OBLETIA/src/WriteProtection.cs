/*
 * Hosts a write-protection settings page inside an FDT frame application. IDtmActiveXControl.Init
 * gets the always view and the applet item manager from the DTM, registers this control as a view
 * and starts it. It then, on the UI thread, applies localized texts, subscribes to always-view
 * events, sets the buttons from the lock state and user level, and builds the navigation tree.
 * IView.SetAppletItemManagRef creates the DTGSVItems wrapper and registers private applet items,
 * and NotifyChanged reacts when those items change. OK and Apply commit edits through
 * dtgCtrlItemHandler1, while Cancel and Close discard them. Cleanup, reached from Destroy or
 * PrepareToRelease, undoes the registrations and subscriptions and is guarded by blnDisposed.
 */
#undef TEST
#define DEBUG_OFF

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;
using Jigfdt.Fdt100;
using Telerik.WinControls.UI;

namespace OBLETIA
{
    /// <summary>
    /// Sealed user control that acts as the FDT ActiveX control, the applet view, the resource
    /// provider for child controls and the context-help source all at once.
    /// </summary>
    public sealed class WriteProtection : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        #region Variables

        //*** FDT Items ***
        private DTGSVItems objSVItems;
        /// <summary>
        /// The DTM passed to Init, cast with "as"; if the cast yields null, the next call in Init
        /// throws NullReferenceException and Init's catch closes the control.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;

        //***Declarations For always view***
        private IAlwaysView objAlwaysView;

        //*** Helper variables ***
        private string strComponentName = "Extras";

        /// <summary>
        /// Set in Init only after the form has started successfully; CloseActivex and the About
        /// request both pass it back so the frame knows which instance is meant.
        /// </summary>
        private String strInvokeID;
        /// <summary>
        /// Set at the end of a successful Cleanup so that a second call, for example Destroy after
        /// PrepareToRelease, returns at once instead of unregistering twice.
        /// </summary>
        private bool blnDisposed = false;
        /// <summary>
        /// The three handles start at -1 and are filled by RegisterObjects through ref arguments;
        /// AboutToolStripMenuItem_Click writes to them, so a failed registration leaves -1 in
        /// place.
        /// </summary>
        private int intFDTInvokeIdHdl = -1;
        private int intFDTOperationHdl = -1;
        private int intFDTActiveXViewNameHdl = -1;
        /// <summary>
        /// Applet item manager from the DTM; it is assigned in SetAppletItemManagRef and again in
        /// Init, and both the print and About handlers use it without a null check.
        /// </summary>
        private IAppletItemManager objAppletItemManager;
        private IView objIView;

        /// <summary>
        /// Help dialog helper, created in the constructor and used by
        /// HelpDTMToolStripMenuItem_Click.
        /// </summary>
        private IDlgHelp objHelp;
        /// <summary>
        /// Cached lock state read from the "&amp;&amp;private_Fdt&amp;&amp;Locked" applet item;
        /// ApplyUserAccess and NotifyChanged refresh it.
        /// </summary>
        private bool blnFdtLocked;
        private Dlg objDlg;
        /// <summary>
        /// Value returned by IContextHelp.ContextHelpID.
        /// </summary>
        private int intContextHelpId = 1299;

        #endregion Variables

        #region Constructor

        //''' <summary>
        //''' Initializes a new instance of the DTMWriteProtection class.
        //''' </summary>
        //''' <remarks></remarks>
        public WriteProtection()
        {
            // Must run first, because every line below dereferences the designer-created
            // dtgHeaderBar1 and splitContainer1.
            InitializeComponent();

            // Identification and navigation menu items start checked, matching the designer's
            // CheckIdentificationButton and CheckNavigationButton values of true.
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new System.EventHandler(this.IdentficationToolStripMenuItem_Click);
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Click += new System.EventHandler(this.NavigationToolStripMenuItem_Click);
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            this.dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new System.EventHandler(this.ToolBarToolStripMenuItem_Click);
            this.dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new System.EventHandler(this.HelpDTMToolStripMenuItem_Click);
            this.dtgHeaderBar1.HelpButtonClick += new System.EventHandler(this.HelpDTMToolStripMenuItem_Click);
            // The navigation panel stays collapsed until LoadTreeNodes finds child nodes to show.
            this.splitContainer1.Panel1Collapsed = true;
            // Menu items for functions this page does not offer are hidden rather than disabled.
            dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.EnableButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            objHelp = new DlgHelp();
            // F1 goes to the same help handler as the menu item; HelpEventArgs derives from
            // EventArgs, so the EventArgs-typed method fits the HelpEventHandler delegate.
            this.HelpRequested += new HelpEventHandler(HelpDTMToolStripMenuItem_Click);
            this.dtgHeaderBar1.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            this.dtgHeaderBar1.CloseToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
            // The toolbar print button and the print menu item share one handler.
            this.dtgHeaderBar1.PrintButtonClick += new System.EventHandler(dtgHeaderBar1_PrintButtonClick);
            this.dtgHeaderBar1.PrintToolStripMenuItem.Click += new System.EventHandler(dtgHeaderBar1_PrintButtonClick);
        }

        /// <summary>
        /// Creates a new DTMPrintView for every click and shows it only when the applet item
        /// manager accepts its registration; before Init, objAppletItemManager is null and this
        /// throws.
        /// </summary>
        private void dtgHeaderBar1_PrintButtonClick(object sender, System.EventArgs e)
        {
            GeneralCodes p_enmIRC;
            IView objView;
            objView = new DTMPrintView();
            p_enmIRC = objAppletItemManager.fncRegisterView(objView);
            if (p_enmIRC == GeneralCodes.Ok)
            {
                objView.Show();
            }
        }

        #endregion Constructor

        #region Private Procedures

        //''' <summary>
        //''' user interface is build dynamically by loading the resource values from DCV
        //''' </summary>
        //''' <remarks>Makes use of always view implmentation localization i.e LoadResString</remarks>
        private void ApplyResources()
        {
            // Does nothing while no always view is set, which is the case before Init and after
            // Cleanup.
            if (objAlwaysView != null)
            {
                // This uses the designer resource key for the lookup, so it works on every
                // culture change.
                lblWindowName.Text = objAlwaysView.LoadResString("DTM_WRITEPROTECTION");
                // The group box caption uses the same resource key as the window title.
                grpWriteProtection.Text = objAlwaysView.LoadResString("DTM_WRITEPROTECTION");
                
            }
        }

        //''' <summary>
        //''' Enables controls based on user access level
        //''' </summary>
        //''' <remarks>monitors the change in usr level to select or modify the control buttons</remarks>
        private void ApplyUserAccess()
        {
            // Reads the lock item and converts it with the frame culture's number format; this
            // dereferences both objSVItems and objAlwaysView, so it must run after both are set.
            blnFdtLocked = System.Convert.ToBoolean(objSVItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);
            // Locked shows only button 2, relabelled Close; unlocked shows OK, Cancel and Apply,
            // with button 2 reading Cancel.
            if (blnFdtLocked)
            {
                dtgButtonControl1.ShowButton1 = false;
                dtgButtonControl1.ShowButton2 = true;
                dtgButtonControl1.ShowButton3 = false;
                dtgButtonControl1.ShowButton4 = false;
                dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
            }
            else
            {
                dtgButtonControl1.ShowButton1 = true;
                dtgButtonControl1.ShowButton2 = true;
                dtgButtonControl1.ShowButton3 = true;
                dtgButtonControl1.ShowButton4 = false;
                dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CANCEL");
            }
            // Defaults first; the switch below then restricts them for the operator and blocked
            // levels, and any other level keeps the defaults.
            dtgHeaderBar1.PrintToolStripMenuItem.Enabled = true;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = !blnFdtLocked;
            switch (objAlwaysView.UserLevel)
            {
                case DRAVEVIO.DTM500.Library.SV4USER.OperatorLevel:
                    this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                    dtgHeaderBar1.EnableButtonDevice = true;
                    dtgHeaderBar1.EnableToDeviceButton = false;
                    break;
                case DRAVEVIO.DTM500.Library.SV4USER.BlockedLevel:
                    this.dtgHeaderBar1.PrintToolStripMenuItem.Enabled = false;
                    this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                    dtgHeaderBar1.EnableButtonDevice = false;
                    dtgHeaderBar1.EnableToDeviceButton = false;
                    break;
                default:
                    break;
            }

            // This runs after the lock-based layout and overrides it. For example, an unlocked
            // page opened at operator level first gets OK, Cancel and Apply, and then is reduced
            // here to a single Close button.
            if (objAlwaysView.UserLevel == DRAVEVIO.DTM500.Library.SV4USER.BlockedLevel || objAlwaysView.UserLevel == DRAVEVIO.DTM500.Library.SV4USER.OperatorLevel)
            {
                dtgButtonControl1.ShowButton1 = false;
                dtgButtonControl1.ShowButton2 = true;
                dtgButtonControl1.ShowButton3 = false;
                dtgButtonControl1.ShowButton4 = false;
                dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
            }
        }

        /// <summary>
        /// Edits are discarded before the frame is asked to close this instance, so nothing is
        /// committed on close.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            dtgCtrlItemHandler1.DiscardDataChanges();
            objSVItems.CloseActivex(strInvokeID);
        }

        /// <summary>
        /// Opens the About view by writing three FDT applet items through the handles from
        /// RegisterObjects. The invoke id and view name are written before the operation item. A
        /// failed write only shows a warning, and the remaining writes still run.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            GeneralCodes p_enmIRC;
            p_enmIRC = objAppletItemManager.fncPutStringValue(intFDTInvokeIdHdl, strInvokeID);
            if (p_enmIRC != GeneralCodes.Ok)
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.SevLevelWarning, objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
            }

            p_enmIRC = objAppletItemManager.fncPutStringValue(intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");
            if (p_enmIRC != GeneralCodes.Ok)
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.SevLevelWarning, objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
            }

            p_enmIRC = objAppletItemManager.fncPutStringValue(intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");
            if (p_enmIRC != GeneralCodes.Ok)
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.SevLevelWarning, objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
            }
        }

        /// <summary>
        /// Toolbar visibility is toggled from the menu item's own check state, which ShowHeaderBar
        /// reads.
        /// </summary>
        private void ToolBarToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.ShowHeaderBar();
        }

        /// <summary>
        /// Keeps the header bar's identification button in step with the menu item before the
        /// layout is recomputed.
        /// </summary>
        private void IdentficationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked)
            {
                this.dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
            {
                this.dtgHeaderBar1.CheckIdentificationButton = false;
            }

            this.ShowHeaderBar();
        }

        /// <summary>
        /// Selects one header layout from the two menu check states. Toolbar checked with
        /// identification checked sets ShowMenuAndIdent to false. Toolbar checked with
        /// identification unchecked sets ShowMenuAndTool. Toolbar unchecked with identification
        /// unchecked sets ShowOnlyMenuBar. Otherwise ShowMenuAndIdent is set to true.
        /// </summary>
        private void ShowHeaderBar()
        {
            if (this.dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                {
                    this.dtgHeaderBar1.ShowMenuAndIdent = false;
                }
                else
                {
                    this.dtgHeaderBar1.ShowMenuAndTool = true;
                }
            }
            else if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
            {
                this.dtgHeaderBar1.ShowOnlyMenuBar = true;
            }
            else
            {
                this.dtgHeaderBar1.ShowMenuAndIdent = true;
            }
        }

        /// <summary>
        /// Works in the opposite direction to IdentficationToolStripMenuItem_Click: the header
        /// button state drives the menu check state, then the layout is recomputed.
        /// </summary>
        private void dtgHeaderBar1_HeaderClick(object sender, System.EventArgs e)
        {
            if (this.dtgHeaderBar1.CheckIdentificationButton)
            {
                this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }
            else
            {
                this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }

            this.ShowHeaderBar();
        }

        /// <summary>
        /// The navigation menu check decides both the header button state and whether the tree
        /// panel is collapsed.
        /// </summary>
        private void NavigationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked)
            {
                this.dtgHeaderBar1.CheckNavigationButton = true;
                this.splitContainer1.Panel1Collapsed = false;
            }
            else
            {
                this.dtgHeaderBar1.CheckNavigationButton = false;
                this.splitContainer1.Panel1Collapsed = true;
            }
        }

        /// <summary>
        /// With an empty help file name, the request is only traced and no help window opens;
        /// otherwise help opens for the current country code.
        /// </summary>
        private void HelpDTMToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string strHelpId = objSVItems.FetchHelpFileName();
            if (strHelpId.Length == 0)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.Info, "No Help file specified");
                return;
            }

            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, strHelpId);
        }

        //''' <summary>
        //''' Cleans the resources of the instances
        //''' </summary>
        //''' <remarks>Registered events are Unregistered</remarks>
        private void Cleanup()
        {
            // Order matters: the control item handler is unregistered and the view is unregistered
            // from the applet item manager before objSVItems is disposed. After that, the
            // always-view handlers are detached.
            try
            {
                // A second call after a completed cleanup returns here, and the finally block then
                // finds objSVItems already null.
                if (blnDisposed)
                {
                    return;
                }

                if ((dtgCtrlItemHandler1 != null))
                {
                    this.dtgCtrlItemHandler1.UnRegister();
                }

                if (objSVItems != null)
                {
                    objSVItems.AppletItemManager.fncUnRegisterView(this);
                    objSVItems.Dispose();
                    objSVItems = null;
                }

                if (objFDTManagerRef != null)
                {
                    objFDTManagerRef = null;
                }

                if (objAlwaysView != null)
                {
                    // Removal works with new delegate instances because delegates compare equal by
                    // target and method; without it, the always view would keep calling into a
                    // released control.
                    objAlwaysView.CultureChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                    objAlwaysView.UserLevelChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_UserLevelChanged);
                    objAlwaysView.ConnectStateChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_ConnectStateChanged);
                    objAlwaysView = null;
                }                

                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, ex.Message);
            }
            finally
            {
                // Runs even when the try stopped early, so the view is still unregistered and
                // objSVItems disposed if the exception came before those steps; on the normal path
                // objSVItems is already null and this is skipped.
                if (objSVItems != null)
                {
                    objSVItems.AppletItemManager.fncUnRegisterView(this);
                    objSVItems.Dispose();
                    objSVItems = null;
                }
            }
        }

        //''' <summary>
        //''' display the message to error code
        //''' </summary>
        //''' <param name="ex"></param>
        //''' <remarks></remarks>
        private void CloseOnError(NullReferenceException ex)
        {
            // Shows a fatal error, runs the Cancel path to discard edits and close, then traces
            // the message and stack; a dummy sender is passed because the Cancel handler ignores
            // it.
            objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.SevLevelError, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            dtgButtonControl1_CancelButtonClick(new object(), new System.EventArgs());
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Stack Trace :" + ex.StackTrace);
        }

        /// <summary>
        /// Saves first and closes afterwards, so the commit and write sequence are started before
        /// the instance is released.
        /// </summary>
        private void dtgButtonControl1_OkButtonClick(object sender, System.EventArgs e)
        {
            SaveChanges();
            objSVItems.CloseActivex(strInvokeID);
        }

        /// <summary>
        /// Apply saves like OK but keeps the page open.
        /// </summary>
        private void dtgButtonControl1_ApplyButtonClick(object sender, System.EventArgs e)
        {
            SaveChanges();
        }

        /// <summary>
        /// Edits are always committed to the applet items; the "WriteProtection_Write" sequence is
        /// forced only while connected, so offline only the data set changes. A failed sequence
        /// start is only traced.
        /// </summary>
        private void SaveChanges()
        {
            dtgCtrlItemHandler1.CommitDataChanges();
            if (objAlwaysView.IsConnected)
            {
                GeneralCodes p_enmIRC;
                p_enmIRC = objAlwaysView.ForceSequence("WriteProtection_Write");
                if (p_enmIRC != GeneralCodes.Ok)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, " Error in Starting Sequence");
                }
            }
        }

        /// <summary>
        /// A NullReferenceException here, for example once Cleanup has cleared the handler or
        /// objSVItems, is routed to CloseOnError.
        /// </summary>
        private void dtgButtonControl1_CancelButtonClick(object sender, System.EventArgs e)
        {
            try
            {
                dtgCtrlItemHandler1.DiscardDataChanges();
                objSVItems.CloseActivex(strInvokeID);
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        /// <summary>
        /// Header bar navigation click, mirroring NavigationToolStripMenuItem_Click: the button
        /// state sets the menu check and the panel collapse.
        /// </summary>
        private void dtgHeaderBar1_NavigationClick(object sender, System.EventArgs e)
        {
            if (this.dtgHeaderBar1.CheckNavigationButton)
            {
                this.dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;
                this.splitContainer1.Panel1Collapsed = false;
            }
            else
            {
                this.dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
                this.splitContainer1.Panel1Collapsed = true;
            }
        }

        /// <summary>
        /// Always-view events may arrive on another thread, so the update is posted to the UI
        /// thread with BeginInvoke.
        /// </summary>
        private void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(this.ApplyResources));
            }
            else
            {
                ApplyResources();
            }
        }

        //''' <summary>
        //''' Performs GUI specific operations and loads resources for the form.
        //''' </summary>
        //''' <remarks>Control language depends on user language set</remarks>
        private void PerformGUIOperations()
        {
            // Order matters: texts first, then event subscriptions, then button access (which
            // reads applet items), then the tree that may expand the navigation panel.
            ApplyResources();
            RegisterEvent();
            ApplyUserAccess();
            LoadTreeNodes();

        }

        #region AlwaysView

        //''' <summary>
        //''' Register for always view events
        //''' </summary>
        //''' <remarks></remarks>
        private void RegisterEvent()
        {
            // Subscriptions whose handlers Cleanup detaches; if objAlwaysView is null the
            // NullReferenceException is only traced and no events are received.
            try
            {
                this.objAlwaysView.CultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                this.objAlwaysView.UserLevelChanged += new EventHandler<CustomEventArgs>(objAlwaysView_UserLevelChanged);
                objAlwaysView.ConnectStateChanged += new EventHandler<CustomEventArgs>(objAlwaysView_ConnectStateChanged);
            }
            catch (NullReferenceException objNullEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Info, "NullReferenceException in RegisterEvent");
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Info, "Exception:" + objNullEx.Message);
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Info, "Stack Trace :" + objNullEx.StackTrace);
            }
        }

        /// <summary>
        /// Connection changes re-evaluate EnableView on the UI thread.
        /// </summary>
        private void objAlwaysView_ConnectStateChanged(object sender, CustomEventArgs e)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(this.EnableView));
                }
                else
                {
                    this.EnableView();
                }
            }
            catch (NullReferenceException objNullEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, "NullReferenceException in objAlwaysView_ConnectStateChanged " + objNullEx.Message);
            }
        }

        private void EnableView()
        {
            // While disconnected, the whole control and all its children are disabled.
            this.Enabled = this.objAlwaysView.IsConnected;
        }

        private void objAlwaysView_UserLevelChanged(object sender, CustomEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // A lambda is used because ApplyUserAccess is called without arguments, same as in
                // the direct branch.
                this.BeginInvoke(new MethodInvoker(() => ApplyUserAccess()));
            }
            else
            {
                ApplyUserAccess();
            }
        }

        /// <summary>
        /// Builds the tree through TreeHelper, which Init has already given the always view and SV
        /// items. The navigation button is disabled first and re-enabled only when the root node
        /// has children. An empty tree returns early and leaves the panel as it was.
        /// </summary>
        private void LoadTreeNodes()
        {
            TreeHelper.MakeTree(ref resetTree, "DTM_WRITEPROTECTION", "DTM_WRITEPROTECTION");
            dtgHeaderBar1.EnableNavigationButton = false;

            if (resetTree.Nodes.Count == 0)
            {
                return;
            }

            // The root is drawn bold, and the first child is selected so that a page is active
            // when the panel opens.
            this.resetTree.Nodes[0].Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            if ((this.resetTree.Nodes[0].Nodes.Count > 0))
            {
                this.resetTree.Nodes[0].Nodes[0].Selected = true;
                dtgHeaderBar1.EnableNavigationButton = true;
                this.splitContainer1.Panel1Collapsed = false;
                this.resetTree.ExpandAll();
            }
        }                

        #endregion

        #endregion

        #region IView implementation


        /// <summary>
        /// Destroy cleans up and reports the view as invisible.
        /// </summary>
        ViewResult IView.Destroy()
        {
            Cleanup();
            return ViewResult.OkInvisible;
        }

        /// <summary>
        /// Hide and Show do no work of their own and only report the view as invisible.
        /// </summary>
        ViewResult IView.Hide()
        {
            return ViewResult.OkInvisible;
        }

        //''' <summary>
        //''' method is called for every change in the appletitem used by the UI if appletitem is registered for changes by the Applet
        //''' </summary>
        //''' <param name="lAppletItemHandle">Handle of the AppletItem that triggered the nofication. Ignored if lStateInfo contains a bit set for ChangeAllRegisteredDisplayItems.</param>
        //''' <param name="bShadowValue">States if the AppletItem was changed to its shadowvalue or not. Ignored if lStateInfo contains a bit set for ChangeAllRegisteredDisplayItems.</param>
        //''' <param name="lStateInfo">State of the AppletItem system. <c>ItemStateFlags</c> for detailed description of bit-values.</param>
        //''' <param name="lUserlong">Value supplied by the Applet</param>
        //''' <remarks></remarks>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // Filters notifications in order: a zero state, a refresh-all bit or a description
            // change returns before any item is looked up.
            bool blnPreparetoRelease;

            if (lStateInfo == 0)
            {
                //FDT call made without changes to one of its registered appletitems  so quit.
                return ViewResult.OkInvisible;
            }

            if ((lStateInfo & (int)ItemStateFlags.ChangeAllRegisteredDisplayItems) != 0)
            {
                //Event ideally used so each registered state in the Applet is refreshed.
                return ViewResult.OkInvisible;
            }

            if ((lStateInfo & (int)ItemStateFlags.DescriptionChanged) != 0)
            {
                //Event if an AppletItem description is changed by the system.
                return ViewResult.OkInvisible;
            }

            // Item changes need objSVItems, which exists only between SetAppletItemManagRef and
            // Cleanup.
            if (this.objSVItems == null)
                return ViewResult.Error; //object must not be null

            // The item is resolved from its handle, and its current value is read once for the
            // release cases below.
            DTGSVItem objDTGSVItem = objSVItems.GetItemByHandle(lAppletItemHandle);
            object objValue = objSVItems.GetItemCurrentValue(objDTGSVItem);

            switch (objDTGSVItem.ItemName)
            {
                // A lock change re-reads the lock item and rebuilds the button layout, so the page
                // switches between Close-only and OK, Cancel and Apply.
                case "&&private_Fdt&&Locked":
                    blnFdtLocked = System.Convert.ToBoolean(objSVItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);
                    ApplyUserAccess();
                    break;

                // Both release items act the same way; the value goes through Convert.ToBoolean,
                // so a numeric value such as 1 closes the instance and 0 leaves it open.
                case "&&private&&PreparetoReleaseComm":
                case "&&private&&PreparetoRelease":
                    blnPreparetoRelease = Convert.ToBoolean(objValue, objAlwaysView.CurrentFrameCulture);
                    if (blnPreparetoRelease)
                        objSVItems.CloseActivex(this.strInvokeID);

                    break;

            }

            return ViewResult.OkInvisible;
        }

        /// <summary>
        /// Creates the DTGSVItems wrapper for this view handle and registers the items it needs.
        /// Error is returned only when the FDT item registration fails. A failed private
        /// registration is traced, and any exception is traced yet still reported as OkInvisible.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                ViewResult enmLocalViewIRC = ViewResult.Error;
                //*** Create 2 DTG classes ***
                objSVItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // The dialog helper is a shared instance used for all error messages on this page.
                objDlg = Dlg.GetInstance;
                objAppletItemManager = clsAppletItemManager;

                //*** Register all FDT applet items === Must be called before any other Register call ***
                if (!objSVItems.RegisterFDTItems())
                    return enmLocalViewIRC;

                //Register objects
                RegisterObjects(lViewHandle);

                //*** Register applet items ***
                if (objSVItems.Register(DataTypeId.fdtuint8, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.Private) == null)
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Failed to Register private applet item prepare to release comm");

                // Registration of this item and the lock item is also only traced on failure;
                // NotifyChanged then gets no updates for them.
                if (objSVItems.Register(DataTypeId.fdtuint8, "&&private&&PreparetoRelease", false, DTGSVItemType.Private) == null)
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Failed to Register private applet item prepare to release");
                if (objSVItems.Register(DataTypeId.fdtuint8, "&&private_Fdt&&Locked", false, DTGSVItemType.Private) == null)
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Failed to Register the Private Applet Item FDT LOCKED");
                return ViewResult.OkInvisible;
            }
            catch (Exception errexp)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, errexp.Message + (errexp.StackTrace));
                return ViewResult.OkInvisible;
            }
        }

        /// <summary>
        /// Registers the view at three FDT applet items only to obtain their handles through ref,
        /// then unregisters each one at once so that no change notifications arrive. The handles
        /// stay valid for the later writes in the About handler. A failure shows a major-fail
        /// message and leaves that handle at -1.
        /// </summary>
        private void RegisterObjects(int viewHandle)
        {
            GeneralCodes p_enmIRC;
            p_enmIRC = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, viewHandle, ref intFDTInvokeIdHdl);
            if (p_enmIRC != GeneralCodes.Ok)
            {
                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.SevLevelMajFail, "Registering appletitems inside ActiveX " + "&&private_FDT&&FDT_InvokeId" + " FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTInvokeIdHdl, false);
            }

            p_enmIRC = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, viewHandle, ref intFDTActiveXViewNameHdl);
            if (p_enmIRC != GeneralCodes.Ok)
            {
                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.SevLevelMajFail, "Registering appletitems inside ActiveX " + "&&private_FDT&&ActiveX_Viewname" + " FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTActiveXViewNameHdl, false);
            }

            p_enmIRC = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, viewHandle, ref intFDTOperationHdl);
            if (p_enmIRC != GeneralCodes.Ok)
            {
                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.SevLevelMajFail, "Registering appletitems inside ActiveX " + "&&private_FDT&&FDT_Operation" + " FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTOperationHdl, false);
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.OkInvisible;
        }
        #endregion

        #region IResource Members

        /// <summary>
        /// Context help id, fixed in the field initializer.
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get { return intContextHelpId; }
        }
        /// <summary>
        /// Entry point from the frame. It resolves the always view, registers this control as the
        /// view and starts the form. It returns false and stops if either the registration or the
        /// form start fails.
        /// </summary>
        bool IDtmActiveXControl.Init(String invokeId, String functionCall, IDtm dtm)
        {
            try
            {
                // Any NullReferenceException from here on, such as a DTM that is not an
                // IFDTManagerCallback, is caught below and routed to CloseOnError.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool blnOK = false;
                IDTMStartAlwaysCallback objStartAlways;
                objStartAlways = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)objStartAlways;
                objIView = (IView)this;
                blnOK = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView,invokeId, functionCall);
                if (blnOK != true)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Returning since not registered.");
                    return false;
                }
                objAppletItemManager = objFDTManagerRef.FetchAppletItemmanager();
                GeneralCodes enmGCRes;
                // The form is started by its type name; until it returns Ok the invoke id is not
                // stored.
                enmGCRes = objAppletItemManager.fncStartFormbyRef(ref objIView,"OBLETIA.WriteProtection");
                if (enmGCRes != GeneralCodes.Ok)
                    return false;
                strInvokeID = invokeId;

                // TreeHelper receives the objSVItems reference as it stands now; it is non-null
                // only if SetAppletItemManagRef has already run.
                TreeHelper.objAlwaysView = this.objAlwaysView;
                TreeHelper.objSVItems = this.objSVItems;
                // GUI work is marshalled to the UI thread when Init is called from another thread;
                // in that case it runs later, after Init has returned.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(this.PerformGUIOperations));
                }
                else
                {
                    PerformGUIOperations();
                }
                if (!this.InvokeRequired)
                {
                    ReSize();
                }
                else
                {
                    this.BeginInvoke(new MethodInvoker(this.ReSize));
                }
                // The item handler is registered after the GUI work is started or queued, and
                // Cleanup unregisters it again.
                dtgCtrlItemHandler1.Register(objAppletItemManager, this);

                // The read sequence is started only when connected, so offline the page shows the
                // data set values without reading the device.
                if (objAlwaysView.IsConnected)
                {
                    objAlwaysView.StartSequence("WriteProtection_Read", false);
                }
                return true;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
                return false;
            }
        }

        /// <summary>
        /// Release goes through the same Cleanup as Destroy; blnDisposed stops the second call from
        /// repeating it.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            Cleanup();
            return true;
        }

        /// <summary>
        /// Resets the control to the 758 by 644 design size, the same size InitializeComponent
        /// sets.
        /// </summary>
        private void ReSize()
        {
            this.Size = new Size(758, 644);
        }

        /// <summary>
        /// These resource lookups return null while no always view is set, instead of throwing.
        /// </summary>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return objAlwaysView.GetIconFromResource(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return objAlwaysView.GetImageFromResource(ResourceId);
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return objAlwaysView.GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// Easy-setup navigation and the data-state update have no effect on this page.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {

        }

        /// <summary>
        /// Setting true strips the header to a bare toolbar, hides the status bar and disables
        /// device and database buttons; setting false changes nothing.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                if (value == true)
                {
                    this.dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    this.dtgHeaderBar1.EnableIdentificationButton = false;
                    this.dtgStatusBar1.Visible = false;
                    this.dtgHeaderBar1.ShowOnlyToolBar = true;                    
                    this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    this.dtgHeaderBar1.EnableFromDeviceButton = false;
                    this.dtgHeaderBar1.EnableToDeviceButton = false;
                    this.dtgHeaderBar1.EnableButtonDataBase = false;
                    this.dtgHeaderBar1.EnableButtonDevice = false;
                    this.dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    this.dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        //''' <summary>
        //''' Performs the Audit Trail operation .
        //''' </summary>
        //''' <param name="ParameterName">This is the name of the Parameter </param>
        //''' <param name="strOldValue">This is the Old values of the Parameter</param>
        //''' <param name="strNewValue"> This is the value passed to the txt box from the UI.</param>
        //''' <remarks></remarks>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Audit entries are forwarded unchanged to the DTM; this needs Init to have set
            // objFDTManagerRef.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }

        void IResource.IsLaunchedFromEasySetUp()
        {

        }
        #endregion

        #region "Dispose"

        //''' <summary>
        //''' Clean up any resources being used
        //''' </summary>
        //''' <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        //''' <remarks></remarks>
        protected override void Dispose(bool disposing)
        {
            // objSVItems is disposed here only when the designer container exists; after a
            // completed Cleanup it is already null.
            if (disposing && (components != null))
            {
                components.Dispose();
                if (objSVItems != null)
                {
                    objSVItems.Dispose();
                    objSVItems = null;
                }
            }
            // The base class disposal still runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Invisible helper that links controls to applet items; Init registers it, and commits,
        /// discards and unregistration go through it.
        /// </summary>
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DTGHeaderBar dtgHeaderBar1;
        private DTGStatusBar dtgStatusBar1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Navigation tree filled by TreeHelper.MakeTree in LoadTreeNodes.
        /// </summary>
        private Telerik.WinControls.UI.RadTreeView resetTree;
        private System.Windows.Forms.Panel pnlControls;
        private System.Windows.Forms.Panel panel2;
        private DTGButtonControl dtgButtonControl1;
        private System.Windows.Forms.Label lblWindowName;
        private System.Windows.Forms.GroupBox grpWriteProtection;
        /// <summary>
        /// The single parameter editor on the page, a label and combo pair set up in
        /// InitializeComponent.
        /// </summary>
        private DTGLblCmbUnit cboWriteLock;

        /// <summary>
        /// Designer layout: the header bar docks top, the status bar docks bottom and the split
        /// container fills the rest. The tree sits in the left panel, and the title, parameter
        /// group and button row sit in the right one. The button and header bar events are wired
        /// here, in addition to the constructor's wiring.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WriteProtection));
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DTGHeaderBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.resetTree = new Telerik.WinControls.UI.RadTreeView();
            this.dtgButtonControl1 = new DTGButtonControl();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.grpWriteProtection = new System.Windows.Forms.GroupBox();
            this.cboWriteLock = new DTGLblCmbUnit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowName = new System.Windows.Forms.Label();
            this.dtgStatusBar1 = new DTGStatusBar();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resetTree)).BeginInit();
            this.pnlControls.SuspendLayout();
            this.grpWriteProtection.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.BackColor = System.Drawing.Color.Azure;
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(49, 552);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(60, 20);
            this.dtgCtrlItemHandler1.TabIndex = 3;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // dtgHeaderBar1
            // 
            this.dtgHeaderBar1.BackColor = System.Drawing.Color.White;
            this.dtgHeaderBar1.CheckDataBase = false;
            this.dtgHeaderBar1.CheckDevice = false;
            this.dtgHeaderBar1.CheckFromDevice = false;
            this.dtgHeaderBar1.CheckIdentificationButton = true;
            this.dtgHeaderBar1.CheckNavigationButton = true;
            this.dtgHeaderBar1.CheckToDevice = false;
            this.dtgHeaderBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtgHeaderBar1.EnableButtonAdjustSetValue = false;
            this.dtgHeaderBar1.EnableButtonCalibration = false;
            this.dtgHeaderBar1.EnableButtonDataBase = false;
            this.dtgHeaderBar1.EnableButtonDevice = false;
            this.dtgHeaderBar1.EnableButtonDevReset = false;
            this.dtgHeaderBar1.EnableButtonDiagnosis = false;
            this.dtgHeaderBar1.EnableButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.EnableButtonNew = true;
            this.dtgHeaderBar1.EnableButtonObserve = false;
            this.dtgHeaderBar1.EnableButtonOptions = true;
            this.dtgHeaderBar1.EnableButtonSaveToDatabase = false;
            this.dtgHeaderBar1.EnableButtonSimulation = false;
            this.dtgHeaderBar1.EnableButtonTrend = false;
            this.dtgHeaderBar1.EnableEditMenus = true;
            this.dtgHeaderBar1.EnableFromDeviceButton = true;
            this.dtgHeaderBar1.EnableIdentificationButton = true;
            this.dtgHeaderBar1.EnableNavigationButton = true;
            this.dtgHeaderBar1.EnableSepratorFirst = true;
            this.dtgHeaderBar1.EnableSepratorSecond = true;
            this.dtgHeaderBar1.EnableToDeviceButton = true;
            this.dtgHeaderBar1.Location = new System.Drawing.Point(0, 0);
            this.dtgHeaderBar1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.dtgHeaderBar1.Name = "dtgHeaderBar1";
            this.dtgHeaderBar1.ShowMenuAndIdent = false;
            this.dtgHeaderBar1.ShowMenuAndTool = false;
            this.dtgHeaderBar1.ShowOnlyMenuBar = false;
            this.dtgHeaderBar1.ShowOnlyToolBar = false;
            this.dtgHeaderBar1.Size = new System.Drawing.Size(758, 117);
            this.dtgHeaderBar1.TabIndex = 4;
            this.dtgHeaderBar1.ToolTipFromDevice = "DTM_Tooltip_FromDevice";
            this.dtgHeaderBar1.ToolTipHelpButton = "DTM_Tooltip_Help";
            this.dtgHeaderBar1.ToolTipHideIdentification = "DTM_Tooltip_Show_Hide_Identification";
            this.dtgHeaderBar1.ToolTipHideNavigation = "DTM_Tooltip_Show_Hide_Navigation";
            this.dtgHeaderBar1.ToolTipLoadFromDatabase = "DTM_Tooltip_LoadFromDatabase";
            this.dtgHeaderBar1.ToolTipNew = "DTM_Tooltip_New";
            this.dtgHeaderBar1.ToolTipPrintButton = "DTM_Tooltip_Print";
            this.dtgHeaderBar1.ToolTipSaveToDatabase = "DTM_Tooltip_SaveToDatabase";
            this.dtgHeaderBar1.ToolTipTextAdjustSetVal = "DTM_Tooltip_AdjustSet";
            this.dtgHeaderBar1.ToolTipTextCalibration = "DTM_Tooltip_Calibration";
            this.dtgHeaderBar1.ToolTipTextDataBase = "DTM_Tooltip_DataSource_Database";
            this.dtgHeaderBar1.ToolTipTextDesc = "DTM_Tooltip_Desc";
            this.dtgHeaderBar1.ToolTipTextDescValue = "DTM_Tooltip_DescVal";
            this.dtgHeaderBar1.ToolTipTextDevice = "DTM_Tooltip_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceDataSet = "DTM_Tooltip_DataSource_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceReset = "DTM_Tooltip_DevReset";
            this.dtgHeaderBar1.ToolTipTextDeviceValue = "DTM_Tooltip_DeviceVal";
            this.dtgHeaderBar1.ToolTipTextDiagnosis = "DTM_Tooltip_Diagnosis";
            this.dtgHeaderBar1.ToolTipTextObserve = "DTM_Tooltip_Observe";
            this.dtgHeaderBar1.ToolTipTextOptionButton = "DTM_Tooltip_EasySetup";
            this.dtgHeaderBar1.ToolTipTextSimulation = "DTM_Tooltip_Simulation";
            this.dtgHeaderBar1.ToolTipTextTag = "DTM_Tooltip_Tag";
            this.dtgHeaderBar1.ToolTipTextTagValue = "DTM_Tooltip_TagValue";
            this.dtgHeaderBar1.ToolTipTextTrend = "DTM_Tooltip_Trend";
            this.dtgHeaderBar1.ToolTipToDevice = "DTM_Tooltip_ToDevice";
            this.dtgHeaderBar1.VisibleButtonAdjustSetValue = false;
            this.dtgHeaderBar1.VisibleButtonCalibration = false;
            this.dtgHeaderBar1.VisibleButtonDataBase = false;
            this.dtgHeaderBar1.VisibleButtonDevice = false;
            this.dtgHeaderBar1.VisibleButtonDevReset = false;
            this.dtgHeaderBar1.VisibleButtonDiagnosis = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = false;
            this.dtgHeaderBar1.VisibleButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.VisibleButtonNew = false;
            this.dtgHeaderBar1.VisibleButtonObserve = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonSaveToDatabase = false;
            this.dtgHeaderBar1.VisibleButtonSimulation = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = false;
            this.dtgHeaderBar1.VisibleButtonTrend = false;
            this.dtgHeaderBar1.VisibleSepratorFirst = false;
            this.dtgHeaderBar1.VisibleSepratorSecond = false;
            this.dtgHeaderBar1.HideIdentificationClick += new System.EventHandler(this.dtgHeaderBar1_HeaderClick);
            this.dtgHeaderBar1.HideNavClick += new System.EventHandler(this.dtgHeaderBar1_NavigationClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 117);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dtgButtonControl1);
            this.splitContainer1.Panel2.Controls.Add(this.pnlControls);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(758, 505);
            this.splitContainer1.SplitterDistance = 161;
            this.splitContainer1.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.resetTree);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 501);
            this.panel1.TabIndex = 0;
            // 
            // resetTree
            // 
            this.resetTree.AccessibleName = "RadTreeView";
            this.resetTree.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.resetTree.AllowDefaultContextMenu = false;
            this.resetTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.resetTree.BackColor = System.Drawing.Color.Transparent;
            this.resetTree.BackgroundImage = new System.Drawing.Bitmap(159, 504);
            this.resetTree.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.resetTree.Location = new System.Drawing.Point(0, 0);
            this.resetTree.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.resetTree.Name = "resetTree";
            this.resetTree.RootElement.BorderThickness = new System.Windows.Forms.Padding(1);
            this.resetTree.ShowLines = true;
            this.resetTree.Size = new System.Drawing.Size(159, 504);
            this.resetTree.TabIndex = 0;
            this.resetTree.Text = "radTreeView1";
            this.resetTree.ThemeName = "ApplicationDefault";
            // 
            // dtgButtonControl1
            // 
            this.dtgButtonControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgButtonControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtgButtonControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtgButtonControl1.Button1Enabled = true;
            this.dtgButtonControl1.Button1Text = "DTGBUTTONCONTROL_OK";
            this.dtgButtonControl1.Button2Enabled = true;
            this.dtgButtonControl1.Button2Text = "DTGBUTTONCONTROL_CANCEL";
            this.dtgButtonControl1.Button3Enabled = true;
            this.dtgButtonControl1.Button3Text = "DTGBUTTONCONTROL_APPLY";
            this.dtgButtonControl1.Button4Enabled = false;
            this.dtgButtonControl1.Button4Text = "Apply";
            this.dtgButtonControl1.Location = new System.Drawing.Point(0, 467);
            this.dtgButtonControl1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.dtgButtonControl1.Name = "dtgButtonControl1";
            this.dtgButtonControl1.ShowButton1 = true;
            this.dtgButtonControl1.ShowButton2 = true;
            this.dtgButtonControl1.ShowButton3 = true;
            this.dtgButtonControl1.ShowButton4 = false;
            this.dtgButtonControl1.Size = new System.Drawing.Size(593, 33);
            this.dtgButtonControl1.TabIndex = 4;
            this.dtgButtonControl1.Button1Click += new System.EventHandler(this.dtgButtonControl1_OkButtonClick);
            this.dtgButtonControl1.Button2Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button3Click += new System.EventHandler(this.dtgButtonControl1_ApplyButtonClick);
            // 
            // pnlControls
            // 
            this.pnlControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlControls.AutoScroll = true;
            this.pnlControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlControls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlControls.Controls.Add(this.grpWriteProtection);
            this.pnlControls.Location = new System.Drawing.Point(0, 29);
            this.pnlControls.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(593, 434);
            this.pnlControls.TabIndex = 1;
            // 
            // grpWriteProtection
            // 
            this.grpWriteProtection.Controls.Add(this.cboWriteLock);
            this.grpWriteProtection.Location = new System.Drawing.Point(21, 17);
            this.grpWriteProtection.Name = "grpWriteProtection";
            this.grpWriteProtection.Size = new System.Drawing.Size(546, 56);
            this.grpWriteProtection.TabIndex = 2;
            this.grpWriteProtection.TabStop = false;
            this.grpWriteProtection.Text = "DTM_WRITEPROTECTION";
            // 
            // cboWriteLock
            // 
            this.cboWriteLock.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboWriteLock.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboWriteLock.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboWriteLock.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboWriteLock.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboWriteLock.CaptionLabel = "DTM_WRITEPROTECTION";
            this.cboWriteLock.CaptionUnit = null;
            this.cboWriteLock.ComboWidth = 230;
            this.cboWriteLock.CycleTimeCombo = 0;
            this.cboWriteLock.DataSource = null;
            this.cboWriteLock.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboWriteLock.DropDownHeight = 106;
            this.cboWriteLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWriteLock.DropDownWidth = 140;
            this.cboWriteLock.Editable = true;
            this.cboWriteLock.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboWriteLock.FormatInfo = null;
            this.cboWriteLock.FormattingEnabled = true;
            this.cboWriteLock.IntegralHeight = true;
            this.cboWriteLock.ItemHeight = 13;
            this.cboWriteLock.LabelTextId = "DTM_WRITEPROTECTION";
            this.cboWriteLock.LeftCombo = 145;
            this.cboWriteLock.LeftLabel = 0;
            this.cboWriteLock.LeftUnit = 381;
            this.cboWriteLock.Location = new System.Drawing.Point(6, 19);
            this.cboWriteLock.MaxDropDownItems = 8;
            this.cboWriteLock.MaxLength = 0;
            this.cboWriteLock.Name = "cboWriteLock";
            this.cboWriteLock.ObjectNameCombo = "swWriteProtection";
            this.cboWriteLock.ObjectNameUnit = "";
            this.cboWriteLock.RegisterStatusCombo = false;
            this.cboWriteLock.RegisterStatusUnit = false;
            this.cboWriteLock.SelectedIndex = -1;
            this.cboWriteLock.SelectedItem = null;
            this.cboWriteLock.SelectedValue = null;
            this.cboWriteLock.SetIcon = ComboParameterIcon.Parameter;
            this.cboWriteLock.ShowIcon = true;
            this.cboWriteLock.Size = new System.Drawing.Size(375, 21);
            this.cboWriteLock.Sorted = false;
            this.cboWriteLock.SuppressResize = true;
            this.cboWriteLock.TabIndex = 3;
            this.cboWriteLock.ToolTipIcon = null;
            this.cboWriteLock.ToolTipText = "TOOLTIP_PARA_GEN_SOFTPROTECTION";
            this.cboWriteLock.UnitTextId = "";
            this.cboWriteLock.VisibleLabel = true;
            this.cboWriteLock.VisibleUnit = false;
            this.cboWriteLock.WidthLabel = 115;
            this.cboWriteLock.WidthUnit = 33;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(593, 25);
            this.panel2.TabIndex = 0;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.Location = new System.Drawing.Point(18, 3);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.Size = new System.Drawing.Size(196, 16);
            this.lblWindowName.TabIndex = 0;
            this.lblWindowName.Text = "DTM_WRITEPROTECTION";
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = new System.Drawing.Bitmap(758, 22);
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = ConnectionState.Disconnected;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = DataSource.DataSet;
            this.dtgStatusBar1.DeviceDiagnosisStatus = DeviceDiagnosisStatus.Ok;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = InstanceDataSet.None;
            this.dtgStatusBar1.IsCommunicationSet = false;
            this.dtgStatusBar1.Location = new System.Drawing.Point(0, 622);
            this.dtgStatusBar1.Margin = new System.Windows.Forms.Padding(0);
            this.dtgStatusBar1.Name = "dtgStatusBar1";
            this.dtgStatusBar1.ProgressBarMaximum = 100;
            this.dtgStatusBar1.ProgressBarMinimum = 0;
            this.dtgStatusBar1.ProgressBarValue = 0;
            this.dtgStatusBar1.SequenceObjects = new string[0];
            this.dtgStatusBar1.Size = new System.Drawing.Size(758, 22);
            this.dtgStatusBar1.TabIndex = 5;
            this.dtgStatusBar1.UserRole = "";
            // 
            // WriteProtection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "WriteProtection";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resetTree)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.grpWriteProtection.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }

}
