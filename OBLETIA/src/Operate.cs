/*
 * Hosts a device operating view inside an FDT frame: the frame calls IDtmActiveXControl.Init and
 * IView.SetAppletItemManagRef, and from then on applet-item notifications arrive through
 * IView.NotifyChanged. Setup runs in order: resource strings, then event subscriptions, then the
 * navigation tree, and finally the Observe page, followed by a device read of the observe objects.
 * When that read completes, or when certain unit values change, ReloadOperate reads several device
 * values and rebuilds the list of observe objects. It then re-registers the Observe and Trend
 * controls with that list. Cleanup, reached from Destroy or PrepareToRelease, unsubscribes events
 * and disposes the item collection once, guarded by blnDisposed.
 */
namespace OBLETIA
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using DRAVEVIO.DTM500;
    using DRAVEVIO.DTM500.Library;
    using Library = DRAVEVIO.DTM500.Library;
    using MELSANOR;
    using Jigfdt.Fdt100;

    using Telerik.WinControls.UI;

    public sealed partial class Operate : UserControl, IDtmActiveXControl, IView, IResource, DRAVEVIO.DTM500.Library.IContextHelp
    {
        #region Public Methods
        /// <summary>
        /// Builds the designer layout, then overrides several designer defaults for header-bar
        /// menus and buttons and wires the header-bar events that the designer cannot reach because
        /// they are exposed as properties of the header bar.
        /// </summary>
        public Operate()
        {
           
            // Must run first: every following line dereferences dtgHeaderBar1 or splitContainer1,
            // which exist only after InitializeComponent.
            this.InitializeComponent();
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Click += this.IdentficationToolStripMenuItem_Click;
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Click += this.NavigationToolStripMenuItem_Click;
            // Both menu items start checked, so ShowHeaderBar and the navigation handlers treat
            // the identification area and navigation pane as shown until the user unchecks them.
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            this.dtgHeaderBar1.ToolBarToolStripMenuItem.Click += this.ToolBarToolStripMenuItem_Click;
            this.dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += this.HelpDTMToolStripMenuItem_Click;
            // The help menu item, the header-bar help button and the F1 HelpRequested event all
            // share one handler, so help behaves the same from all three entry points.
            this.dtgHeaderBar1.HelpButtonClick += this.HelpDTMToolStripMenuItem_Click;
            // The tree pane starts hidden; LoadTreeNodes opens it again only when the built tree's
            // root has child nodes.
            this.splitContainer1.Panel1Collapsed = true;
            this.dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            // These four assignments override the designer, which set the database, device,
            // to-device and from-device buttons visible.
            this.dtgHeaderBar1.VisibleButtonDataBase = false;
            this.dtgHeaderBar1.VisibleButtonDevice = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = false;
            // The help dialog is created once here and reused by every help request.
            this.objHelp = new DlgHelp();
            this.HelpRequested += new HelpEventHandler(this.HelpDTMToolStripMenuItem_Click);
            this.dtgHeaderBar1.AboutToolStripMenuItem.Click += this.AboutToolStripMenuItem_Click;
            this.dtgHeaderBar1.CloseToolStripMenuItem.Click += this.CloseToolStripMenuItem_Click;
            this.dtgHeaderBar1.PrintButtonClick += this.dtgHeaderBar1_PrintButtonClick;
            this.dtgHeaderBar1.PrintToolStripMenuItem.Click += this.dtgHeaderBar1_PrintButtonClick;
        }

        /// <summary>
        /// Creates a print view and registers it with the applet item manager; the view is shown
        /// only when registration returns OK, otherwise the click has no visible effect.
        /// </summary>
        private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            IView objView = new DTMPrintView();
            Library.GeneralCodes FncResult = this.objAppletItemManager.fncRegisterView(objView);
            if (FncResult == Library.GeneralCodes.OK)
            {
                objView.Show();
            }
        }

        /// <summary>
        /// Pending edits tracked by dtgCtrlItemHandler1 are discarded before the ActiveX is closed,
        /// so closing from the menu does not write them back.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.dtgCtrlItemHandler1.DiscardDataChanges();
            this.objSvItems.CloseActivex(this.strInvokeID);
        }
        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Order matters: LoadResourceStrings fills strParaObserve and strParaTrend, which
        /// LoadTreeNodes' caller ShowControl compares against, so ShowControl must come last; it
        /// needs objAlwaysView to have been set in Init for those strings to be non-null.
        /// </summary>
        private void PerformGUIOperartions()
        {
            LoadResourceStrings();
            RegisterEvent();
            LoadTreeNodes();
            ShowControl(this.strParaObserve);
        }

        /// <summary>
        /// Each of the three private FDT items is registered to obtain its handle in the ref field;
        /// on success the view is immediately unregistered again, leaving only the handle, which
        /// AboutToolStripMenuItem_Click later writes to. On failure the handle field keeps its -1
        /// default and an error dialog is shown.
        /// </summary>
        private void RegisterObjects(int viewHandle)
        {
            Library.GeneralCodes FncResult = this.objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, viewHandle, ref this.intFDTInvokeIdHdl, 0, 0);
            if (FncResult != Library.GeneralCodes.OK)
            {
                this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.Error, "Registering appletitems inside ActiveX &&private_FDT&&FDT_InvokeId FAILED");
            }
            else
            {
                this.objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, this.intFDTInvokeIdHdl, false);
            }
            FncResult = this.objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, viewHandle, ref this.intFDTActiveXViewNameHdl, 0, 0);
            if (FncResult != Library.GeneralCodes.OK)
            {
                this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.Error, "Registering appletitems inside ActiveX &&private_FDT&&ActiveX_Viewname FAILED");
            }
            else
            {
                this.objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, this.intFDTActiveXViewNameHdl, false);
            }
            FncResult = this.objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, viewHandle, ref this.intFDTOperationHdl, 0, 0);
            if (FncResult != Library.GeneralCodes.OK)
            {
                this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.Error, "Registering appletitems inside ActiveX &&private_FDT&&FDT_Operation FAILED");
            }
            else
            { 
                this.objAppletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, this.intFDTOperationHdl, false);
            }
        }

        /// <summary>
        /// Requests the frame to open the about view by writing three values through the handles
        /// from RegisterObjects: this control's invoke id, the about view's type name, and the
        /// open-control operation string. Each write failure shows a warning but does not stop the
        /// remaining writes.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Library.GeneralCodes FncResult = this.objAppletItemManager.fncPutStringValue(this.intFDTInvokeIdHdl, this.strInvokeID);
            if (FncResult != Library.GeneralCodes.OK)
            {
                this.objDlg.DTGErrorMsg(Name, SeverityLevel.Warning, this.objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
            }
            FncResult = this.objAppletItemManager.fncPutStringValue(this.intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");
            if (FncResult != Library.GeneralCodes.OK)
            {
                this.objDlg.DTGErrorMsg(Name, SeverityLevel.Warning, this.objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
            }
            FncResult = this.objAppletItemManager.fncPutStringValue(this.intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");
            if (FncResult != Library.GeneralCodes.OK)
            {
                this.objDlg.DTGErrorMsg(Name, SeverityLevel.Warning, this.objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
            }
        }

        /// <summary>
        /// Localizes the caption, separator and page names. When objAlwaysView is null nothing
        /// changes, and strParaObserve and strParaTrend stay null. Also re-run on every culture
        /// change.
        /// </summary>
        private void LoadResourceStrings()
        {
            if (this.objAlwaysView != null)
            {
                // Translates whatever the label currently shows, so this works on the designer key
                // only the first time; later calls pass the already translated caption text as the
                // key.
                this.dtglblWindowName.Text = this.objAlwaysView.LoadResString(this.dtglblWindowName.Text);
                this.strSeparator = this.objAlwaysView.LoadResString("DTM_SEPERATOR");
                this.strOperate = this.objAlwaysView.LoadResString("DTM_PARAM_OPERATE");
                this.strParaObserve = this.objAlwaysView.LoadResString("DTM_OBSERVE");
                this.strParaTrend = this.objAlwaysView.LoadResString("DTM_TREND");
                this.dtgButtonControl1.Button3Text = this.objAlwaysView.LoadResString("DTM_CLOSE");
                // The cached culture is used later by NotifyChanged to convert the release flags.
                this.objCurrentFrameCulture = this.objAlwaysView.CurrentFrameCulture;
            }
        }

        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHeaderBar();
        }

        /// <summary>
        /// Mirrors the menu item's checked state onto the header-bar identification button, then
        /// recomputes which header sections are shown.
        /// </summary>
        private void IdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked)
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
        /// Chooses the header layout from two check states: toolbar and identification both checked
        /// sets ShowMenuAndIdent false; toolbar checked with identification unchecked sets
        /// ShowMenuAndTool; toolbar unchecked with identification unchecked sets ShowOnlyMenuBar;
        /// any other identification state, including indeterminate, sets ShowMenuAndIdent true.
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
        /// Reverse of IdentficationToolStripMenuItem_Click: the header-bar button state is copied
        /// onto the menu item so the two stay in step, then the layout is recomputed.
        /// </summary>
        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            if (this.dtgHeaderBar1.CheckIdentificationButton)
            {
                this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }
            else
            {
                this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }
            ShowHeaderBar();
        }

        /// <summary>
        /// Keeps the navigation button and tree pane in step with the menu item: checked shows the
        /// tree pane, unchecked collapses it.
        /// </summary>
        private void NavigationToolStripMenuItem_Click(object sender, EventArgs e)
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
        /// Asks the item collection for the help file name; an empty name is only traced and no
        /// help is shown. Otherwise the frame's country code is converted to an integer with the
        /// current frame culture and passed to the help dialog.
        /// </summary>
        private void HelpDTMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string dtmHelpFile = this.objSvItems.FetchHelpFileName();
            if (dtmHelpFile.Length == 0)
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "No Help file specified");
                return;
            }
            this.objHelp.ShowHelp(this, Convert.ToInt32(this.objAlwaysView.GetCountryCode, this.objAlwaysView.CurrentFrameCulture), dtmHelpFile);
        }
        /// <summary>
        /// Releases everything tied to the frame; shared by IView.Destroy and PrepareToRelease, so
        /// it may run twice.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                // Return inside try still runs the finally block, so a second call skips the
                // release steps but still unregisters the view from objAppletItemManager.
                if (blnDisposed)
                    return;

                if (null != this.dtgCtrlItemHandler1)
                {
                    this.dtgCtrlItemHandler1.UnRegister();
                }

                // The view is unregistered before objSvItems is disposed, because the unregister
                // call goes through objSvItems. Nulling it afterwards keeps the control's Dispose
                // from disposing it a second time.
                if (null != this.objSvItems)
                {
                    objSvItems.AppletItemManager.fncUnRegisterView(this);

                    this.objSvItems.Dispose();
                    this.objSvItems = null;
                }

                objFDTManagerRef = null;

                // Removes exactly the three handlers that RegisterEvent adds, so the always view
                // no longer holds a reference to this control.
                if (null != objAlwaysView)
                {
                    this.objAlwaysView.CultureChanged -= new System.EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                    this.objAlwaysView.OnOperateReadSequenceComplete -= new System.EventHandler<CustomEventArgs>(this.objAlwaysView_OnOperateReadSequenceComplete);
                    this.objAlwaysView.ConnectStateChanged -= new System.EventHandler<CustomEventArgs>(this.objAlwaysView_ConnectStateChanged);
                    this.objAlwaysView = null;
                }

                this.dtgCtrlItemHandler1 = null;
                this.blnDisposed = true;
            }
            catch (NullReferenceException ex)
            {
                // Only NullReferenceException is caught; it is traced, and blnDisposed stays
                // false, so a later call retries the release.
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, ex.Message);
            }
            finally
            {
                objAppletItemManager.fncUnRegisterView(this);
            }

        }

        /// <summary>
        /// Shows a localized fatal-error message, closes the ActiveX through the same path as the
        /// Close button, then traces the exception message and stack.
        /// </summary>
        private void CloseOnError(Exception ex)
        {
            this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.Information, this.objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
            Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Exception:" + ex.Message);
            Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Stack Trace :" + ex.StackTrace);
        }
        /// <summary>
        /// this function is use to select the control which matches the node hit by the mouseevent.
        /// </summary>
        private void ShowControl(string controlName)
        {
            // Calls with the page already shown return here, so clicking the same tree node twice
            // does nothing the second time. strControlName starts null, so the first call always
            // proceeds.
            if (!controlName.Equals(this.strControlName))
            {
                // Both pages are hidden first; a name matching neither localized page name leaves
                // both hidden but still updates the caption and tree fonts.
                this.objObserve1.Visible = false;
                this.objTrendControl1.Visible = false;
                this.strControlName = controlName;
                if (controlName.Equals(this.strParaObserve))
                {
                    this.objObserve1.Visible = true;
                    // The help context id follows the shown page and is what
                    // IContextHelp.ContextHelpID reports.
                    intHelpContextId = 1247;
                }
                else if (controlName.Equals(this.strParaTrend))
                {
                    this.objTrendControl1.Visible = true;
                    intHelpContextId = 1248; 
                }
                // The caption is built from the localized operate title, separator and page name,
                // all filled by LoadResourceStrings.
                this.dtglblWindowName.Text = this.strOperate + strSeparator + controlName;
                SetNodeFont(controlName);
            }
        }


        /// <summary>
        /// Moves the bold highlight in the tree. The node stored in strLastSelectedNode is searched
        /// recursively and reset to regular, the node with the new name is made bold, and the root
        /// is bolded again. The root is re-bolded because it may be the node just reset.
        /// </summary>
        private void SetNodeFont(string nodeName)
        {
            RadTreeNode[] nodes = trvOperateTree.Nodes.Find(this.strLastSelectedNode, true);
            if (nodes.Length > 0)
            {
                nodes[0].Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Regular);
            }
            nodes = trvOperateTree.Nodes.Find(nodeName, true);
            if (nodes.Length > 0)
            {
                nodes[0].Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold);
            }
            if (trvOperateTree.Nodes.Count > 0)
            {
                trvOperateTree.Nodes[0].Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold);
            }
            // Stored as a name, not a node reference, so the next call finds it again with
            // Nodes.Find.
            this.strLastSelectedNode = nodeName;
            trvOperateTree.InvalidateLayout();
        }

        /// <summary>
        /// Starts the device read only when the always view exists and is connected. The
        /// in-progress flag set here makes ReloadOperate ignore triggers until
        /// objAlwaysView_OnOperateReadSequenceComplete clears it.
        /// </summary>
        private void GetRangeValues()
        {
            if (this.objAlwaysView != null && this.objAlwaysView.IsConnected)
            {
                this.blnSequenceInProgress = true;
                this.objAlwaysView.ForceSequence("ObserveObjects_Read");
            }
        }
        /// <summary>
        /// this function is use to respond the mouse click event of trvOperateTree 
        /// and only when the clicked node carries a tag, it will be response.
        /// </summary> 
        private void radTreeView1_NodeMouseUp(object sender, RadTreeViewMouseEventArgs e)
        {
            try
            {
                if (e.Node.Tag == null)
                {
                    return;
                }
                switch (e.Node.Tag.ToString())
                {
                    case "DTM_OBSERVE":
                        ShowControl(this.strParaObserve);
                        break;
                    case "DTM_TREND":
                        ShowControl(this.strParaTrend);
                        break;
                }
                this.trvOperateTree.Invalidate(true);
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        /// <summary>
        /// Picks the observe objects to show from the full list returned by GetObserveObjects,
        /// using the flow mode and unit fields cached by ReloadOperate, and writes a matching index
        /// filter to TREND_FILTER. Indexes up to 23 are read, so the full list must have at least
        /// 24 entries.
        /// </summary>
        private Library.GeneralCodes LoadObserveObjects()
        {
            ObserveObject_struct[] temp = null;
            temp = this.objSvItems.GetObserveObjects();
            // Sized to the full list, so it can hold any selection; the number actually filled is
            // tracked in index.
            ObserveObject_struct[] tempObserveObjects = new ObserveObject_struct[temp.Length];
            try
            {
                // The failure code serves as the default result; only the TREND_FILTER write can
                // replace it.
                GeneralCodes ivarRetVal = GeneralCodes.COMCanNotAppendDLLWrongName;
                int index = 0;
                System.Text.StringBuilder blnValue = new System.Text.StringBuilder();
                // Entries 0 to 3 are always included, and the filter string starts with the same
                // four indexes.
                tempObserveObjects[index++] = temp[0];
                tempObserveObjects[index++] = temp[1];
                tempObserveObjects[index++] = temp[2];
                tempObserveObjects[index++] = temp[3];
                blnValue.Append("0;1;2;3;");
                // Example: flow mode 2 with observe selection, intFlowSel 0, heat transfer
                // enabled, mapping 0, PDP unit 253 and output mode 2 selects entries
                // 0,1,2,3,4,6,7,11,12,13,14,18,19,20,21, which is 15 objects. The filter becomes
                // "0;1;2;3;4;6;7;11;12;".
                if (intFlowCalMode == 2 && this.objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.Observe)
                {
                    // Exactly one of entries 4 and 5 is taken, chosen by intFlowSel; entry 6
                    // follows in both cases.
                    if (this.intFlowSel == 0)
                    {
                        tempObserveObjects[index++] = temp[4];
                        blnValue.Append("4;");
                    }
                    else
                    {
                        tempObserveObjects[index++] = temp[5];
                        blnValue.Append("5;");
                    }
                    tempObserveObjects[index++] = temp[6];
                    blnValue.Append("6;");
                    if (intFlowHeatTransferRateEnable == 1)
                    {
                        tempObserveObjects[index++] = temp[7];
                        blnValue.Append("7;");
                    }
                }
                else if (intFlowCalMode == 3 && this.objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.Observe)
                {
                    tempObserveObjects[index++] = temp[8];
                    blnValue.Append("8;");
                    tempObserveObjects[index++] = temp[9];
                    tempObserveObjects[index++] = temp[10];
                    blnValue.Append("9;10;");
                }
                // Entries 11 and 12 are added for any flow mode other than 1, but the filter
                // string is not extended here; its "11;" is appended later, from a separate
                // branch.
                if (this.intFlowCalMode != 1 && this.objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.Observe)
                {
                    tempObserveObjects[index++] = temp[11];
                    tempObserveObjects[index++] = temp[12];
                }
                tempObserveObjects[index++] = temp[13];
                
                // For mapping 0 the PDP scaled-output unit picks entry 14 or 16; for mapping 1 the
                // static-pressure unit picks 15 or 17. Any other mapping value adds neither.
                if (intHARTMapping == 0)
                {
                    if (intPDPScaledOutputUnit == 253)
                    {
                        tempObserveObjects[index++] = temp[14];
                    }
                    else
                    {
                       
                        tempObserveObjects[index++] = temp[16];
                    }
                }
                else if (intHARTMapping == 1)
                {
                    if (intStatPressScaledOutputUnit == 253)
                    {
                        tempObserveObjects[index++] = temp[15];
                    }
                    else
                    {
                        tempObserveObjects[index++] = temp[17];
                    }
                }
                tempObserveObjects[index++] = temp[18];
                tempObserveObjects[index++] = temp[19];
                tempObserveObjects[index++] = temp[20];
                // Entries 21 and 22 depend on the output mode only in flow mode 2 with observe
                // selection, while entry 23 for output mode 4 is added regardless of flow mode.
                if (intFlowCalMode == 2 && this.objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.Observe)
                {
                    if (intOutputModeSelect == 2)
                        tempObserveObjects[index++] = temp[21];
                    if (intOutputModeSelect == 1)
                        tempObserveObjects[index++] = temp[22];
                }
                if (intOutputModeSelect == 4)
                    tempObserveObjects[index++] = temp[23];
                // The filter's second half uses its own numbering (11, then one of 12 to 15),
                // chosen by the same mapping and unit tests as the objects above.
                blnValue.Append("11;");
                if (intHARTMapping == 0)
                {
                    if (intPDPScaledOutputUnit == 253)
                    {
                        blnValue.Append("12;");
                    }
                    else
                    {
                        blnValue.Append("14;");
                    }
                }
                else if (intHARTMapping == 1)
                {
                    if (intStatPressScaledOutputUnit == 253)
                    {
                        blnValue.Append("13;");
                    }
                    else
                    {
                        blnValue.Append("15;");
                    }
                }
                // The final array has exactly as many slots as entries were selected.
                objObserveObjects = new ObserveObject_struct[index];
                int obsIndex = 0;
                // Walks the whole working array and copies, in order, only entries whose
                // DisplaySVDObject is set. If a selected entry lacks one, the final array's
                // trailing slots keep their default value.
                for (int i = 0; i < tempObserveObjects.Length; i++)
                    if (tempObserveObjects[i].DisplaySVDObject != null)
                        objObserveObjects[obsIndex++] = tempObserveObjects[i];
                // The filter is written as a string item, registered on the fly if absent; its
                // result becomes this method's return value.
                ivarRetVal = this.PutObjectValue("TREND_FILTER", blnValue.ToString(), DataTypeId.ooString, false);
                return ivarRetVal;
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Error in Operate " + ex.Message, Severity.Error, "Operate");
                return GeneralCodes.COMCanNotAppendDLLWrongName;
            }
        }

        /// <summary>
        /// Writes one value through objSvItems, registering the item by name first when it does not
        /// exist yet and unregistering it after the write. A NullReferenceException anywhere is
        /// traced and the initial failure code is returned.
        /// </summary>
        private Library.GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            GeneralCodes PutObjectValueResult = GeneralCodes.COMCanNotAppendDLLWrongName;
            try
            {
                if (!string.IsNullOrEmpty(objectName) && null != objSvItems)
                {
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.PV);
                       
                    }
                    // The item collection's status is cast directly to GeneralCodes and returned
                    // unchanged.
                    PutObjectValueResult = (Library.GeneralCodes)(this.objSvItems.PutItemValue(objectName, Value));
                }
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException ex)
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, ex.Message);
            }
            return PutObjectValueResult;
        }
        /// <summary>
        /// Rebuilds the Observe and Trend pages from current device values. It returns at once
        /// while a read sequence is in progress, so triggers arriving during GetRangeValues' read
        /// are dropped until the completion event calls it again.
        /// </summary>
        private void ReloadOperate()
        {
            if (blnSequenceInProgress)
                return;
            // These seven values are cached in fields because LoadObserveObjects selects entries
            // from them rather than reading the device itself.
            this.intOutputModeSelect = MELSANOR.Helper.GetUIntObjectValue("outputModeSelect",true); 
            this.intFlowHeatTransferRateEnable = MELSANOR.Helper.GetUIntObjectValue("flowHeatTransferEna", true);
            this.intFlowCalMode = MELSANOR.Helper.GetUIntObjectValue("flowCalcMode",true);
            this.intPDPScaledOutputUnit = MELSANOR.Helper.GetUIntObjectValue("pdpCommunicationScaleOut_unit",true);
            this.intStatPressScaledOutputUnit = MELSANOR.Helper.GetUIntObjectValue("staticPressureCommunicationScaleOut_unit",true);
            this.intHARTMapping = MELSANOR.Helper.GetUIntObjectValue("primaryValueMapping", true);
            this.intFlowSel = MELSANOR.Helper.GetUIntObjectValue("flowSel",true);
            // The list must be rebuilt before Init below, which receives objObserveObjects. The
            // Observe control and trend are unregistered first, so they are registered only once
            // after the new list is in place.
            LoadObserveObjects();
            ((IRegUnregister)objObserve1).UnRegister();
            ((IRegUnregister)objTrendControl1.dtgTrend1).UnRegister();
            try
            {
                // A NullReferenceException here is traced only; registration below still runs with
                // whatever state Init left.
                this.objObserve1.Init(objAppletItemManager, (IResource)objAlwaysView,this.objObserveObjects);
            }
            catch (NullReferenceException)
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Failed to register DTGObserve");
            }
            ((IRegUnregister)objObserve1).Register(this.objAppletItemManager, (IResource)this);
            ((IRegUnregister)objTrendControl1.dtgTrend1).Register(this.objAppletItemManager, (IResource)this);
            // Runs after re-registration so the temporary limit objects reflect the current device
            // limits.
            UpdateLimits();
        }
        /// <summary>
        /// Copies each of 12 low/high limit pairs into its matching _TEMP object, reading every
        /// limit with the same true flag used elsewhere for device values.
        /// </summary>
        private void UpdateLimits()
        {
            MELSANOR.Helper.UpdateFloatSVDObject("pdpScaleIn_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("pdpScaleIn_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("pdpScaleIn_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("pdpScaleIn_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("staticPressureScaleIn_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("staticPressureScaleIn_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("staticPressureScaleIn_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("staticPressureScaleIn_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("tProcURVLRV_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("tProcURVLRV_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("tProcURVLRV_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("tProcURVLRV_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinMassFlow_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinMassFlow_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinMassFlow_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinMassFlow_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinVolFlow_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinVolFlow_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinVolFlow_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinVolFlow_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinHeatTransferRate_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinHeatTransferRate_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinHeatTransferRate_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinHeatTransferRate_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinLevel_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinLevel_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinLevel_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinLevel_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinVolume_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinVolume_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinVolume_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinVolume_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinMass_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinMass_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("flowMaxMinMass_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("flowMaxMinMass_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("sensorTemperatureSensorLimits_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("sensorTemperatureSensorLimits_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("sensorTemperatureSensorLimits_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("sensorTemperatureSensorLimits_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("pdpCommunicationScaleOut_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("pdpCommunicationScaleOut_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("pdpCommunicationScaleOut_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("pdpCommunicationScaleOut_hiLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("staticPressureCommunicationScaleOut_loLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("staticPressureCommunicationScaleOut_loLim",true));
            MELSANOR.Helper.UpdateFloatSVDObject("staticPressureCommunicationScaleOut_hiLim_TEMP", MELSANOR.Helper.GetFloatObjectValue("staticPressureCommunicationScaleOut_hiLim",true));

        }
        /// <summary>
        /// Marshals the reload onto the UI thread when raised from another thread, since
        /// ReloadOperate touches controls.
        /// </summary>
        private void svHartPv_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(CallLoadObserveObjects));
            }
            else
            {
                CallLoadObserveObjects();

            }
        }
        private void CallLoadObserveObjects()
        {
            ReloadOperate();
        }


        /// <summary>
        /// Re-localizes the caption and page names when the frame culture changes. The caption is
        /// translated from its current text, and the page names cached in strControlName are not
        /// refreshed.
        /// </summary>
        private void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            LoadResourceStrings();
        }

        /// <summary>
        /// Subscribes to culture, read-completion and connection events. Cleanup removes the same
        /// three handlers, so each call here must be matched there. A null objAlwaysView is traced
        /// and leaves the control without these events.
        /// </summary>
        private void RegisterEvent()
        {
            try
            {
                this.objAlwaysView.CultureChanged += new System.EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                this.objAlwaysView.OnOperateReadSequenceComplete += new System.EventHandler<CustomEventArgs>(objAlwaysView_OnOperateReadSequenceComplete);
                this.objAlwaysView.ConnectStateChanged += new System.EventHandler<CustomEventArgs>(objAlwaysView_ConnectStateChanged);
                
            }
            catch (NullReferenceException ex)
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Exception in RegisterEvent");
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Exception:" + ex.Message);
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Stack Trace :" + ex.StackTrace);
            }

        }

        /// <summary>
        /// Enables the whole control and the device buttons while connected. On disconnect only the
        /// control is disabled; the button enable flags keep their last values.
        /// </summary>
        private void objAlwaysView_ConnectStateChanged(object sender, CustomEventArgs e)
        {
            if(this.objAlwaysView.IsConnected)
              {
                   this.Enabled = true;
                   this.dtgHeaderBar1.EnableButtonDevice = true;
                   this.dtgHeaderBar1.EnableFromDeviceButton = true;
                   this.dtgHeaderBar1.EnableToDeviceButton = true;
              }
              else
              {
                   this.Enabled = false;
              }

        }
        /// <summary>
        /// Builds the tree through TreeHelper and disables navigation by default. An empty tree
        /// returns early, leaving the pane collapsed as set in the constructor.
        /// </summary>
        private void LoadTreeNodes()
        {
            TreeHelper.MakeTree(ref trvOperateTree, "Operate", "DTM_PARAM_OPERATE");
            this.dtgHeaderBar1.EnableNavigationButton = false;
            if (trvOperateTree.Nodes.Count == 0)
            {
                   return;
            }

            // Only a root with children opens the navigation: the first child is bolded,
            // navigation is enabled, the pane is shown and all nodes are expanded.
            if (trvOperateTree.Nodes[0].Nodes.Count > 0)
            {
                this.trvOperateTree.Nodes[0].Nodes[0].Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold);
                this.dtgHeaderBar1.EnableNavigationButton = true;
                this.splitContainer1.Panel1Collapsed = false;
                this.trvOperateTree.ExpandAll();
            }
            
        }

        /// <summary>
        /// Closes the ActiveX identified by the stored invoke id; also reached from CloseOnError
        /// with a dummy sender.
        /// </summary>
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            this.objSvItems.CloseActivex(strInvokeID);
        }

        /// <summary>
        /// Copies the header-bar navigation button state onto the menu item and shows or collapses
        /// the tree pane to match, the reverse of NavigationToolStripMenuItem_Click.
        /// </summary>
        private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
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
        /// The button is hidden, so this runs only when Init calls it to start the first device
        /// read, marshalled to the UI thread when needed.
        /// </summary>
        private void btnGUILoadSequence_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(GetRangeValues));

                }
                else
                {
                    GetRangeValues();
                }
            }
            catch(NullReferenceException ex)
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, ex.Message);

            }
        }
        #endregion Private Methods

        #region Implementation of IView
        /// <summary>
        /// Cleanup's own guard allows Destroy to follow PrepareToRelease without releasing twice.
        /// </summary>
        ViewResult IView.Destroy()
        {
            Cleanup();
            return ViewResult.OK;
        }

        /// <summary>
        /// Hide and Show only acknowledge the frame; visibility is handled in Init.
        /// </summary>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// Routes applet-item change notifications. Every path, including any exception, returns
        /// ViewResult.OK, so failures are seen only in the trace.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            Boolean blnValue;
            DTGSVItem assvItem;
            try
            {
                // Notifications whose state has bit value 8 set, or bit value 16 tested below, are
                // acknowledged without any handling.
                if ((lStateInfo & 8) != 0)
                    return ViewResult.OK;

                if ((lStateInfo & 16) != 0)
                    return ViewResult.OK;

                if (null == objSvItems)
                {
                    return ViewResult.OK;
                }

                // The handle is resolved to the registered item, and its current value is read
                // once and shared by all cases below.
                assvItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object oCurrentValue = (objSvItems.GetItemCurrentValue(assvItem));

                switch (assvItem.ItemName)
                {
                    // Either release flag closes the ActiveX when it becomes true; a false value
                    // is ignored.
                    case "&&private&&PreparetoReleaseComm":
                    case "&&private&&PreparetoRelease":
                        blnValue = Convert.ToBoolean(oCurrentValue, this.objCurrentFrameCulture);
                        if (blnValue)
                            objSvItems.CloseActivex(this.strInvokeID);
                        break;
                    // The unit items reload the pages only when the value differs from the cached
                    // one. The cache starts at 0, so a first notification with 5 reloads and
                    // stores 5, and a repeat of 5 does nothing.
                    case "pdpCommunicationScaleOut_unit":
                        if (this.intOldPdpCommunicationScaleOutUnit != Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture))
                        {
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(ReloadOperate));

                            }
                            else
                            {
                                ReloadOperate();
                            }
                            // The cache is updated right away, even when the reload was only
                            // queued with BeginInvoke and has not run yet.
                            this.intOldPdpCommunicationScaleOutUnit = Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "staticPressureCommunicationScaleOut_unit":
                        if (this.intOldStaticPressureScaleOutUnit != Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture))
                        {
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(ReloadOperate));

                            }
                            else
                            {
                                ReloadOperate();
                            }
                            this.intOldStaticPressureScaleOutUnit = Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "Totalizer1HARTUnit":
                        if (this.intOldTotalizer1HartUnit != Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture))
                        {
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(ReloadOperate));

                            }
                            else
                            {
                                ReloadOperate();
                            }
                            this.intOldTotalizer1HartUnit = Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "Totalizer2HARTUnit":
                        if (this.intOldTotalizer2HartUnit != Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture))
                        {
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(ReloadOperate));

                            }

                            else

                            {
                                ReloadOperate();
                            }
                            this.intOldTotalizer2HartUnit = Convert.ToInt32(oCurrentValue, objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    // The limit items copy a changed value into the matching _TEMP object, as
                    // UpdateLimits does, and cache it as a double. The cache starts at 0.0, so an
                    // initial 0.0 limit is not copied here.
                    case "pdpScaleIn_loLim":
                        if (this.dblPDPScaleLoLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("pdpScaleIn_loLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblPDPScaleLoLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "pdpScaleIn_hiLim":
                        if (this.dblPDPScaleHiLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("pdpScaleIn_hiLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblPDPScaleHiLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "staticPressureScaleIn_loLim":
                        if (this.dblStaticPressureLoLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("staticPressureScaleIn_loLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblStaticPressureLoLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "staticPressureScaleIn_hiLim":
                        if (this.dblStaticPressureHiLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("staticPressureScaleIn_hiLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblStaticPressureHiLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "pdpCommunicationScaleOut_loLim":
                        if (this.dblPDPScaleOutLoLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("pdpCommunicationScaleOut_loLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblPDPScaleOutLoLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "pdpCommunicationScaleOut_hiLim":
                        if (this.dblPDPScaleOutHiLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("pdpCommunicationScaleOut_hiLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblPDPScaleOutHiLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "staticPressureCommunicationScaleOut_loLim":
                        if (this.dblStaticPressureOutLoLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("staticPressureCommunicationScaleOut_loLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblStaticPressureOutLoLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    case "staticPressureCommunicationScaleOut_hiLim":
                        if (this.dblStaticPressureOutHiLim != Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture))
                        {
                            PutObjectValue("staticPressureCommunicationScaleOut_hiLim_TEMP", oCurrentValue, DataTypeId.ooFloat, false);
                            this.dblStaticPressureOutHiLim = Convert.ToDouble(oCurrentValue, this.objAlwaysView.CurrentFrameCulture);
                        }
                        break;
                    // Items not named above are dispatched by type: cyclic items go to the
                    // sequence registered under the same name, and PV items raise their own event.
                    // Other types are ignored.
                    default:
                        switch (assvItem.ItemType)
                        {
                            case DTGSVItemType.Cyclic:
                                {
                                    DTGSequence assCyclicsequence = this.objSequenceManager.GetSequenceByIdentifier(assvItem.ItemName);
                                    // A cyclic item with no matching sequence ends the
                                    // notification early, still reporting OK.
                                    if (assCyclicsequence == null)
                                        return ViewResult.OK;
                                    assCyclicsequence.RaiseEvent(assvItem.ItemName, oCurrentValue, lStateInfo, bShadowValue);
                                    break;
                                }

                            case DTGSVItemType.PV:
                                {
                                    assvItem.RaiseEvent(oCurrentValue, lStateInfo, bShadowValue);
                                    break;
                                }
                        }
                        break;
                }

                return ViewResult.OK;
            }
            catch (Exception ex)
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Error, ex.Message);
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// Called by the frame with this view's handle. It builds the item collection and the
        /// sequence manager on it, and stores the manager. If FDT item registration fails, it
        /// returns Failed before any other registration.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            ViewResult SetAppplicationItemmgtRefResult = ViewResult.Failed;
            this.objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            this.objSequenceManager = new DTGSequenceManager(this.objSvItems);
            this.objDlg = Dlg.GetInstance;

            this.objAppletItemManager = clsAppletItemManager;

            // Everything after this point needs the FDT items, including the handles
            // RegisterObjects obtains.
            if (!this.objSvItems.RegisterFDTItems())
            {
                return SetAppplicationItemmgtRefResult;
            }

            RegisterObjects(lViewHandle);

            // The two release flags are registered as PV items so NotifyChanged receives them; a
            // failed registration is only traced and the method still returns OK.
            if (null == this.objSvItems.Register(DataTypeId.ooBoolean, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.PV))
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Failed to Register private applet item prepare to release comm");
            }
            if (null == this.objSvItems.Register(DataTypeId.ooBoolean, "&&private&&PreparetoRelease", false, DTGSVItemType.PV))
            {
                Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Failed to Register private applet item prepare to release");
            }
            return ViewResult.OK;
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }
        #endregion Implementation of IView


        #region Implementation of IResource

        /// <summary>
        /// Only a true value changes anything: the menu strip is emptied, identification, status
        /// bar, help and print are hidden, and only the toolbar is shown. Setting false leaves the
        /// layout unchanged.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                if (value)
                {
                    this.dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    this.dtgHeaderBar1.EnableIdentificationButton = false;
                    this.dtgStatusBar1.Visible = false;
                    this.dtgHeaderBar1.ShowOnlyToolBar = true;
                    this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    this.dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    this.dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        /// <summary>
        /// Forwards audit entries to the FDT manager set in Init; this is called by controls
        /// registered with this control as their resource.
        /// </summary>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            this.objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        /// <summary>
        /// The three resource lookups delegate to the always view and return null until Init has
        /// set it.
        /// </summary>
        System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (null == this.objAlwaysView) return null;
            return ((IResource)this.objAlwaysView).GetIconFromResource(ResourceId);
        }

        System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
        {
            if (null == this.objAlwaysView) return null;
            return (System.Drawing.Image)this.objAlwaysView.LoadResImage(ResourceId);
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            if (null == this.objAlwaysView) return null;
            return ((IResource)this.objAlwaysView).GetTextFromResource(ResourceId);
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }

        /// <summary>
        /// Initialize the ActiveX obtained from DTM
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            bool fncRetVal;
            IDTMStartAlwaysCallback frmDtmStartAlways;
            GeneralCodes FncResult;
            try
            {
                // The dtm argument must implement IFDTManagerCallback; any other type throws
                // InvalidCastException, which the NullReferenceException handler below does not
                // catch.
                this.objFDTManagerRef = (IFDTManagerCallback)dtm;
                fncRetVal = false;
                frmDtmStartAlways = this.objFDTManagerRef.FetchStartAlwaysView();
                this.objAlwaysView = (IAlwaysView)frmDtmStartAlways;
                this.objIView = this;
                // objIView is passed by reference and may be replaced by the frame; the same field
                // is passed to fncStartFormbyRef next.
                fncRetVal = this.objFDTManagerRef.InvokeSVAppletRegisterView(ref this.objIView, invokeId, functionCall);
                if (!fncRetVal)
                {
                    Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Returning since not registered.");
                    return false;
                }
                this.objAppletItemManager = this.objFDTManagerRef.FetchAppletItemmanager();
                FncResult = this.objAppletItemManager.fncStartFormbyRef(ref this.objIView, "OBLETIA.Operate");

                if (FncResult != GeneralCodes.OK)
                {
                    return false;
                }

                // The invoke id is stored only after both registrations succeed; every close and
                // about request uses it.
                this.strInvokeID = invokeId;
                TreeHelper.objAlwaysView = this.objAlwaysView;
                // objSvItems is assigned only in IView.SetAppletItemManagRef, so TreeHelper
                // receives whatever that call has set by now, or null if it has not run.
                TreeHelper.objSVItems = this.objSvItems;
                if (!this.InvokeRequired)
                {
                    ReSize();
                }
                else
                {
                    this.BeginInvoke(new MethodInvoker(ReSize));
                }
                // On a non-UI thread the GUI setup is queued, so the statements below may run
                // before the tree and pages exist.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(PerformGUIOperartions));

                }
                else
                {
                    PerformGUIOperartions();
                }
                try
                {
                    // This first Init has no observe list; ReloadOperate calls the three-argument
                    // Init once the read sequence completes.
                    this.objObserve1.Init(this.objAppletItemManager, (IResource)this.objAlwaysView);
                }
                catch (NullReferenceException)
                {
                    Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Information, "Failed to register DTGObserve");
                }
                // Starts the device read through the hidden button's handler, which itself
                // marshals when needed.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke((MethodInvoker)(() => btnGUILoadSequence_Click(this, new EventArgs())));
                }
                else
                {
                    btnGUILoadSequence_Click(this, new EventArgs());
                }
                // Registers the item handler with this control as its resource;
                // CloseToolStripMenuItem_Click and Cleanup depend on this registration.
                this.dtgCtrlItemHandler1.Register(this.objAppletItemManager, this);
                this.Visible = true;
                // The size is set directly only on the UI thread; otherwise the queued ReSize
                // above sets the same 758 by 644.
                if (!this.InvokeRequired)
                {
                    this.Size = new System.Drawing.Size(758, 644);
                }
                this.objObserve1.Location = new System.Drawing.Point(3, 12);
                return true;
            }
            catch (NullReferenceException ex)
            {                
                CloseOnError(ex);
                return false;
            }


            
        }
        /// <summary>
        /// Clears the flag that GetRangeValues set, then reloads. The flag must be cleared first,
        /// or ReloadOperate would return immediately.
        /// </summary>
        private void objAlwaysView_OnOperateReadSequenceComplete(object sender, CustomEventArgs e)
        {
            this.blnSequenceInProgress = false;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ReloadOperate));

            }
            else
            {
                ReloadOperate();
            }
        }

        /// <summary>
        /// Performs the necessary clean up before the ActiveX is destroyed
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            Cleanup();
            return true;
        }
        /// <summary>
        /// Fixed size matching the designer's size for this control.
        /// </summary>
        private void ReSize()
        {
            this.Size = new System.Drawing.Size(758, 644);
        }
        /// <summary>
        /// Reports the help context of the shown page: the initial value until ShowControl sets the
        /// Observe or Trend value.
        /// </summary>
        int DRAVEVIO.DTM500.Library.IContextHelp.ContextHelpID
        {
            get
            {
                return this.intHelpContextId;
            }
        }
        #endregion Implemntation of IResource
        #region Private member variables 
        /// <summary>
        /// Created in the constructor and reused for every help request.
        /// </summary>
        private IDlgHelp objHelp;
        /// <summary>
        /// Created in SetAppletItemManagRef, then disposed and set to null by Cleanup; most methods
        /// assume it is set.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Set in Init and cleared in Cleanup, after which audit forwarding no longer has a target.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Source of localized strings, culture, connection state and read sequences; set in Init
        /// and cleared in Cleanup.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Assigned in both SetAppletItemManagRef and Init; used for registration and by the
        /// finally block in Cleanup.
        /// </summary>
        private IAppletItemManager objAppletItemManager;
        private IDlg objDlg;
        /// <summary>
        /// Identifies this control to the frame when closing or opening the about view.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Set only at the end of a Cleanup that did not throw; guards against a second release.
        /// </summary>
        private bool blnDisposed;
        /// <summary>
        /// Localized name of the page currently shown; ShowControl returns early when asked for it
        /// again.
        /// </summary>
        private string strControlName;
        /// <summary>
        /// Tree node name last made bold by SetNodeFont, so the next call can reset it.
        /// </summary>
        private string strLastSelectedNode;
        /// <summary>
        /// Cached flow mode read by ReloadOperate; LoadObserveObjects branches on the values 1, 2
        /// and 3.
        /// </summary>
        private int intFlowCalMode;
        /// <summary>
        /// Observe objects chosen by LoadObserveObjects and passed to the Observe control's Init.
        /// </summary>
        private ObserveObject_struct[] objObserveObjects;
        /// <summary>
        /// This control as an IView, held in a field because the frame calls take it by reference.
        /// </summary>
        private IView objIView;
        /// <summary>
        /// Culture captured by LoadResourceStrings; NotifyChanged uses it to convert the release
        /// flags.
        /// </summary>
        internal System.Globalization.CultureInfo objCurrentFrameCulture;
        /// <summary>
        /// tackle the old value of PDPCommunicationScaleOutUnit
        /// </summary>
        private int intOldPdpCommunicationScaleOutUnit;

        /// <summary>
        /// Cached PDP scaled-output unit; compared with 253 to choose between entries 14 and 16.
        /// </summary>
        private int intPDPScaledOutputUnit;
        /// <summary>
        /// tackle the old value of StaticPressureCommunicationScaleOutUnit
        /// </summary>
        private int intOldStaticPressureScaleOutUnit;

        /// <summary>
        /// Cached static-pressure scaled-output unit; compared with 253 to choose between entries
        /// 15 and 17.
        /// </summary>
        private int intStatPressScaledOutputUnit;
        /// <summary>
        /// tackle the old value of Totalizer1HARTUnit
        /// </summary>
        private int intOldTotalizer1HartUnit;
        /// <summary>
        /// tackle the old value of Totalizer2HARTUnit
        /// </summary>
        private int intOldTotalizer2HartUnit;

        /// <summary>
        /// PDPScaleIn_loLim
        /// </summary>
        private double dblPDPScaleLoLim;
        /// <summary>
        /// PDPScaleIn_hiLim
        /// </summary>
        private double dblPDPScaleHiLim;
        /// <summary>
        /// StaticPressureScaleIn_loLim
        /// </summary>
        private double dblStaticPressureLoLim;
        /// <summary>
        /// StaticPressureScaleIn_hiLim
        /// </summary>
        private double dblStaticPressureHiLim;
        /// <summary>
        /// PDPScaleOut_loLim
        /// </summary>
        private double dblPDPScaleOutLoLim;
        /// <summary>
        /// PDPScaleOut_hiLim
        /// </summary>
        private double dblPDPScaleOutHiLim;
        /// <summary>
        /// StaticPressureScaleOut_loLim
        /// </summary>
        private double dblStaticPressureOutLoLim;
        /// <summary>
        /// StaticPressureScaleOut_hiLim
        /// </summary>
        private double dblStaticPressureOutHiLim;
        /// <summary>
        /// Component Name used for Error Tracing.
        /// </summary>
        private string strComponentName = "Operate";

        /// <summary>
        /// The four strings below are filled by LoadResourceStrings and stay null while no always
        /// view is set.
        /// </summary>
        private string strSeparator;
        private string strOperate;
        private string strParaObserve;
        private string strParaTrend;
        /// <summary>
        /// To register the the invoke id applet item.
        /// </summary>
        private int intFDTInvokeIdHdl = -1;

        /// <summary>
        /// To register the operation applet item.
        /// </summary>
        private int intFDTOperationHdl = -1;

        /// <summary>
        /// To register the AvtiveX View name applet item.
        /// </summary>
        private int intFDTActiveXViewNameHdl = -1;
        /// <summary>
        /// Built on objSvItems in SetAppletItemManagRef; NotifyChanged looks up cyclic sequences
        /// through it.
        /// </summary>
        private DTGSequenceManager objSequenceManager;
        /// <summary>
        /// True from GetRangeValues until the read-complete event, and blocks ReloadOperate
        /// meanwhile.
        /// </summary>
        private bool blnSequenceInProgress;
        /// <summary>
        /// Cached output mode; 1 and 2 select entries 22 and 21 in flow mode 2, and 4 selects entry
        /// 23.
        /// </summary>
        private int intOutputModeSelect; 
        /// <summary>
        /// Value 1 adds entry 7 in flow mode 2 with observe selection.
        /// </summary>
        private int intFlowHeatTransferRateEnable;
        
        /// <summary>
        /// Mapping value 0 or 1 decides whether PDP or static-pressure unit entries are selected;
        /// other values add neither.
        /// </summary>
        private int intHARTMapping;
        /// <summary>
        /// Value 0 selects entry 4, and any other value selects entry 5.
        /// </summary>
        private int intFlowSel;
        #endregion Private member variables

        
        /// <summary>
        /// Help context reported before any page is shown.
        /// </summary>
        int intHelpContextId = 1033;
    }
}
