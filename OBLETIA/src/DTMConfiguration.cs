/*
 * Hosts a device configuration page, with two communication-type combo boxes, as a WinForms user
 * control inside an FDT frame. SetAppletItemManagRef is the only place that creates objSVItems and
 * registers three private applet items. Init takes the always-view and applet item manager from
 * the DTM, registers the view and passes objAlwaysView and objSVItems to TreeHelper. It then runs
 * PerformGUIOperations on the UI thread: events, tree, texts and access rules. NotifyChanged
 * reacts to the lock flag and the prepare-to-release items. OK and Apply commit edits and start a
 * write sequence when connected, Cancel and Close discard them, and Destroy or PrepareToRelease
 * runs Cleanup to unhook and unregister.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using MELSANOR;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;

namespace OBLETIA
{
    /// <summary>
    /// The IView, IResource and IDtmActiveXControl members are explicit interface implementations,
    /// so the frame can reach them only through those interfaces, never through a DTMConfiguration
    /// reference.
    /// </summary>
    public sealed class DTMConfiguration : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        /// <summary>
        /// Used as the component name in every trace and error message, and passed to
        /// TreeHelper.MakeTree when the navigation tree is built.
        /// </summary>
        private string strComponentName = "Configuration";
        /// <summary>
        /// Fixed context help id returned by IContextHelp.ContextHelpID; no code here changes it.
        /// </summary>
        int intHelpIndex = 1014;

        /// <summary>
        /// Created in SetAppletItemManagRef, then disposed and set to null in Cleanup or Dispose.
        /// Most handlers below use it without a null check, so they depend on it being set.
        /// </summary>
        private DTGSVItems objSVItems = null;
        /// <summary>
        /// Created once in the constructor and used only by the help handler.
        /// </summary>
        private IDlgHelp objHelp = null;
        /// <summary>
        /// Set in Init from the dtm argument, used to forward audit trail events, and cleared in
        /// Cleanup.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef = null;
        /// <summary>
        /// Frame callback object obtained in Init. It supplies resource strings, culture, user
        /// level and connection state. Its four events are hooked in RegisterEvent and unhooked in
        /// Cleanup.
        /// </summary>
        private IAlwaysView objAlwaysView = null;
        /// <summary>
        /// Taken from Dlg.GetInstance in SetAppletItemManagRef and used for the error dialogs in
        /// the About handler.
        /// </summary>
        private IDlg objDlg = null;
        /// <summary>
        /// Stays empty until a successful Init stores the frame's invoke id. It is then passed to
        /// every CloseActivex call and written out by the About handler.
        /// </summary>
        private string strInvokeID = string.Empty;
        private bool blnDisposed = false;
        /// <summary>
        /// Name of the last node made bold by SetNodeFont; an empty string means no node has been
        /// selected yet.
        /// </summary>
        private string strLastSelectedNode = string.Empty;

        /// <summary>
        /// Holds this control typed as IView, because the registration calls take the view by ref
        /// and need a variable to pass.
        /// </summary>
        private IView objIView = null;
        /// <summary>
        /// Stored by SetAppletItemManagRef after it succeeds, then overwritten in Init. Print,
        /// About and the finally block in Cleanup all call through it.
        /// </summary>
        private IAppletItemManager objAppletItemManager = null;

        /// <summary>
        /// View handle received in SetAppletItemManagRef and reused when the About handler
        /// registers at applet items.
        /// </summary>
        private int intViewHandle;
        /// <summary>
        /// Each handle starts at -1 and gets its value only when the About handler registers at the
        /// matching private item.
        /// </summary>
        private int intFDTInvokeIdHdl = -1;
        private int intFDTOperationHdl = -1;
        private int intFDTActiveXViewNameHdl = -1;

        /// <summary>
        /// Cached lock state, read in ApplyUserAccess and in the lock branch of NotifyChanged.
        /// </summary>
        private bool blnFdtLocked = false;

       


        #region --  Constructor  --
        public DTMConfiguration()
        {
            // InitializeComponent has to run first, because every statement below uses the header
            // bar, split container and buttons it creates.
            InitializeComponent();
     
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Click+=new EventHandler(IdentficationToolStripMenuItem_Click);
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Click+=new EventHandler(NavigationToolStripMenuItem_Click);
            // Both menu items start checked, matching the designer's CheckNavigationButton and
            // CheckIdentificationButton values, so the menu and the toolbar buttons agree from the
            // start.
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;

            this.dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(ToolBarToolStripMenuItem_Click);

            this.dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(HelpDTMToolStripMenuItem_Click);//When clicked on HelpDTM tool strip menu item absolutely for help
            // The toolbar help button, the menu item and F1 through HelpRequested below all reach
            // the same handler. Its EventArgs parameter also accepts the HelpEventArgs of that
            // event.
            dtgHeaderBar1.HelpButtonClick+=new EventHandler(HelpDTMToolStripMenuItem_Click);

            // The navigation pane starts collapsed. LoadTreeNodes opens it only when the tree has
            // more than one page.
            splitContainer1.Panel1Collapsed = true;

            // File, database, user-setting and view-setting menu entries are hidden because this
            // page offers none of them.
            dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;

            // These toolbar buttons are hidden here even though the designer makes them visible,
            // and later code only changes their Enabled state.
            dtgHeaderBar1.VisibleButtonDataBase = false;
            dtgHeaderBar1.VisibleButtonDevice = false;
            dtgHeaderBar1.VisibleButtonToDevice = false;
            dtgHeaderBar1.VisibleButtonFromDevice = false;


            this.objHelp = new DlgHelp();
            dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(AboutToolStripMenuItem_Click);
            dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(CloseToolStripMenuItem_Click);

            HelpRequested += new HelpEventHandler(HelpDTMToolStripMenuItem_Click);

            // The print toolbar button and the print menu item share one handler. ApplyUserAccess
            // enables and disables both together.
            this.dtgHeaderBar1.PrintButtonClick += new EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            this.dtgHeaderBar1.PrintToolStripMenuItem.Click += new EventHandler(this.dtgHeaderBar1_PrintButtonClick);

        }

        /// <summary>
        /// Creates a new DTMPrintView on each click and registers it with objAppletItemManager. The
        /// view is shown only on SUCCESS, and a failed registration shows nothing and reports
        /// nothing. It needs objAppletItemManager to have been set by SetAppletItemManagRef or
        /// Init.
        /// </summary>
        private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            GeneralCodes fncResult;
            IView printView = new DTMPrintView();
            fncResult = this.objAppletItemManager.fncRegisterView(printView);
            if (fncResult == GeneralCodes.SUCCESS)
            {
                printView.Show();
            }
        }

        #endregion --  Constructor  --

        #region -- Private Methods --

        /// <summary>
        /// Worked cases: unlocked with an observer role shows OK, Cancel and Apply with print
        /// disabled. Locked, or any operation role, shows only button 2 labelled Close. The method
        /// is called from PerformGUIOperations, from the user-level event and from the lock
        /// notification.
        /// </summary>
        private void ApplyUserAccess()
        {

            // The lock flag is read fresh on every call, so this method can be re-run after a lock
            // or role change and always starts from the current value.
            blnFdtLocked = Convert.ToBoolean(objSVItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);

            // Printing is re-enabled first because only the observer case below turns it off;
            // without this reset, an observer session that later changes role would keep print
            // disabled.
            this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = true;
            this.dtgHeaderBar1.PrintToolStripMenuItem.Enabled = true;


            // Locked leaves only button 2, relabelled Close; unlocked shows OK, Cancel and Apply.
            // Button 4 is hidden in both cases.
            if (blnFdtLocked == true)
            {
                dtgButtonControl1.ShowButton1 = false;
                dtgButtonControl1.ShowButton2 = true;
                dtgButtonControl1.ShowButton3 = false;
                dtgButtonControl1.ShowButton4 = false;
                // Only the caption changes to Close. Button 2 still raises the Cancel handler,
                // which discards uncommitted edits and closes the control.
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

            // The role switch runs after the lock block and overrides its button choices, so an
            // operation user gets Close-only even when unlocked. Roles not listed keep the
            // lock-based layout.
            switch (objAlwaysView.UserLevel)
            {
                case SV4USER.USER_ROLE_OPERATION:
                    dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                    // Operation users get the device button enabled and observers get it disabled.
                    // The constructor keeps it invisible in both cases.
                    dtgHeaderBar1.EnableButtonDevice = true;
                    dtgButtonControl1.ShowButton1 = false;
                    dtgButtonControl1.ShowButton2 = true;
                    dtgButtonControl1.ShowButton3 = false;
                    dtgButtonControl1.ShowButton4 = false;
                    dtgHeaderBar1.EnableToDeviceButton = false;
                    dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
                    break;
                // The observer case does not touch the bottom buttons, so they keep whatever the
                // lock state chose above.
                case SV4USER.USER_ROLE_OBSERVER:
                    this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = false;
                    this.dtgHeaderBar1.PrintToolStripMenuItem.Enabled = false;
                    dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                    dtgHeaderBar1.EnableButtonDevice = false;
                    dtgHeaderBar1.EnableToDeviceButton = false;
                    break;
            }
        }

        /// <summary>
        /// The fatal message is shown before the cancel path runs, because that path discards edits
        /// and closes the control.
        /// </summary>
        private void CloseOnError(Exception ex)
        {
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.TYPE_FATAL, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Stack Trace :" + ex.StackTrace);
        }

        /// <summary>
        /// Order matters: events are hooked first so no culture or role change is missed, the tree
        /// is built before ApplyResources sets the window title, and access rules run last so they
        /// override any defaults set earlier.
        /// </summary>
        private void PerformGUIOperations()
        {
            RegisterEvent();
            LoadTreeNodes();
            ApplyResources();
            ApplyUserAccess();
        }

        /// <summary>
        /// The title is the configuration text, the separator text and the communication-type text
        /// joined by single spaces. It runs from PerformGUIOperations and on each culture change,
        /// and does nothing once objAlwaysView is null.
        /// </summary>
        private void ApplyResources()
        {

            if (objAlwaysView != null)
            {

                dtglblWindowName.Text = objAlwaysView.LoadResString("DTM_CONFIGURATION") + " " + objAlwaysView.LoadResString("DTM_SEPERATOR") + " " + objAlwaysView.LoadResString("DTM_CONFIGURATION_COMM_TYPE"); ;
                grpConfigComType.Text = objAlwaysView.LoadResString("DTM_CONFIGURATION_COMM_TYPE");

            }
        }

        /// <summary>
        /// Edits are committed locally first; the write sequence runs only while connected, so
        /// offline changes are kept but not sent. A failed start is only traced.
        /// </summary>
        private void SaveChanges()
        {
            // Edits are committed before the connection check, so Apply while offline still keeps
            // them.
            dtgCtrlItemHandler1.CommitDataChanges();

            // send information to the device when connected
            if (this.objAlwaysView.IsConnected)
            {
                // send info to device ...
                GeneralCodes fncResult = GeneralCodes.FAIL;
                // The sequence is named by string and looked up by the always-view. A failure
                // reaches only the trace and the user sees nothing.
                fncResult = objAlwaysView.ForceSequence("WRITE_CONFIGURATION");
                if (fncResult != GeneralCodes.SUCCESS)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, " Error in Starting Sequence");
                }
            }
        }

        /// <summary>
        /// Maps the two menu check states to one header layout. With both checked, ShowMenuAndIdent
        /// is set to false, which differs from the identification-only case, where it is set to
        /// true.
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
            else if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
            {
                dtgHeaderBar1.ShowOnlyMenuBar = true;
            }
            else
            {
                dtgHeaderBar1.ShowMenuAndIdent = true;
            }
        }

        /// <summary>
        /// The blnDisposed guard makes this safe to reach from both PrepareToRelease and
        /// IView.Destroy; the second call returns early, though the finally block still runs.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (this.blnDisposed == true) { return; }

                // The item handler is unregistered from the manager it was registered with in
                // Init, before objSVItems is released.
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }
                if (objSVItems != null)
                {
                    // The view is unregistered before objSVItems is disposed, because the
                    // unregister goes through objSVItems' own AppletItemManager.
                    objSVItems.AppletItemManager.fncUnRegisterView(this);
                    objSVItems.Dispose();
                    objSVItems = null;
                }
                this.objFDTManagerRef = null;
                if (objAlwaysView != null)
                {
                    // The handlers are removed before objAlwaysView is nulled, so the frame object
                    // no longer keeps this control alive or calls into it afterwards.
                    objAlwaysView.CultureChanged -= new EventHandler<MELSANOR.CustomEventArgs>(objAlwaysView_CultureChanged);
                    objAlwaysView.UserLevelChanged -= new EventHandler<MELSANOR.CustomEventArgs>(objAlwaysView_UserLevelChanged);
                    objAlwaysView.OnAbortSequence -= new EventHandler<MELSANOR.AbortSeqEventArgs>(objAlwaysView_OnAbortSequence);
                    objAlwaysView.ConnectStateChanged -= new EventHandler<MELSANOR.CustomEventArgs>(objAlwaysView_ConnectStateChanged);
                    objAlwaysView = null;
                }
                this.dtgCtrlItemHandler1 = null;
                this.blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                // suppress an error if the object was already disposed
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, ex.Message);
            }
            finally
            {
                // This runs on every call, even after the early return, and needs
                // objAppletItemManager to have been set by Init or SetAppletItemManagRef.
                this.objAppletItemManager.fncUnRegisterView(this);             
            }
        }

        /// <summary>
        /// Fonts are only swapped when a node was selected before; on the first call the name is
        /// just recorded. The root node is always set to bold.
        /// </summary>
        private void SetNodeFont(string nodeName)
        {
            if (strLastSelectedNode.Length > 0)
            {
                RadTreeNode[] lastNodeArray = configurationTree.Nodes.Find(strLastSelectedNode, true);
                if (lastNodeArray.Length > 0)
                {
                    lastNodeArray[0].Font = new Font(this.Font, FontStyle.Regular);
                }
                RadTreeNode[] currentNodeArray = configurationTree.Nodes.Find(nodeName, true);
                if (currentNodeArray.Length > 0)
                {
                    currentNodeArray[0].Font = new Font(this.Font, FontStyle.Bold);
                }
            }
            strLastSelectedNode = nodeName;
            // Adding font for the DTM Name.
            if (configurationTree.Nodes.Count > 0)
            {
                configurationTree.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
            }
            configurationTree.InvalidateLayout();
        }

        private void LoadTreeNodes()
        {
            // Init assigns TreeHelper.objAlwaysView and TreeHelper.objSVItems before
            // PerformGUIOperations reaches this call.
            TreeHelper.MakeTree(ref configurationTree, strComponentName, "DTM_CONFIGURATION");

            // Navigation starts disabled. With one page under the root it stays off and the pane
            // stays collapsed; with three pages it is enabled, the pane opens and all nodes are
            // expanded.
            dtgHeaderBar1.EnableNavigationButton = false;

            // The tree is shown only when it has a root; the navigation pane opens only when the
            // root has more than one child, so with a single page it stays collapsed.
            if (configurationTree.Nodes.Count != 0)
            {
                if (configurationTree.Nodes[0].Nodes.Count > 1)
                {
                    configurationTree.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                    dtgHeaderBar1.EnableNavigationButton = true;
                    splitContainer1.Panel1Collapsed = false;
                    configurationTree.ExpandAll();
                }

                // Visibility is set for any tree with a root, even a single page. An empty tree
                // leaves Visible unchanged.
                this.Visible = true;
            }
        }
        

        /// <summary>
        /// Hooks the same four events that Cleanup removes. A null objAlwaysView makes the first +=
        /// throw, which is caught and traced, so no event is hooked. The method is called only
        /// through PerformGUIOperations from Init.
        /// </summary>
        private void RegisterEvent()
        {
            try
            {
                objAlwaysView.CultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                objAlwaysView.UserLevelChanged += new EventHandler<MELSANOR.CustomEventArgs>(objAlwaysView_UserLevelChanged);
                objAlwaysView.OnAbortSequence += new EventHandler<MELSANOR.AbortSeqEventArgs>(objAlwaysView_OnAbortSequence);
                objAlwaysView.ConnectStateChanged += new EventHandler<MELSANOR.CustomEventArgs>(objAlwaysView_ConnectStateChanged);
            }
            catch (NullReferenceException)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Unable to register for culture change ");
            }
        }

        private void objAlwaysView_ConnectStateChanged(object sender, MELSANOR.CustomEventArgs e)
        {
            // The catch covers only the direct call. In the BeginInvoke branch EnableView runs
            // later on the UI thread, outside this try block.
            try
            {
                // Connection-state events can come from a non-UI thread; Enabled is set only on
                // the UI thread.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(EnableView));
                }
                else
                {
                    EnableView();
                }
            }
            catch (NullReferenceException nullEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.WARNING, "NullReferenceException in objAlwaysView_ConnectStateChanged " + nullEx.Message);
            }
        }
        
        /// <summary>
        /// Reads IsConnected when it runs, not when the event fired, so a queued call picks up the
        /// latest state.
        /// </summary>
        private void EnableView()
        {
            // The whole page is disabled while the device is disconnected and re-enabled when it
            // reconnects.
            this.Enabled = objAlwaysView.IsConnected;
        }

        private void objAlwaysView_UserLevelChanged(object sender, CustomEventArgs e)
        {
            // Same marshalling as the connection handler, but with no try/catch around it.
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)(() => ApplyUserAccess()));
            }
            else
            {
                ApplyUserAccess();
            }
        }

        #endregion -- Private Methods --

        #region -- IView Members --
        /// <summary>
        /// Destroys this view. FDT calls this method before removing the view from memory.
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Destroy()
        {
            // Always reports SUCCESS, even when Cleanup had already run through PrepareToRelease.
            Cleanup();
            return ViewResult.SUCCESS;
        }

        /// <summary>
        /// NOT USED	
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Hide()
        {
            return ViewResult.SUCCESS;
        }

        /// <summary>
        /// Notifies a changed value, to inform the view about an AppletItem data change.		
        /// </summary>
        /// <param name="lAppletItemHandle"></param>
        /// <param name="bShadowValue"></param>
        /// <param name="lStateInfo"></param>
        /// <param name="lUserlong"></param>
        /// <returns></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // State-info value 0 and changes flagged with bit 8 or bit 16 are acknowledged without
            // any work, so only other notifications reach the item lookup below.
            if (lStateInfo == 0 ||
                (lStateInfo & 8) != 0 ||
                (lStateInfo & 16) != 0)
            {
                // For example, lStateInfo 24 has bit 8 set and returns here, while 1 or 4 pass
                // both masks and go on to the item lookup.
                return ViewResult.SUCCESS;
            }

            //Check if sv items object is available ....

            if (this.objSVItems == null)
            {
                // FAILURE is returned only when SetAppletItemManagRef has not run yet or Cleanup
                // or Dispose has already nulled objSVItems.
                return ViewResult.FAILURE;
            }

            try
            {
                // get AppletItem ...
                DTGSVItem appletitem = this.objSVItems.GetItemByHandle(lAppletItemHandle);

                // get value ...
                object value = this.objSVItems.GetItemCurrentValue(appletitem);
                
                switch (appletitem.ItemName)
                {
                    case "&&private_Fdt&&Locked":
                        // The flag is cached here as well as inside ApplyUserAccess, so
                        // blnFdtLocked is current even while the BeginInvoke below is still
                        // queued.
                        blnFdtLocked = Convert.ToBoolean(objSVItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);
                        // NotifyChanged can arrive off the UI thread; the button and menu state is
                        // only touched through BeginInvoke in that case.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ApplyUserAccess));
                        }
                        else
                        {
                            ApplyUserAccess();
                        }
                        break;
                    // Either prepare-to-release item closes the control when it turns true; a
                    // false value leaves the view open.
                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        // This conversion passes the culture itself, while the lock flag passes
                        // its NumberFormat; both are read through the frame's current culture.
                        bool blnvalue = Convert.ToBoolean(value, objAlwaysView.CurrentFrameCulture);
                        if (blnvalue == true)
                        {
                            // Closes through objSVItems using the invoke id stored by Init, the
                            // same path that OK, Cancel and Close use.
                            this.objSVItems.CloseActivex(strInvokeID);
                        }
                        break;
                    default:
                        break;

                }
	        // Every path past the null check reports SUCCESS, including the catch below, so a
	        // failed lookup or conversion is only traced and never reaches the frame as a failure.
	        return ViewResult.SUCCESS;
            }
            catch (Exception ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.WARNING, ex.Message + ex.StackTrace);
                return ViewResult.SUCCESS;
            }

        }

        /// <summary>
        /// Initializes the DTMs communication server pointer.
        /// </summary>
        /// <param name="lViewHandle"></param>
        /// <param name="clsAppletItemManager"></param>
        /// <returns></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // FAILURE is returned only when RegisterFDTItems fails. objSVItems then keeps the new
            // instance, but objAppletItemManager is not stored.
            ViewResult result = ViewResult.FAILURE;

            objSVItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            intViewHandle = lViewHandle;
            objDlg = Dlg.GetInstance;

            if (!objSVItems.RegisterFDTItems())
            {
                return result;
            }

            // The following items are used for the prepar to release to know wether comm settings should be written to device 
            if (objSVItems.Register(DataTypeId.TYPE_UNSIGNED8, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.APPLETITEM) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to Register private applet item prepare to release comm");
            }

            //The following items are used for the prepare to release to check the device values and the current applet item value are refreshed
            if (objSVItems.Register(DataTypeId.TYPE_UNSIGNED8, "&&private&&PreparetoRelease", false, DTGSVItemType.APPLETITEM) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to Register private applet item prepare to release");
            }

            // This is the lock flag read in ApplyUserAccess and handled in NotifyChanged. Like the
            // two items above, a failed registration is only traced and the method still returns
            // SUCCESS.
            if (objSVItems.Register(DataTypeId.TYPE_UNSIGNED8, "&&private_Fdt&&Locked", false, DTGSVItemType.APPLETITEM) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to Register the Private Applet Item FDT LOCKED");
            }
            // The manager is kept only after registration succeeds; Init later sets it again from
            // the FDT manager.
            this.objAppletItemManager = clsAppletItemManager;
	        return ViewResult.SUCCESS; 
        }

        /// <summary>
        /// NOT USED FDT ACTIVE X CONTROL
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Show()
        {
            // Has no effect; the control is shown by the frame after Init.
            return ViewResult.SUCCESS;
        }

        #endregion -- IView Members --

        #region -- IResource Members --
        /// <summary>
        /// Gets text from the DTM resource.
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            // With no always-view attached yet, the resource id itself is returned as the text.
            if (objAlwaysView == null)
            {
                return ResourceId;
            }
            return ((IResource)objAlwaysView).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// FDT calls this method after a view has been created by either calling ApplicationModule::StartView or by an AppletItemManager::startFormByRef().
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            // Launching from MDI strips the menu strip and status bar and keeps only the toolbar.
            // A false value changes nothing, so this cannot be undone.
            set
            {
                if (value)
                {
                    // Clearing the strip removes every menu entry, including those whose Click
                    // handlers the constructor wired. Together with the hidden help and print
                    // buttons below, the page then has no print or help buttons or menu items.
                    this.dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();

                    this.dtgHeaderBar1.EnableIdentificationButton = false;
                    this.dtgStatusBar1.Visible = false;
                    this.dtgHeaderBar1.ShowOnlyToolBar = true;
                    // Only the menu check is cleared here; CheckNavigationButton and the pane
                    // state are left as they were.
                    this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;

                    this.dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;

                }
            }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Forwards the audit event to the FDT manager. This works only between Init, which
            // sets objFDTManagerRef, and Cleanup, which clears it.
            this.objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }
       
        /// <summary>
        /// Called by the FDT frame to update the data state of any Displayed DTM Parameters or Variables.
        /// </summary>
        /// <param name="ObjectName"></param>
        /// <param name="ParameterState"></param>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
            // do not use ...
        }

        /// <summary>
        /// Unlike GetTextFromResource, which falls back to the id, this returns null when no
        /// always-view is attached. GetImageFromResource below does the same.
        /// </summary>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return ((IResource)objAlwaysView).GetIconFromResource(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return ((IResource)objAlwaysView).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Easy-setup entry points have no effect for this page.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
            // do nothing
        }  

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {

        }

        #endregion -- IResource Members --

        #region -- IDtmActiveXControl Members --
        /// <summary>
        /// Called from the FDT frame to initialize the DRAVEVIO DTM as FDT Active X Control.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="functionCall"></param>
        /// <param name="dtm"></param>
        /// <returns></returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            // If dtm does not implement IFDTManagerCallback, the as-cast yields null and the next
            // line throws.
            this.objFDTManagerRef = dtm as IFDTManagerCallback;
            // register this view ...
            bool blnReturn = false;
            // The result is cast directly to IAlwaysView, so an object that does not implement it
            // throws InvalidCastException here.
            IDTMStartAlwaysCallback startAlwaysView = this.objFDTManagerRef.FetchStartAlwaysView();
            objAlwaysView = (IAlwaysView)startAlwaysView;
            objIView = this;

            // If the frame refuses registration, Init returns before the manager is fetched, so
            // strInvokeID stays empty and no GUI work runs.
            blnReturn = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
            if (blnReturn == false)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Returning since not registered.");
                return false;
            }

            // register view with AppletItemManager to be able to start a new form ...
            this.objAppletItemManager = this.objFDTManagerRef.FetchAppletItemmanager();
            GeneralCodes fncResult = GeneralCodes.FAIL;
            // The string passed here is this class's full type name; it has to stay in step with
            // the namespace and class name.
            fncResult = this.objAppletItemManager.fncStartFormbyRef(ref objIView, "OBLETIA.DTMConfiguration");
            if (fncResult != GeneralCodes.SUCCESS)
            {
                // A failed start also returns before strInvokeID, TreeHelper and the item handler
                // are set.
                return false;
            }

            this.strInvokeID = invokeId;
            // TreeHelper keeps these as static fields, so the last control initialised decides
            // what any later tree build will use.
            TreeHelper.objAlwaysView = this.objAlwaysView;
            TreeHelper.objSVItems = this.objSVItems;
            // Registers the hidden item handler with the manager and this view; Cleanup later
            // unregisters it.
            this.dtgCtrlItemHandler1.Register(this.objAppletItemManager, this);

            // GUI work and the resize are queued to the UI thread when Init is called from another
            // thread, so Init can return true before the controls are populated.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(PerformGUIOperations));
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
                this.BeginInvoke(new MethodInvoker(ReSize));
            }
            return true;
        }

        private void ReSize()
        {
            // This matches the designer size of 758 by 644, so the frame host gets the laid-out
            // size again after Init.
            this.Size = new Size(758, 644);
        }

        /// <summary>
        /// Called from the FDT frame to close the DRAVEVIO DTM.
        /// </summary>
        /// <returns></returns>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // Returns true every time, even when Cleanup finds blnDisposed already set.
            Cleanup();
            return true;
        }
        #endregion -- IDtmActiveXControl Members --

        #region -- IContextHelp Members --
        int IContextHelp.ContextHelpID
        {
            get { return this.intHelpIndex; }
        }

        #endregion -- IContextHelp Members --

        #region -- Events --

        /// <summary>
        /// Only the title label and group caption are reloaded here. The Close or Cancel caption
        /// set in ApplyUserAccess is reloaded only when that method runs again.
        /// </summary>
        private void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            ApplyResources();
        }

        void objAlwaysView_OnAbortSequence(object sender, MELSANOR.AbortSeqEventArgs e)
        {
            // The null check covers events that arrive after Cleanup has nulled objAlwaysView.
            if (objAlwaysView != null)
            {
                objAlwaysView.CommunicationActive = false;
            }
        }

        /// <summary>
        /// Cancel and the Close menu both discard uncommitted edits before closing, while OK
        /// commits them before closing.
        /// </summary>
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            dtgCtrlItemHandler1.DiscardDataChanges();
            objSVItems.CloseActivex(strInvokeID);
        }

        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            // The control closes right after SaveChanges, whether or not the write sequence
            // started.
            SaveChanges();
            objSVItems.CloseActivex(strInvokeID);
        }

        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            // Same save path as OK, but the control stays open.
            SaveChanges();
        }

        private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
        {
            // Copies the toolbar toggle into the menu check and the pane.
            // NavigationToolStripMenuItem_Click does the reverse, so the two stay in step.
            if (dtgHeaderBar1.CheckNavigationButton == true)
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
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same discard-then-close path as the Cancel button.
            dtgCtrlItemHandler1.DiscardDataChanges();
            objSVItems.CloseActivex(strInvokeID);
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GeneralCodes fncResult;

            // Each private FDT item is registered to get its handle and then unregistered straight
            // away; the handles are kept in fields for the writes below.
            fncResult = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, intViewHandle, ref intFDTInvokeIdHdl, 0, 0);
            if (fncResult != GeneralCodes.SUCCESS)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.TYPE_DEBUG, "Registering appletitems inside ActiveX &&private_FDT&&FDT_InvokeId FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(intViewHandle, intFDTInvokeIdHdl, false);
            }

            fncResult = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, intViewHandle, ref intFDTActiveXViewNameHdl, 0, 0);
            if (fncResult != GeneralCodes.SUCCESS)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.TYPE_DEBUG, "Registering appletitems inside ActiveX &&private_FDT&&ActiveX_Viewname FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(intViewHandle, intFDTActiveXViewNameHdl, false);
            }

            fncResult = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, intViewHandle, ref intFDTOperationHdl, 0, 0);
            if (fncResult != GeneralCodes.SUCCESS)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.TYPE_DEBUG, "Registering appletitems inside ActiveX &&private_FDT&&FDT_Operation FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(intViewHandle, intFDTOperationHdl, false);
            }


            // The three values are written after all three handles are fetched. If a registration
            // failed, its handle keeps its last value, starting at -1.
            fncResult = objAppletItemManager.fncPutStringValue(intFDTInvokeIdHdl, strInvokeID);
            if (fncResult != GeneralCodes.SUCCESS)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.TYPE_WARNING, objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
            }
            // The second and third writes put a library view type name and an operation name into
            // their items. Their failure messages use this.Name instead of strComponentName.
            fncResult = objAppletItemManager.fncPutStringValue(intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");
            if (fncResult != GeneralCodes.SUCCESS)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.TYPE_WARNING, objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
            }
            fncResult = objAppletItemManager.fncPutStringValue(intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");
            if (fncResult != GeneralCodes.SUCCESS)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.TYPE_WARNING, objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
            }
        }

        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reads both check states as they stand after the click and picks the header layout
            // from them.
            ShowHeaderBar();
        }

        private void IdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mirrors the identification menu check into the toolbar button before the layout is
            // recomputed.
            if (dtgHeaderBar1.IdentficationToolStripMenuItem.Checked == true)
            {
                dtgHeaderBar1.CheckIdentificationButton = true;

            }
            else
            {
                dtgHeaderBar1.CheckIdentificationButton = false;
            }

            ShowHeaderBar();
        }
        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            // Reverse of the menu handler: the toolbar state sets the menu check, then the layout
            // is recomputed.
            if (dtgHeaderBar1.CheckIdentificationButton == true)
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }
            else
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }
            ShowHeaderBar();
        }

        private void NavigationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mirrors the navigation menu check into the toolbar button and collapses or opens the
            // tree pane to match.
            if (dtgHeaderBar1.NavigationToolStripMenuItem.Checked == true)
            {
                dtgHeaderBar1.CheckNavigationButton = true;
                splitContainer1.Panel1Collapsed = false;
            }
            else
            {
                dtgHeaderBar1.CheckNavigationButton = false;
                splitContainer1.Panel1Collapsed = true;
            }
        }

        /// <summary>
        /// Shows Contect Help From HelpDTM tool strip menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HelpDTMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty help file name is only traced; no dialog is shown.
            string strHelpFileName = this.objSVItems.FetchHelpFileName();
            if (strHelpFileName.Length == 0)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "No Help file specified");
            }
            else
            {
                // Shows the help file with this control as owner and with the always-view's
                // country code.
                objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, strHelpFileName);
            }
            
        }

        #endregion -- Events --

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // objSVItems is only disposed when components is not null; Cleanup normally releases
            // it earlier and sets it to null.
            if (disposing && (components != null))
            {
                components.Dispose();
                if (objSVItems != null)
                {
                    objSVItems.Dispose();
                    objSVItems = null;
                }
            }
            // The base class disposal runs on every call, whatever the disposing flag and
            // components are.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DTMConfiguration));
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DRAVEVIO.DTM500.Library.DTGHeaderBar();
            this.dtgStatusBar1 = new DRAVEVIO.DTM500.Library.DTGStatusBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.configurationTree = new Telerik.WinControls.UI.RadTreeView();
            this.dtgButtonControl1 = new DRAVEVIO.DTM500.Library.DTGButtonControl();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dtglblWindowName = new DRAVEVIO.DTM500.Library.DTGLabel();
            this.grpConfigComType = new System.Windows.Forms.GroupBox();
            this.dtgLblCmbUnit1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboCommType = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configurationTree)).BeginInit();
            this.pnlControls.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpConfigComType.SuspendLayout();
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
            this.dtgHeaderBar1.EnableButtonDataBase = true;
            this.dtgHeaderBar1.EnableButtonDevice = true;
            this.dtgHeaderBar1.EnableButtonDevReset = false;
            this.dtgHeaderBar1.EnableButtonDiagnosis = false;
            this.dtgHeaderBar1.EnableButtonLoadFromDatabase = true;
            this.dtgHeaderBar1.EnableButtonNew = true;
            this.dtgHeaderBar1.EnableButtonObserve = false;
            this.dtgHeaderBar1.EnableButtonOptions = true;
            this.dtgHeaderBar1.EnableButtonSaveToDatabase = true;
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
            this.dtgHeaderBar1.ToolTipFromDevice = "DTM_Tooltip_FromDevicePartial";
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
            this.dtgHeaderBar1.ToolTipToDevice = "DTM_Tooltip_ToDevicePartial";
            this.dtgHeaderBar1.VisibleButtonAdjustSetValue = false;
            this.dtgHeaderBar1.VisibleButtonCalibration = false;
            this.dtgHeaderBar1.VisibleButtonDataBase = true;
            this.dtgHeaderBar1.VisibleButtonDevice = true;
            this.dtgHeaderBar1.VisibleButtonDevReset = false;
            this.dtgHeaderBar1.VisibleButtonDiagnosis = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = true;
            this.dtgHeaderBar1.VisibleButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.VisibleButtonNew = false;
            this.dtgHeaderBar1.VisibleButtonObserve = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonSaveToDatabase = false;
            this.dtgHeaderBar1.VisibleButtonSimulation = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = true;
            this.dtgHeaderBar1.VisibleButtonTrend = false;
            this.dtgHeaderBar1.VisibleSepratorFirst = false;
            this.dtgHeaderBar1.VisibleSepratorSecond = false;
            this.dtgHeaderBar1.HideNavClick += new System.EventHandler(this.dtgHeaderBar1_NavigationClick);
            this.dtgHeaderBar1.HideIdentificationClick += new System.EventHandler(this.dtgHeaderBar1_HeaderClick);
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = new System.Drawing.Bitmap(758, 22);
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = DRAVEVIO.DTM500.Library.ConnectionState.OFFLINE;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = DRAVEVIO.DTM500.Library.DataSource.DATABASE;
            this.dtgStatusBar1.DeviceDiagnosisStatus = DRAVEVIO.DTM500.Library.DeviceDiagnosisStatus.OK;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = DRAVEVIO.DTM500.Library.InstanceDataSet.UNDEFINED;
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
            this.panel1.Controls.Add(this.configurationTree);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 501);
            this.panel1.TabIndex = 0;
            // 
            // configurationTree
            // 
            this.configurationTree.AccessibleName = "RadTreeView";
            this.configurationTree.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.configurationTree.AllowDefaultContextMenu = false;
            this.configurationTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.configurationTree.BackColor = System.Drawing.Color.Transparent;
            this.configurationTree.BackgroundImage = new System.Drawing.Bitmap(159, 504);
            this.configurationTree.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.configurationTree.Location = new System.Drawing.Point(0, 0);
            this.configurationTree.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.configurationTree.Name = "configurationTree";
            this.configurationTree.RootElement.BorderThickness = new System.Windows.Forms.Padding(1);
            this.configurationTree.ShowLines = true;
            this.configurationTree.Size = new System.Drawing.Size(159, 504);
            this.configurationTree.TabIndex = 0;
            this.configurationTree.Text = "radTreeView1";
            this.configurationTree.ThemeName = "ApplicationDefault";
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
            this.dtgButtonControl1.TabIndex = 3;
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
            this.pnlControls.Controls.Add(this.grpConfigComType);
            this.pnlControls.Location = new System.Drawing.Point(0, 29);
            this.pnlControls.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(593, 434);
            this.pnlControls.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.dtglblWindowName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(593, 25);
            this.panel2.TabIndex = 0;
            // 
            // dtglblWindowName
            // 
            this.dtglblWindowName.AutoSize = true;
            this.dtglblWindowName.Caption = "DTM_CONFIGURATION";
            this.dtglblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dtglblWindowName.LabelTextID = "";
            this.dtglblWindowName.Location = new System.Drawing.Point(18, 3);
            this.dtglblWindowName.Name = "dtglblWindowName";
            this.dtglblWindowName.ObjectNameLabel = "";
            this.dtglblWindowName.SetPrecision = 0;
            this.dtglblWindowName.Size = new System.Drawing.Size(177, 17);
            this.dtglblWindowName.TabIndex = 1;
            this.dtglblWindowName.Text = "DTM_CONFIGURATION";
            this.dtglblWindowName.ToolTipTextID = "";
            // 
            // grpConfigComType
            // 
            this.grpConfigComType.Controls.Add(this.dtgLblCmbUnit1);
            this.grpConfigComType.Controls.Add(this.cboCommType);
            this.grpConfigComType.Location = new System.Drawing.Point(18, 18);
            this.grpConfigComType.Name = "grpConfigComType";
            this.grpConfigComType.Size = new System.Drawing.Size(339, 75);
            this.grpConfigComType.TabIndex = 3;
            this.grpConfigComType.TabStop = false;
            this.grpConfigComType.Text = "DTM_CONFIGURATION_COMM_TYPE";
            // 
            // dtgLblCmbUnit1
            // 
            this.dtgLblCmbUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLblCmbUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLblCmbUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dtgLblCmbUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.dtgLblCmbUnit1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLblCmbUnit1.CaptionLabel = "CONFIG_COMMTYPE_BURSTCMD";
            this.dtgLblCmbUnit1.CaptionUnit = null;
            this.dtgLblCmbUnit1.ComboWidth = 173;
            this.dtgLblCmbUnit1.CycleTimeCombo = 0;
            this.dtgLblCmbUnit1.DataSource = null;
            this.dtgLblCmbUnit1.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLblCmbUnit1.DropDownHeight = 106;
            this.dtgLblCmbUnit1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLblCmbUnit1.DropDownWidth = 150;
            this.dtgLblCmbUnit1.Editable = true;
            this.dtgLblCmbUnit1.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLblCmbUnit1.FormatInfo = null;
            this.dtgLblCmbUnit1.FormattingEnabled = true;
            this.dtgLblCmbUnit1.IntegralHeight = true;
            this.dtgLblCmbUnit1.ItemHeight = 13;
            this.dtgLblCmbUnit1.LabelTextId = "CONFIG_COMMTYPE_BURSTCMD";
            this.dtgLblCmbUnit1.LeftCombo = 130;
            this.dtgLblCmbUnit1.LeftLabel = 0;
            this.dtgLblCmbUnit1.LeftUnit = 309;
            this.dtgLblCmbUnit1.Location = new System.Drawing.Point(5, 42);
            this.dtgLblCmbUnit1.MaxDropDownItems = 8;
            this.dtgLblCmbUnit1.MaxLength = 0;
            this.dtgLblCmbUnit1.Name = "dtgLblCmbUnit1";
            this.dtgLblCmbUnit1.ObjectNameCombo = "burstCmdNumber";
            this.dtgLblCmbUnit1.ObjectNameUnit = "";
            this.dtgLblCmbUnit1.RegisterStatusCombo = false;
            this.dtgLblCmbUnit1.RegisterStatusUnit = false;
            this.dtgLblCmbUnit1.SelectedIndex = -1;
            this.dtgLblCmbUnit1.SelectedItem = null;
            this.dtgLblCmbUnit1.SelectedValue = null;
            this.dtgLblCmbUnit1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.TYPE_UNSPECIFIED;
            this.dtgLblCmbUnit1.ShowIcon = true;
            this.dtgLblCmbUnit1.Size = new System.Drawing.Size(326, 21);
            this.dtgLblCmbUnit1.Sorted = false;
            this.dtgLblCmbUnit1.SuppressResize = true;
            this.dtgLblCmbUnit1.TabIndex = 2;
            this.dtgLblCmbUnit1.ToolTipIcon = null;
            this.dtgLblCmbUnit1.ToolTipText = "TOOLTIP_CONFIGURATION_BURSTCOMMAND";
            this.dtgLblCmbUnit1.UnitTextId = "";
            this.dtgLblCmbUnit1.VisibleLabel = true;
            this.dtgLblCmbUnit1.VisibleUnit = true;
            this.dtgLblCmbUnit1.WidthLabel = 100;
            this.dtgLblCmbUnit1.WidthUnit = 15;
            // 
            // cboCommType
            // 
            this.cboCommType.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboCommType.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboCommType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboCommType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboCommType.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboCommType.CaptionLabel = "CONFIG_COMMTYPE_BURSTMODE";
            this.cboCommType.CaptionUnit = null;
            this.cboCommType.ComboWidth = 173;
            this.cboCommType.CycleTimeCombo = 0;
            this.cboCommType.DataSource = null;
            this.cboCommType.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCommType.DropDownHeight = 106;
            this.cboCommType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCommType.DropDownWidth = 150;
            this.cboCommType.Editable = true;
            this.cboCommType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboCommType.FormatInfo = null;
            this.cboCommType.FormattingEnabled = true;
            this.cboCommType.IntegralHeight = true;
            this.cboCommType.ItemHeight = 13;
            this.cboCommType.LabelTextId = "CONFIG_COMMTYPE_BURSTMODE";
            this.cboCommType.LeftCombo = 130;
            this.cboCommType.LeftLabel = 0;
            this.cboCommType.LeftUnit = 309;
            this.cboCommType.Location = new System.Drawing.Point(5, 15);
            this.cboCommType.MaxDropDownItems = 8;
            this.cboCommType.MaxLength = 0;
            this.cboCommType.Name = "cboCommType";
            this.cboCommType.ObjectNameCombo = "burstModeSelectCode";
            this.cboCommType.ObjectNameUnit = "";
            this.cboCommType.RegisterStatusCombo = false;
            this.cboCommType.RegisterStatusUnit = false;
            this.cboCommType.SelectedIndex = -1;
            this.cboCommType.SelectedItem = null;
            this.cboCommType.SelectedValue = null;
            this.cboCommType.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.TYPE_UNSPECIFIED;
            this.cboCommType.ShowIcon = true;
            this.cboCommType.Size = new System.Drawing.Size(326, 21);
            this.cboCommType.Sorted = false;
            this.cboCommType.SuppressResize = true;
            this.cboCommType.TabIndex = 2;
            this.cboCommType.ToolTipIcon = null;
            this.cboCommType.ToolTipText = "TOOLTIP_CONFIGURATION_BURSTMODE";
            this.cboCommType.UnitTextId = "";
            this.cboCommType.VisibleLabel = true;
            this.cboCommType.VisibleUnit = true;
            this.cboCommType.WidthLabel = 100;
            this.cboCommType.WidthUnit = 15;
            // 
            // DTMConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "DTMConfiguration";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.configurationTree)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpConfigComType.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Hidden item handler with Visible false. Code here uses it only to register, commit,
        /// discard and unregister data changes.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DRAVEVIO.DTM500.Library.DTGHeaderBar dtgHeaderBar1;
        /// <summary>
        /// Hidden when the view is launched from MDI.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGStatusBar dtgStatusBar1;
        /// <summary>
        /// Panel1 holds the navigation tree. It is collapsed or opened by LoadTreeNodes and by the
        /// two navigation toggle handlers.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Filled by TreeHelper.MakeTree in LoadTreeNodes and bolded through SetNodeFont.
        /// </summary>
        private Telerik.WinControls.UI.RadTreeView configurationTree;
        private System.Windows.Forms.Panel pnlControls;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Button1 is OK, Button2 is Cancel (relabelled Close when locked or for operation users)
        /// and Button3 is Apply. Button4 is hidden in every case.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGButtonControl dtgButtonControl1;
        /// <summary>
        /// Its text is set at runtime by ApplyResources and replaces the designer's resource-id
        /// text.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLabel dtglblWindowName;
        /// <summary>
        /// Its caption is reloaded by ApplyResources on each culture change.
        /// </summary>
        private System.Windows.Forms.GroupBox grpConfigComType;
        /// <summary>
        /// Set up only in the designer, with ObjectNameCombo burstCmdNumber; no method in this
        /// class reads or writes it.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLblCmbUnit1;
        /// <summary>
        /// Set up only in the designer, with ObjectNameCombo burstModeSelectCode; no method in this
        /// class reads or writes it.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboCommType;

        #endregion

    
    }
}
