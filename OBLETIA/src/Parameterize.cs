/*
 * Hosts a device parameterization screen as an FDT ActiveX view. A navigation tree selects one of
 * many parameter pages stacked in a panel, and OK, Apply and Cancel commit, download or discard
 * the edits that an item handler collects across the pages. Init obtains the frame's always-view,
 * lets the applet item manager call back into SetAppletItemManagRef to build the item collection,
 * then builds the tree, registers the pages, shows the overview and applies user access and the
 * initial business rules. The frame reports item changes through NotifyChanged and raises culture,
 * user level, business rule, connection and sequence events, which the handlers marshal to the UI
 * thread. Every close path ends in Cleanup, which unregisters the pages and disposes the item
 * collection once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using System.Drawing.Design;
using MELSANOR;
using System.Resources;
using Telerik.WinControls.UI;
using System.ComponentModel.Design;
using System.Collections;

namespace OBLETIA
{
    /// <summary>
    /// The class is both the ActiveX entry point (Init, PrepareToRelease) and the view that the
    /// applet item manager calls (SetAppletItemManagRef, NotifyChanged). It also forwards resource
    /// lookups to the frame view and reports the current page's help topic. The fields below are
    /// shared by these entry points, so their set order matters: objAlwaysView is set first in
    /// Init, objSvItems during fncStartFormbyRef, and the localized page names before any page or
    /// tree lookup.
    /// </summary>
    public sealed class Parameterize : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        #region Variables
       
        /// <summary>
        /// Help dialog created in the constructor. The help menu, the help button and the
        /// HelpRequested event all use it through one handler.
        /// </summary>
        IDlgHelp objHelp;
        /// <summary>
        /// Item collection created in SetAppletItemManagRef and set to null by Cleanup or Dispose.
        /// Nearly every read, write and registration in this control goes through it, so calls that
        /// run after Cleanup find it null; NotifyChanged answers RC_ERROR in that case.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Frame callback taken from Init's dtm argument with an as-cast. A dtm that does not
        /// implement it leaves this null, and the next call in Init then throws into Init's
        /// NullReferenceException handler.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Frame-wide view set in Init. It supplies resource strings, the frame culture, user
        /// level, calculation and medium modes, connection state and sequence control, and it
        /// raises the events subscribed in RegisterEvent.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Dialog helper taken from the library singleton in SetAppletItemManagRef. It is used for
        /// message boxes in SaveChanges and for error and status messages.
        /// </summary>
        private IDlg objDlg;
        /// <summary>
        /// Invoke id kept by Init once the form has started. Every CloseActivex call and the About
        /// item write pass it back.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Set at the end of Cleanup's main block; later Cleanup calls return at once.
        /// </summary>
        private bool blnDisposed;
        /// <summary>
        /// Current data source, read from the private CurrentSource item in NotifyChanged. It stays
        /// 0 until the first notification, and at 0 Apply and ConditionalClose commit edits but
        /// neither compare datasets nor download. OnDBClicked and OnDVCClicked compare against it
        /// to skip switching to the source already in use.
        /// </summary>
        private double dblDataSet;
        /// <summary>
        /// Title suffix built in NotifyChanged from the online or offline resource text. It is null
        /// until the first source notification, and string concatenation treats null as empty, so
        /// early titles carry no suffix.
        /// </summary>
        private string strConnectState;
        /// <summary>
        /// Name last passed into ShowControl. OnConnect compares it with the overview name, and
        /// NotifyChanged reuses it when it rebuilds the title. After a medium redirect it holds the
        /// concrete medium page name, because the nested call sets it last.
        /// </summary>
        private string strControlName;
        /// <summary>
        /// Applet item manager fetched from the frame in Init and replaced in
        /// SetAppletItemManagRef. It starts the form, registers the item handler, and serves the
        /// print and About actions.
        /// </summary>
        private IAppletItemManager objAppletItemManager;
        /// <summary>
        /// This control typed as IView, passed by ref when the frame registers the view and when
        /// the form is started.
        /// </summary>
        private IView objIView;
        /// <summary>
        /// Sequence manager built on objSvItems. NotifyChanged routes sequence items through it,
        /// and the two process variable pages receive it in RegisterViews.
        /// </summary>
        private DTGSequenceManager objSequenceManager;
        /// <summary>
        /// Picks which branch's page ShowControl opens for names shared by the PDP, static
        /// pressure, temperature and flow branches. As an enum field it starts at its first member,
        /// PDP, until a tree or overview click resets it.
        /// </summary>
        private GUIType enmGUIType;
        /// <summary>
        /// Middle part of the window title. Each ShowControl call rebuilds it, and NotifyChanged
        /// reuses it when only the online or offline suffix changes.
        /// </summary>
        private string strControlPath;
        /// <summary>
        /// Node remembered by SetNodeFont; a click on the root node selects it again.
        /// </summary>
        private RadTreeNode objLastSelectedNode;
        /// <summary>
        /// When false, PrepareToRelease runs the full save before cleanup. OK and Apply clear it.
        /// Init, Cancel and every path that closes after handling the data set it.
        /// </summary>
        private bool blnDontSave;
        /// <summary>
        /// Sensor temperature unit item, registered for the view's lifetime so that its
        /// ValueChanged handler keeps firing. AssignUnitsBeforeDownload reads it by name instead of
        /// through GetObjectValue.
        /// </summary>
        private DTGSVItem objSensorTemperatureUnitItem;
        /// <summary>
        /// Last sensor temperature unit seen; notifications that repeat it are ignored.
        /// </summary>
        private int intOldSensorTempUnitValue;
        /// <summary>
        /// Show flag from the last page business-rule event. HandleBusinessRuleExecution reads it
        /// later together with strControl.
        /// </summary>
        private bool blnShowControl;
        /// <summary>
        /// FDT lock, read from the private lock item in ApplyUserAccess and NotifyChanged. A locked
        /// instance shows only Close, never saves in SaveChanges, and keeps the to-device button
        /// disabled.
        /// </summary>
        private bool blnFdtLocked;
        /// <summary>
        /// Spline table number item, kept registered so that its ValueChanged handler keeps
        /// forwarding changes to the liquid page.
        /// </summary>
        private DTGSVItem objSplineTableNumber;
        /// <summary>
        /// Last spline table number passed to the liquid page. It starts with the value read at
        /// registration.
        /// </summary>
        private int intOldSplineTableNumber;
        /// <summary>
        /// The strings from here on hold localized page and branch names loaded in
        /// LoadResourceStrings. They are null until then. ShowControl matches page names against
        /// them case-insensitively, and the tree helpers look nodes up by them, so tree node names
        /// must use the same texts.
        /// </summary>
        private string strSeparator;
        private string strParameterize;
        private string strParaOverview;
        private string strParaGeneral;
        private string strParaSensorSetup;
        private string strParaOutput;
        private string strParaTransferFunction;
        private string strParaCurrentOutput;
        private string strParaProcessVariables;
        private string strParaSensorMaterial;
        private string strParaTotalizer;
        private string strParaHartMapping;
        private string strParaRemoteSeal;
        private string strParaCurrent;
        private string strParaDisplay;
        private string strParaConfigure;
        private string strStaticPressure;
        private string strPDP;
        private string strBinaryOutput;
        private string strFlow;
        private string strMedium;
        private string strTemperature;
        /// <summary>
        /// View handle received in SetAppletItemManagRef. The About action registers private items
        /// against it.
        /// </summary>
        private int intViewHandle;
        private string strCorrectionOfDiffPressure;
        private string strLevel;
        private string strVolumeCalc;
        private string strSubstituteValStrategy;
        private string strLiquid;
        private string strRealGasFactors;
        private string strHeatFlow;
        private string strBasicParameter;
        private string strThermalCoeff;
        private string strPrimaryDevice;
        private string strMVMeasurement;
        /// <summary>
        /// Source name written with every trace message from this control.
        /// </summary>
        string strComponentName = "Parameterize";
        /// <summary>
        /// Handles filled by fncRegisterViewAtAppletItem in the About action; -1 until then.
        /// </summary>
        private int intFDTInvokeIdHdl = -1;
        private int intFDTOperationHdl = -1;
        private int intFDTActiveXViewNameHdl = -1;
        /// <summary>
        /// Context help topic returned by ContextHelpID. ShowControl updates it per page, and the
        /// start value equals the one that the overview branch sets.
        /// </summary>
        private int intHelpIndex = 1125;
        /// <summary>
        /// Tree node name from the last page business-rule event; paired with blnShowControl.
        /// </summary>
        private string strControl = string.Empty;
        /// <summary>
        /// Identifies which action started a save. SaveChanges picks dialogs and close behaviour
        /// from it, and DownloadToDevice forces the sequence only for To_Device.
        /// </summary>
        private enum Enum_Caller
        {
            Cancel,
            Apply,
            OK,
            CloseGUI,
            To_Device
        };
        /// <summary>
        /// Branch that owns a page whose name exists under several measurement branches. A tree
        /// click sets NONE first, meaning no branch has been matched yet.
        /// </summary>
        private enum GUIType
        {
            PDP,
            STATICPRESSURE,
            TEMPERATURE,
            FLOW,
            NONE
        };
        /// <summary>
        /// Handlers are wired here in addition to the designer. Database and device clicks are
        /// subscribed twice, so each click runs its handler twice.
        /// </summary>
        public Parameterize()
        {
            // Creates the header bar, tree, panels and every page, so all the wiring below must
            // come after it.
            InitializeComponent();

            dtgHeaderBar1.DataBaseButtonClick += new EventHandler(OnDBClicked);
            this.dtgHeaderBar1.DeviceButtonClick +=new EventHandler(OnDVCClicked);
            // Identification and navigation menu clicks keep the header bar's toggle buttons and
            // the navigation pane in step with the menu checks.
            dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new EventHandler(IdentficationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Click += new EventHandler(NavigationToolStripMenuItem_Click);

            // Setting Checked raises CheckedChanged, not Click, so the Click handlers wired above
            // do not run here.
            dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(ToolBarToolStripMenuItem_Click);
            dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(HelpDTMToolStripMenuItem_Click);
            // The help button, the help menu and the HelpRequested event below share one handler.
            // That handler asks objSvItems for the help file, so it only works once
            // SetAppletItemManagRef has run.
            dtgHeaderBar1.HelpButtonClick += new EventHandler(HelpDTMToolStripMenuItem_Click);
            // The navigation pane stays collapsed until the tree loads with at least one node.
            this.splitContainer.Panel1Collapsed = true;
            // Menu entries for new, import, export, database load and save, and the user settings
            // items are hidden; none of them is wired to a handler in this control.
            this.dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            objHelp = new DlgHelp();
            // A HelpEventHandler can wrap a method that takes EventArgs, because delegate
            // parameters are contravariant. F1 therefore reaches the same help handler as the
            // menu.
            this.HelpRequested += new HelpEventHandler(HelpDTMToolStripMenuItem_Click); 
            dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;
            // Close discards edits and closes without a prompt. About and Print open their own
            // views through the applet item manager.
            this.dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(CloseToolStripMenuItem_Click);
            this.dtgHeaderBar1.AboutToolStripMenuItem.Click+=new EventHandler(AboutToolStripMenuItem_Click);
            this.dtgHeaderBar1.PrintToolStripMenuItem.Click +=new EventHandler(PrintToolStripMenuItem_Click);
            // The print toolbar button and the print menu share one handler.
            dtgHeaderBar1.PrintButtonClick +=new EventHandler(PrintToolStripMenuItem_Click);
        }

        #region Menu and Toolbar Setting From FDT
        /// <summary>
        /// method responds to the change of the menu view settings 
        /// </summary>
        private void ShowHeaderBar()
        {
            // The header bar layout follows the toolbar and identification menu checks. Only one
            // Show property is set per call.
            if (dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                {
                    this.dtgHeaderBar1.ShowMenuAndIdent = false;
                }
                else
                {
                    dtgHeaderBar1.ShowMenuAndTool = true;
                }
            }
            else if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
            {
                // Reached when both the toolbar and identification are unchecked.
                dtgHeaderBar1.ShowOnlyMenuBar = true;
            }
            else
            {
                // Reached when the toolbar is not checked and identification is checked or
                // indeterminate.
                dtgHeaderBar1.ShowMenuAndIdent = true;
            }
        }
        #endregion
        #endregion

        #region Resource Strings
        /// <summary>
        /// Method to load Resource strings
        /// </summary>
        private void LoadResourceStrings()
        {
            // Without a frame view nothing is loaded. Init sets the view before the first call,
            // and the culture handler calls this method again later.
            if (objAlwaysView != null)
            {
                // The label's current text is used as the resource key; at startup that is the
                // text set in the designer.
                dtglblWindowName.Text = objAlwaysView.LoadResString(dtglblWindowName.Text);
                // These texts are the page names that ShowControl and the tree helpers match on,
                // so after a culture change every later page switch uses the new language.
                strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
                strParameterize = objAlwaysView.LoadResString("DTM_PARAMETERIZE");
                strParaOverview = objAlwaysView.LoadResString("DTM_OVERVIEW");
                strParaGeneral = objAlwaysView.LoadResString("DTM_PARA_GENERAL");
                strParaSensorSetup = objAlwaysView.LoadResString("DTM_PARA_SENSORSETUP");
                strParaOutput = objAlwaysView.LoadResString("DTM_OUTPUT");
                strParaTransferFunction = objAlwaysView.LoadResString("DTM_PARAMETERIZE_DIFFPRESSURE_TRANSFERFUNCTION");
                strParaCurrentOutput = objAlwaysView.LoadResString("DTM_CURR_OUTPUT");
                strParaProcessVariables = objAlwaysView.LoadResString("DTM_PROCESSVARIABLE_NOBREAK");
                strParaHartMapping = objAlwaysView.LoadResString("DTM_HART_MAPPING_NOBREAK");
                strParaSensorMaterial = objAlwaysView.LoadResString("DTM_SENSOR_MATERIAL");
                strParaTotalizer = objAlwaysView.LoadResString("PRM_TOTALIZER");
                strParaRemoteSeal = objAlwaysView.LoadResString("DTM_REMOTESEAL");
                strStaticPressure = objAlwaysView.LoadResString("DTM_STATICPRESSURE");
                strPDP = objAlwaysView.LoadResString("DTM_PDP");
                strParaCurrent = objAlwaysView.LoadResString("DTM_PARA_CURRENT");
                strParaDisplay = objAlwaysView.LoadResString("DTM_DISPLAY");
                strParaConfigure = objAlwaysView.LoadResString("DTM_CONFIGURE");
                strBinaryOutput = objAlwaysView.LoadResString("DTM_BINARY_OUTPUT");
                strFlow = objAlwaysView.LoadResString("MODE_FLOW");
                strMedium = objAlwaysView.LoadResString("DTM_MEDIUM");
                strTemperature = objAlwaysView.LoadResString("DTM_TEMPERATURE");
                strCorrectionOfDiffPressure = objAlwaysView.LoadResString("DTM_CORRECTION_DIFF_PRESSURE");
                strLevel = objAlwaysView.LoadResString("DTM_LEVEL");
                strVolumeCalc = objAlwaysView.LoadResString("DTM_VOL_CALC");
                strSubstituteValStrategy = objAlwaysView.LoadResString("DTM_SUBST_VAL_STRATEGY");
                strLiquid = objAlwaysView.LoadResString("DTM_LIQUID");
                strRealGasFactors = objAlwaysView.LoadResString("DTM_REAL_GAS_FACTORS");
                strHeatFlow = objAlwaysView.LoadResString("DTM_HEAT_FLOW");
                strBasicParameter = objAlwaysView.LoadResString("DTM_BASIC_SETTING");
                strThermalCoeff = objAlwaysView.LoadResString("DTM_THERMAL_EXP_COEFF");
                strPrimaryDevice = objAlwaysView.LoadResString("DTM_PRIMARY_DEVICE");
                strMVMeasurement = objAlwaysView.LoadResString("DTM_MV_MEASUREMENT");

                // Pages that keep their own localized texts reload them from the same frame view.
                binaryOutput1.RefreshStrings(objAlwaysView);
                flow_BasicParameter1.RefreshStrings(objAlwaysView);
                flow_TransferFunction1.RefreshStrings(objAlwaysView);
                medium1.RefreshStrings(objAlwaysView);
                medium_HeatFlow1.RefreshStrings(objAlwaysView);
                medium_liquid1.RefreshStrings(objAlwaysView);
                medium_VolumeCalculation1.RefreshStrings(objAlwaysView);
                multiVariable_Calculation1.RefreshStrings(objAlwaysView);
                temperature_Output1.RefreshStrings(objAlwaysView);
                temperature_ProcessVariable1.RefreshStrings(objAlwaysView);
                substituteValueStrategy1.RefreshStrings(objAlwaysView);
            }
        }
        #endregion
        #region User Access
        /// <summary>
        /// Runs from Init, on user level changes and when the lock item changes. It needs both
        /// objSvItems and objAlwaysView.
        /// </summary>
        private void ApplyUserAccess()
        {
            // The lock is read fresh from the item each time, so user access follows the latest
            // FDT lock.
            blnFdtLocked = Convert.ToBoolean(objSvItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);
            // Printing is enabled first for every level. Only the DTGEQP case below turns it off
            // again.
            dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = true;
            dtgHeaderBar1.PrintToolStripMenuItem.Enabled = true;
            // Saving and sending to the device need both an unlocked instance and a connection.
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = !blnFdtLocked && objAlwaysView.IsConnected;
            // Reading from the device needs only a connection; the lock does not affect it.
            dtgHeaderBar1.EnableButtonDevice = objAlwaysView.IsConnected;
            dtgHeaderBar1.EnableToDeviceButton = !blnFdtLocked && objAlwaysView.IsConnected;
            
            // Button1 is OK, Button2 Cancel or Close and Button3 Apply, as labelled in the
            // designer. A locked instance keeps only Button2 and relabels it Close.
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
                // Unlocked, OK, Cancel and Apply are shown and Button2 keeps its cancel text.
                dtgButtonControl1.ShowButton1 = true;
                dtgButtonControl1.ShowButton2 = true;
                dtgButtonControl1.ShowButton3 = true;
                dtgButtonControl1.ShowButton4 = false;
                dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CANCEL");
            }

            // User levels override the lock result: DTGEQP gets a read-only view without print or
            // device access, DTGOPR may read the device but not write. Other levels keep the
            // lock-based settings.
            switch (objAlwaysView.UserLevel)
            {
                case SV4USER.DTGEQP:
                    dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = false;
                    dtgHeaderBar1.PrintToolStripMenuItem.Enabled = false;
                    dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                    dtgHeaderBar1.EnableButtonDevice = false;
                    dtgHeaderBar1.EnableToDeviceButton = false;
                    dtgButtonControl1.ShowButton1 = false;
                    dtgButtonControl1.ShowButton2 = true;
                    dtgButtonControl1.ShowButton3 = false;
                    dtgButtonControl1.ShowButton4 = false;
                    dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
                    break;
                case SV4USER.DTGOPR:
                    dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                    dtgHeaderBar1.EnableButtonDevice = true;
                    dtgHeaderBar1.EnableToDeviceButton = false;
                    dtgButtonControl1.ShowButton1 = false;
                    dtgButtonControl1.ShowButton2 = true;
                    dtgButtonControl1.ShowButton3 = false;
                    dtgButtonControl1.ShowButton4 = false;
                    dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
                    break;
            }

            // The pages apply their own access rules after the header bar and buttons are set.
            processVariable.ApplyUserAcess();
            staticPressure_ProcessVariable.ApplyUserAcess();
            transferFunction.ApplyUserAccess();
            level_LevelCalculation1.ApplyUserAccess();
        }
        #endregion

        #region Save Linear Table

        /// <summary>
        /// The table type must be set before SaveLinTable22Points, because the save depends on it.
        /// Any mode other than MV or flow is treated as volume.
        /// </summary>
        private void SaveLinearTables()
        {
            // Nothing is saved before Init has fetched the frame view.
            if (objAlwaysView == null)
            {
                return;
            }
            // Example: in level calculation neither of the first two checks holds, so the type
            // becomes LIN_TABLE_22_VOLUME_POINTS and the volume calculation page saves its points.
            if (objAlwaysView.MVCalculationMode == MVCalculation.MV_CALCULATION)
            {
                objAlwaysView.LinearTableType = MVLinearTableType.LIN_TABLE_22_POINTS;
                transferFunction.SaveLinTable22Points();
            }
            else if (objAlwaysView.MVCalculationMode == MVCalculation.FLOW_CALCULATION)
            {
                objAlwaysView.LinearTableType = MVLinearTableType.LIN_TABLE_22_FLOW_POINTS;
                flow_CorrectionOfDiffPressure1.SaveLinTable22Points();
            }
            else
            {
                objAlwaysView.LinearTableType = MVLinearTableType.LIN_TABLE_22_VOLUME_POINTS;
                medium_VolumeCalculation1.SaveLinTable22Points();
            }
        }

        #endregion

        #region Cleanup
        /// <summary>
        /// Runs once; blnDisposed stops the second call from Destroy, PrepareToRelease or Cancel.
        /// Views are unregistered before objSvItems is disposed, because unregistering goes through
        /// its applet item manager.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (blnDisposed)
                {
                    return;
                }
                // The item handler is unregistered before the pages, so it stops tracking page
                // edits before the pages leave the applet item manager.
                if (this.dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }
                if (objSvItems != null)
                {
                    UnRegisterViews();
                    objSvItems.Dispose();
                    objSvItems = null;
                }
                objFDTManagerRef = null;

                if (objAlwaysView != null)
                {
                    // A new delegate over the same method removes the earlier subscription,
                    // because delegates compare equal by target and method.
                    this.objAlwaysView.CultureChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                    objAlwaysView.UserLevelChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_UserLevelChanged);
                    objAlwaysView.OnFullUploadDownloadCompleted -= new EventHandler<CustomEventArgs>(objAlwaysView_OnFullUploadDownloadCompleted);
                    objAlwaysView.OnAbortSequence -= new EventHandler<AbortSeqEventArgs>(objAlwaysView_OnAbortSequence);
                    objAlwaysView.BusinessRuleParameterize -= new EventHandler<CustomEventArgs>(objAlwaysView_BusinessRuleParameterize);
                    objAlwaysView.OnParameterizeReadSequenceComplete -= new EventHandler<CustomEventArgs>(objAlwaysView_OnParameterizeReadSequenceComplete);
                    this.objAlwaysView.ConnectStateChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_ConnectStateChanged);

                    // Communication is cleared on close so the frame is not left marked as
                    // communicating.
                    if (objAlwaysView.CommunicationActive == true)
                    {
                        objAlwaysView.CommunicationActive = false;
                    }

                }
                // References are cleared so that later calls find null instead of released
                // objects. If a NullReferenceException interrupts the block first, blnDisposed
                // stays false and the next call runs Cleanup again.
                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
                objAppletItemManager = null;
                objSequenceManager = null;
            }
            catch (NullReferenceException ex)
            {
                // Only NullReferenceException is caught and traced. Other exceptions run the
                // finally block and then leave to the caller.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, ex.Message);
            }
            finally
            {
               
               // Runs even after a null reference above, so the item collection is still released
               // when the main block aborts early.
               if (objSvItems != null)
                {
                    UnRegisterViews();
                    objSvItems.Dispose();
                    objSvItems = null;
                }
               
            }
        }
        #endregion

        #region Assigning Parameterize Exr to a global object
        /// <summary>
        /// Publishes this view, the frame view and the lock to the shared static holder used by the
        /// pages.
        /// </summary>
        private void AssignParamCommObjects()
        {
            // Pages read these shared values. Init calls this right after the form has started and
            // before the tree and pages are set up.
            ParamCommonObjects.ParameterizeObject = this;
            ParamCommonObjects.AlwaysView = objAlwaysView;
            // The lock item was registered in SetAppletItemManagRef, so its current value can be
            // read here; it is parsed with the frame culture's number format.
            ParamCommonObjects.FDTLock = Convert.ToBoolean(objSvItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objAlwaysView.CurrentFrameCulture.NumberFormat);
        }

        #endregion


        #region Synchronous Download functionality
        /// <summary>
        /// Device units are copied into the HART device-variable objects before the download
        /// starts, so the device receives the units now selected.
        /// </summary>
        private DRAVEVIO.DTM500.Library.GeneralCodes DownloadToDevice(Enum_Caller caller)
        {
            this.AssignUnitsBeforeDownload();
          
            // The binary output page writes its multi limit monitor values into the items before
            // the download starts.
            binaryOutput1.SetMultiLimitMonitorValues();

            // The shared sequence name records which sequence this view started. A failed start
            // clears it again below.
            MELSANOR.Helper.CurrentSequenceName = "Parameterize_Download";
            objAlwaysView.CommunicationActive = false;

            GeneralCodes result;
            // "To device" forces the sequence. Apply and OK start it normally.
            if (caller == Enum_Caller.To_Device)
            {
                // ForceDownload is set for To_Device and cleared for the other callers, so a flag
                // left over from an earlier forced download never carries into Apply or OK.
                objAlwaysView.ForceDownload = true;
                result = objAlwaysView.ForceSequence("Parameterize_Download");
            }
            else
            {
                objAlwaysView.ForceDownload = false;
                result = objAlwaysView.StartSequence("Parameterize_Download", false);
            }
            // On a failed start the sequence name and communication flag are reset and
            // AfterFullDownload runs, so the frame does not wait for a download that never began.
            if (result != GeneralCodes.RC_OK)
            {
                MELSANOR.Helper.CurrentSequenceName = string.Empty;
                objAlwaysView.CommunicationActive = false;
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.INFORMATION, "Parameterize download:" + result.ToString());
                // AfterFullDownload runs here only after a failed start.
                objAlwaysView.AfterFullDownload();
            }

            // Callers receive RC_OK whatever the start result was. The real result appears only in
            // the trace.
            return GeneralCodes.RC_OK;
        }
        #endregion

        #region Close On Error
        /// <summary>
        /// Method to close because of exception
        /// </summary>
        /// <param name="ex"></param>
        private void CloseOnError(Exception ex)
        {
            // Error handling takes the Cancel path, so edits are discarded and the GUI closes
            // before the trace is written.
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
            // The trace is written only after the cancel path, including its Cleanup, has run.
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Stack Trace :" + ex.StackTrace);
        }
        #endregion

        #region Show Control


        /// <summary>
        /// Method responds to Navigation tree node
        /// to Show user control
        /// </summary>
        /// <param name="controlName"></param>
        private void ShowControl(string controlName)
        {
        
            // Every page in pnlControls is hidden first, so exactly one page is visible after a
            // successful match. A name matching no branch leaves the panel empty.
            foreach (UserControl uc in pnlControls.Controls)
            {
                // Every child of pnlControls is one of the pages added in InitializeComponent. The
                // foreach casts each child to UserControl.
                uc.Visible = false;
            }
            // strControlName takes the requested name first. A medium redirect overwrites it in
            // the nested call.
            strControlName = controlName;
            // The path is cleared per call. Pages outside a measurement branch show no middle
            // segment in the title.
            strControlPath = string.Empty;
            // Comparisons ignore case under the invariant culture and match the localized texts
            // loaded in LoadResourceStrings.
            if (controlName.Equals(strParaOverview, StringComparison.InvariantCultureIgnoreCase))
            {
                // Each page branch sets its own help topic, which ContextHelpID returns until the
                // next switch.
                intHelpIndex = 1125;
                overview.Visible = true;
                overview.Dock = DockStyle.Fill;
               
            }
            else if (controlName.Equals(strParaGeneral, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1126;
                general.Visible = true;
                general.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strParaSensorSetup, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1127;
                sensorSetup.Visible = true;
                // Sensor setup, the three output pages and current output re-apply their rules
                // every time they are shown. The other pages only change visibility and docking.
                sensorSetup.ApplyRules();
                sensorSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            else if (controlName.Equals(strParaOutput, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.PDP)
            {
                // Output exists under three branches. enmGUIType, set by the caller before this
                // call, decides which page opens; with NONE or FLOW none of the output branches
                // matches.
                intHelpIndex = 1158;
                output.Visible = true;
                output.Dock = DockStyle.Fill;
                output.ApplyRules();
                // Example title: "Parameterize" + separator + " PDP " + separator + page name + "
                // - Online". Static pressure joins without a space after the separator.
                strControlPath = strSeparator + " " + strPDP + " ";
            }
            else if (controlName.Equals(strParaOutput, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.STATICPRESSURE)
            {
                intHelpIndex = 1172;
                staticPressure_Output.Visible = true;
                staticPressure_Output.ApplyRules();
                staticPressure_Output.Dock = DockStyle.Fill;
                strControlPath = strSeparator + strStaticPressure;
            }
            else if (controlName.Equals(strParaOutput, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.TEMPERATURE)
            {
                intHelpIndex = 1177;
                temperature_Output1.Visible = true;
                temperature_Output1.Dock = DockStyle.Fill;
                temperature_Output1.ApplyRules();
                strControlPath = strSeparator + " " + strTemperature;
            }
            else if (controlName.Equals(strParaTransferFunction, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.PDP)
            {
                // The PDP transfer function page also reloads its points on every show.
                intHelpIndex = 1149;
                transferFunction.Visible = true;
                transferFunction.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strPDP + " ";
                // ReadPoints is marshalled to the UI thread when called from another thread.
                // BeginInvoke queues it, so the points load after this method returns.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(transferFunction.ReadPoints));
                }
                else
                {
                    transferFunction.ReadPoints();
                }
            }
            else if (controlName.Equals(strParaTransferFunction, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.FLOW)
            {
                // The flow transfer function shares its name with the PDP page; only enmGUIType
                // FLOW selects it.
                intHelpIndex = 1187;
                flow_TransferFunction1.Visible = true;
                flow_TransferFunction1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strFlow;
                
            }
            else if (controlName.Equals(strCorrectionOfDiffPressure, StringComparison.InvariantCultureIgnoreCase))
            {
                // Like the PDP transfer function and the volume calculation pages, this page
                // reloads its points every time it is shown.
                intHelpIndex = 1189;
                flow_CorrectionOfDiffPressure1.Visible = true;
                flow_CorrectionOfDiffPressure1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strFlow;
                
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(flow_CorrectionOfDiffPressure1.ReadPoints));
                }
                else
                {
                    flow_CorrectionOfDiffPressure1.ReadPoints();
                }
            }
            else if (controlName.Equals(strParaCurrentOutput, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1233;
                current_Output.Visible = true;
                current_Output.ApplyRules();
                current_Output.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strParaHartMapping, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1161;
                hartMapping.Visible = true;
                hartMapping.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strParaProcessVariables, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.PDP)
            {
                // Process variables exist under PDP, static pressure and temperature. As with
                // output, enmGUIType picks the page.
                intHelpIndex = 1141;
                processVariable.Visible = true;
                processVariable.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strPDP + " ";
            }
            else if (controlName.Equals(strParaProcessVariables, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.STATICPRESSURE)
            {
                intHelpIndex = 1164;
                staticPressure_ProcessVariable.Visible = true;
                staticPressure_ProcessVariable.Dock = DockStyle.Fill;
                strControlPath = strSeparator + strStaticPressure;
            }
            else if (controlName.Equals(strParaProcessVariables, StringComparison.InvariantCultureIgnoreCase) && enmGUIType == GUIType.TEMPERATURE)
            {
                intHelpIndex = 1175;
                temperature_ProcessVariable1.Visible = true;
                temperature_ProcessVariable1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strTemperature;
            }
            else if (controlName.Equals(strParaSensorMaterial, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1133;
                sensorMaterial.Visible = true;
                sensorMaterial.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strParaTotalizer, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1237;
                totalizer.Visible = true;
                totalizer.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strParaRemoteSeal, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1137;
                remoteSeals.Visible = true;
                remoteSeals.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strParaDisplay, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1242;
                display.Visible = true;
                display.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strBinaryOutput, StringComparison.InvariantCultureIgnoreCase))
            {
                // The flow direction, frequency, limit monitor and multi limit monitor nodes are
                // mapped to this name by the tree click, so they all land on this page.
                intHelpIndex = 1227;
                binaryOutput1.Visible = true;
                binaryOutput1.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strBasicParameter, StringComparison.InvariantCultureIgnoreCase) || 
                     controlName.Equals(strFlow, StringComparison.InvariantCultureIgnoreCase))
            {
                // Both the flow node and its basic parameter child arrive here, and both use one
                // help topic.
                intHelpIndex = 1182;
                flow_BasicParameter1.Visible = true;
                flow_BasicParameter1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strFlow;

                if (controlName.Equals(strFlow, StringComparison.InvariantCultureIgnoreCase))
                {
                    // The flow node and the basic parameter node open the same page. The name is
                    // switched so the title and bold node use the basic parameter text.
                    controlName = strBasicParameter;
                }
            }
            else if (controlName.Equals(strPrimaryDevice, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1186;
                flow_PrimaryDevice1.Visible = true;
                flow_PrimaryDevice1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strFlow;
            }
            else if (controlName.Equals(strLevel, StringComparison.InvariantCultureIgnoreCase))
            {
                // The tree click maps the level node and every tank-type node to this name, so
                // they all open this page.
                intHelpIndex = 1202;
                level_LevelCalculation1.Visible = true;
                level_LevelCalculation1.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strHeatFlow, StringComparison.InvariantCultureIgnoreCase))
            {
                // The heat flow branch keeps whatever help index was set before.
                medium_HeatFlow1.Visible = true;
                medium_HeatFlow1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strMedium;
            }
            else if (controlName.Equals(strLiquid, StringComparison.InvariantCultureIgnoreCase))
            {
                // The liquid help topic follows the calculation mode: 1191 in flow calculation,
                // 1217 in every other mode.
                if (objAlwaysView.MVCalculationMode == MVCalculation.FLOW_CALCULATION)
                {
                    intHelpIndex = 1191;
                }
                else
                {
                    intHelpIndex = 1217;
                }
                medium_liquid1.Visible = true;
                medium_liquid1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strMedium;
            }
            else if (controlName.Equals(strRealGasFactors, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1195;

                // The help topic for real gas factors depends on "flowGasDensCalcSel". Values 1 to
                // 3 share one topic. Values 4 to 8 each have their own. Any other value keeps
                // 1195.
                int calcSel = MELSANOR.Helper.GetUIntObjectValue("flowGasDensCalcSel", false);

                // Example: a selection of 6 fails the first four checks and sets 1198. A selection
                // of 0 matches none of the checks, so the topic stays at its default.
                if (calcSel == 1 || calcSel == 2 || calcSel == 3)
                {
                    intHelpIndex = 1196;
                }
                else if (calcSel == 8)
                {
                    intHelpIndex = 1201;
                }
                else if (calcSel == 5)
                {
                    intHelpIndex = 1197;
                }
                else if (calcSel == 4)
                {
                    intHelpIndex = 1200;
                }
                else if (calcSel == 6)
                {
                    intHelpIndex = 1198;
                }
                else if (calcSel == 7)
                {
                    intHelpIndex = 1199;
                }

                // medium1 is the page shown for real gas factors, titled under the medium path.
                medium1.Visible = true;
                medium1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strMedium;
            }
            else if (controlName.Equals(strVolumeCalc, StringComparison.InvariantCultureIgnoreCase))
            {
                // The volume calculation branch keeps whatever help index was set before.
                medium_VolumeCalculation1.Visible = true;
                medium_VolumeCalculation1.Dock = DockStyle.Fill;
                strControlPath = strSeparator + " " + strMedium;

                // Reloading is queued when off the UI thread, so the points arrive after this
                // method has returned.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(medium_VolumeCalculation1.ReadPoints));
                }
                else
                {
                    medium_VolumeCalculation1.ReadPoints();
                }
            }
            else if (controlName.Equals(strMVMeasurement, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1180;
                multiVariable_Calculation1.Visible = true;
                multiVariable_Calculation1.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strSubstituteValStrategy, StringComparison.InvariantCultureIgnoreCase))
            {
                intHelpIndex = 1222;
                substituteValueStrategy1.Visible = true;
                substituteValueStrategy1.Dock = DockStyle.Fill;
            }
            else if (controlName.Equals(strMedium, StringComparison.InvariantCultureIgnoreCase))
            {
                // The medium entry has no page of its own. It recurses with the concrete medium
                // page and renames controlName, so the title and bold node follow that page.
                if (objAlwaysView.MVCalculationMode == MELSANOR.MVCalculation.FLOW_CALCULATION)
                {
                    // The nested call shows the page, sets strControlName, strControlPath and the
                    // title, and bolds the node. This outer call then writes the title and node
                    // fonts again using the renamed controlName.
                    if ((objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.SATURATED_STEAM)
                        || (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.SUPERHEATED_STEAM)
                        || (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.WATER))
                    {
                        ShowControl(strHeatFlow);
                        controlName = strHeatFlow;
                    }
                    else if (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.REALGAS)
                    {
                        ShowControl(strRealGasFactors);
                        controlName = strRealGasFactors;
                    }
                    else if (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.LIQUID)
                    {
                        ShowControl(strLiquid);
                        controlName = strLiquid;
                    }
                }
                else if ((objAlwaysView.MVCalculationMode == MELSANOR.MVCalculation.LEVEL_CALCULATION) &&
                    (MELSANOR.Helper.GetUIntObjectValue("flowSelTransmConn", false) != 2))
                {
                    // The level-mode redirect does not rename controlName, so the title and bold
                    // node use the medium text.
                    ShowControl(strLiquid);
                }
            }
            // The title is rebuilt from the resource text of the final controlName plus the online
            // or offline suffix set in NotifyChanged.
            dtglblWindowName.Text = strParameterize + strControlPath + " " + strSeparator + " " +
                objAlwaysView.LoadResString(controlName) + strConnectState;

            // Medium sub-pages bold the medium node. Basic parameter bolds both the flow node and
            // itself.
            if (controlName.Equals(strLiquid, StringComparison.InvariantCultureIgnoreCase) ||
                controlName.Equals(strRealGasFactors, StringComparison.InvariantCultureIgnoreCase) ||
                controlName.Equals(strHeatFlow, StringComparison.InvariantCultureIgnoreCase))
            {
                SetNodeFont(strMedium);
            }
            else if (controlName.Equals(strBasicParameter, StringComparison.InvariantCultureIgnoreCase))
            {
                SetNodeFont(strFlow);
                SetNodeFont(strBasicParameter);
            }
            else
            {
                SetNodeFont(controlName);
            }
        }

        /// <summary>
        /// make the current Node Font to bold
        /// </summary>
        /// <param name="nodeName"></param>
        private void SetNodeFont(string nodeName)
        {
            // Find is done before any font is reset, so the list holds every node with this name,
            // including duplicates under the PDP, static pressure and temperature branches.
            RadTreeNode[] nodes = parameterizeTree.Nodes.Find(nodeName, true);
            // Every node up to three levels below the root is set back to regular weight, so only
            // one page stays bold after this call.
            foreach (RadTreeNode node in parameterizeTree.Nodes[0].Nodes)
            {
                node.Font = new Font(this.Font, FontStyle.Regular);
                foreach (RadTreeNode childNode in node.Nodes)
                {
                    childNode.Font = new Font(this.Font, FontStyle.Regular);
                    foreach (RadTreeNode leavNode in childNode.Nodes)
                    {
                        leavNode.Font = new Font(this.Font, FontStyle.Regular);
                    }
                }
            }
            // When a name exists more than once, or is the transfer function or general page, the
            // owner is chosen from the parent or grandparent text and the current enmGUIType.
            // nodes[0] must exist for the Text checks; when Find returns nothing, no node is
            // bolded here.
            if ((nodes.Length > 1)
                || (nodes.Length > 0 && (nodes[0].Text.Equals(strParaTransferFunction, StringComparison.InvariantCultureIgnoreCase)
                    || nodes[0].Text.Equals(strParaGeneral, StringComparison.InvariantCultureIgnoreCase))))
            {
                // Each candidate is tested against its ancestors in the order PDP, static
                // pressure, temperature, root, flow and MV. The first branch that fits the current
                // type is bolded, and the loop stops.
                foreach (RadTreeNode curNode in nodes)
                {
                    // The && and || operators are not bracketed per side. C# binds && tighter than
                    // ||, so each side is "parent not null and text matches".
                    if (curNode.GetParentByDepth(curNode.Level - 1) != null &&
                        string.Equals(curNode.GetParentByDepth(curNode.Level - 1).Text, strPDP) ||
                        curNode.GetParentByDepth(curNode.Level - 2) != null &&
                        string.Equals(curNode.GetParentByDepth(curNode.Level - 2).Text, strPDP))
                    {
                        // A matching branch that belongs to another GUI type is skipped with
                        // continue, so a later duplicate under the right branch can still be
                        // bolded.
                        if (enmGUIType != GUIType.PDP)
                        {
                            // Example: with enmGUIType TEMPERATURE, the output duplicates under
                            // PDP and static pressure are skipped, and the one under temperature
                            // is bolded.
                            continue;
                        }
                        // The node and the ancestor returned for depth Level - 1 become bold.
                        curNode.Font = new Font(this.Font, FontStyle.Bold);
                        curNode.GetParentByDepth(curNode.Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                        break;
                    }
                    else if (curNode.GetParentByDepth(curNode.Level - 1) != null &&
                        string.Equals(curNode.GetParentByDepth(curNode.Level - 1).Text, strStaticPressure) ||
                        curNode.GetParentByDepth(curNode.Level - 2) != null &&
                        string.Equals(curNode.GetParentByDepth(curNode.Level - 2).Text, strStaticPressure))
                    {
                        if (enmGUIType != GUIType.STATICPRESSURE)
                        {
                            continue;
                        }
                        curNode.Font = new Font(this.Font, FontStyle.Bold);
                        curNode.GetParentByDepth(curNode.Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                        break;
                    }
                    else if (curNode.GetParentByDepth(curNode.Level - 1) != null &&
                       string.Equals(curNode.GetParentByDepth(curNode.Level - 1).Text, strTemperature) ||
                       curNode.GetParentByDepth(curNode.Level - 2) != null &&
                       string.Equals(curNode.GetParentByDepth(curNode.Level - 2).Text, strTemperature))
                    {
                        if (enmGUIType != GUIType.TEMPERATURE)
                        {
                            continue;
                        }
                        curNode.Font = new Font(this.Font, FontStyle.Bold);
                        curNode.GetParentByDepth(curNode.Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                        break;
                    }
                    else if (curNode.GetParentByDepth(curNode.Level - 1) != null &&
                        string.Equals(curNode.GetParentByDepth(curNode.Level - 1).Text, strParameterize))
                    {
                        // A page whose Level-1 ancestor carries the root text needs no branch
                        // check.
                        curNode.Font = new Font(this.Font, FontStyle.Bold);
                        curNode.GetParentByDepth(curNode.Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                        break;
                    }
                    else if (curNode.GetParentByDepth(curNode.Level - 1) != null &&
                        string.Equals(curNode.GetParentByDepth(curNode.Level - 1).Text, strFlow))
                    {
                        // Pages under the flow node are bolded together with that ancestor.
                        curNode.Font = new Font(this.Font, FontStyle.Bold);
                        curNode.GetParentByDepth(curNode.Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                        break;
                    }
                    else if (curNode.GetParentByDepth(curNode.Level - 1) != null &&
                        string.Equals(curNode.GetParentByDepth(curNode.Level - 1).Text, strMVMeasurement))
                    {
                        // Pages under the MV measurement node are bolded together with that
                        // ancestor.
                        curNode.Font = new Font(this.Font, FontStyle.Bold);
                        curNode.GetParentByDepth(curNode.Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                        break;
                    }
                }
            }
            else if (nodes.Length > 0)
            {
                // The last selected node is remembered only on this single-match path. Clicking
                // the root node reselects it.
                nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                // A single match needs no branch check; it and its Level-1 ancestor become bold.
                nodes[0].GetParentByDepth(nodes[0].Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                objLastSelectedNode = nodes[0];
            }
            
            // The root is bolded again after the reset, whatever branch was taken.
            if (parameterizeTree.Nodes.Count > 0)
            {
                parameterizeTree.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
            }
            
            // The layout is invalidated so that the new fonts are drawn.
            parameterizeTree.InvalidateLayout();
        }
        #endregion

        #region Tree related functionality
        /// <summary>
        /// Method to loadtrees
        /// </summary>
        private void LoadTreeNodes()
        {
            // MakeTree fills the tree by ref through TreeHelper. Init sets TreeHelper's frame view
            // and item collection just before this runs.
            TreeHelper.MakeTree(ref parameterizeTree, "Parameterize", "DTM_PARAMETERIZE");
            dtgHeaderBar1.EnableNavigationButton = false;

            // An empty tree leaves the navigation pane collapsed and the navigation button
            // disabled, and the control is not made visible.
            if (parameterizeTree.Nodes.Count == 0)
            {
                return;
            }
            
            // The root is bolded and its children collapsed. Then the root and the measurement
            // branches are expanded again.
            parameterizeTree.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
            dtgHeaderBar1.EnableNavigationButton = true;
            this.splitContainer.Panel1Collapsed = false;
            foreach (RadTreeNode node in parameterizeTree.Nodes[0].Nodes)
            {
                node.Collapse();
            }
            parameterizeTree.Nodes[0].Expand();
            // These indexers assume the PDP, static pressure, temperature and MV nodes exist once
            // MakeTree has produced any node. Only flow is checked first.
            parameterizeTree.Nodes[0].Nodes[strPDP].Expand();
            parameterizeTree.Nodes[0].Nodes[strStaticPressure].Expand();
            parameterizeTree.Nodes[0].Nodes[strTemperature].Expand();
            parameterizeTree.Nodes[0].Nodes[strMVMeasurement].Expand();
            // Find with false searches only the MV node's direct children, so a flow node deeper
            // down does not count.
            if (parameterizeTree.Nodes[0].Nodes[strMVMeasurement].Nodes.Find(strFlow, false).Length > 0)
            {
                parameterizeTree.Nodes[0].Nodes[strMVMeasurement].Nodes[strFlow].Expand();
            }
            

            // The tree rules run once the nodes exist, so the remote seal node is shown or hidden
            // from the start.
            ExecuteTreeNodeRules();
            this.Visible = true;
        }

        /// <summary>
        /// The remote seal node is shown for seal counts 2 to 4 and hidden for 0 and 250 to 253.
        /// Any other value leaves its visibility unchanged.
        /// </summary>
        private void ExecuteTreeNodeRules()
        {
            // GetObjectValue registers the item only for this read and unregisters it afterwards.
            int value = Convert.ToInt32(GetObjectValue("remoteSealNumber", DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false), objAlwaysView.CurrentFrameCulture);
            // Example: a seal count of 3 shows the node, while 1 is in neither list and leaves the
            // node as it was.
            if (value == 2 || value == 3 || value == 4)
            {
                ShowHideTreeNode(strParaRemoteSeal, true);
            }
            else if (value == 251 || value == 0 || value == 250 || value == 252 || value == 253)
            {
                ShowHideTreeNode(strParaRemoteSeal, false);
            }
            this.parameterizeTree.InvalidateLayout();

        }
        /// <summary>
        /// Method to Enable Disable the Tree Nodes
        /// </summary>
        /// <param name="enable"></param>

        private void EnableDisableTreeNode(string key, bool enable)
        {
            // Only direct children of the root are searched. The first match's direct children are
            // changed first, then the match itself.
            if (parameterizeTree.Nodes.Count > 0)
            {
                RadTreeNode[] nodes;
                
                nodes = parameterizeTree.Nodes[0].Nodes.Find(key, false);
                if (nodes.Length > 0)
                {
                    foreach (RadTreeNode node in nodes[0].Nodes)
                    {
                        node.Enabled = enable;
                    }
                    nodes[0].Enabled = enable;
                }
            }
        }
        /// <summary>
        /// Assumes the configure node and configNode both exist under the root. The Nodes[...]
        /// indexers are not checked for a missing key.
        /// </summary>
        private void EnableDisableConfigTreeNode(string key, string configNode, bool enable)
        {
            if (parameterizeTree.Nodes.Count > 0)
            {
                RadTreeNode[] nodes;

                // The configure node is looked up by its localized name, so this needs
                // LoadResourceStrings to have run.
                nodes = parameterizeTree.Nodes[0].Nodes[strParaConfigure].Nodes[configNode].Nodes.Find(key, false);
                if (nodes.Length > 0)
                {
                    foreach (RadTreeNode node in nodes[0].Nodes)
                    {
                        node.Enabled = enable;
                    }
                    nodes[0].Enabled = enable;
                }
            }
        }
        /// <summary>
        /// With a configNode, the state of the first child of the matched node is returned, not the
        /// node itself. False is returned when the tree is empty or nothing matches.
        /// </summary>
        private bool IsNodeEnabled(string key, string configNode)
        {
            if (parameterizeTree.Nodes.Count > 0)
            {
                RadTreeNode[] nodes;
                // configNode must not be null. An empty string selects the direct lookup under the
                // root.
                if (configNode.Length > 0)
                {
                    nodes = parameterizeTree.Nodes[0].Nodes[strParaConfigure].Nodes[configNode].Nodes.Find(key, false);
                    if (nodes.Length > 0)
                    {
                        // The loop returns on its first pass, so only the first child is read. A
                        // matched node without children falls through to false.
                        foreach (RadTreeNode node in nodes[0].Nodes)
                        {
                            return node.Enabled;
                        }
                    }
                }
                else
                {
                    nodes = parameterizeTree.Nodes[0].Nodes.Find(key, false);
                    if (nodes.Length > 0)
                    {
                        return nodes[0].Enabled;
                    }
                }
                
            }
            return false;
            
        }

        /// <summary>
        /// Method to Hide/Show tree nodes
        /// </summary>
        /// <param name="show"></param>
        private void ShowHideTreeNode(string key, bool show)
        {
            if (parameterizeTree == null)
            {
                return;
            }
            if (parameterizeTree.Nodes.Count > 0)
            {
                RadTreeNode[] nodes;
                // Only direct children of the root are searched, and only the first match changes.
                nodes = parameterizeTree.Nodes[0].Nodes.Find(key, false);
                if (nodes.Length > 0)
                {
                    nodes[0].Visible = show;
                }
            }
            parameterizeTree.InvalidateLayout();

        }

        /// <summary>
        /// Searches root children at depth 1 and 2, and depth 3 only under the real gas factors
        /// node. Only the first node with this name is changed. Hiding a depth-1 node also disables
        /// its children; showing it enables them.
        /// </summary>
        private void ShowHideChildTreeNode(string key, bool show)
        {
            if (parameterizeTree == null)
            {
                return;
            }
            // Nodes[0] is read without a count check, so the tree must already have its root when
            // this runs.
            foreach (RadTreeNode rootNode in parameterizeTree.Nodes[0].Nodes)
            {
                foreach (RadTreeNode leafNode1 in rootNode.Nodes)
                {
                    if (leafNode1.Name == key)
                    {
                        leafNode1.Visible = show;
                        foreach (RadTreeNode leafNode2 in leafNode1.Nodes)
                        {
                            leafNode2.Enabled = show;
                        }
                        parameterizeTree.InvalidateLayout();
                        return;
                    }
                    foreach (RadTreeNode leafNode2 in leafNode1.Nodes)
                    {
                        if (leafNode2.Name == key)
                        {
                            leafNode2.Visible = show;
                            parameterizeTree.InvalidateLayout();
                            return;
                        }
                        else if (leafNode2.Name == strRealGasFactors)
                        {
                            foreach (RadTreeNode leafNode3 in leafNode2.Nodes)
                            {
                                if (leafNode3.Name == key)
                                {
                                    leafNode3.Visible = show;
                                    parameterizeTree.InvalidateLayout();
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks only among the direct children of configNode under the first root node. The
        /// indexer must find configNode or the access throws.
        /// </summary>
        private void ShowHideConfigTreeNode(string key, string configNode, bool show)
        {
            if (parameterizeTree == null)
            {
                return;
            }

            if ((parameterizeTree.Nodes.Count > 0) &&
                (parameterizeTree.Nodes[0].Nodes[configNode].Nodes.Find(key, false).Length > 0))
            {
                RadTreeNode[] nodes;

                nodes = parameterizeTree.Nodes[0].Nodes[configNode].Nodes.Find(key, false);
                if (nodes.Length > 0)
                {
                    // Only Visible changes here; child nodes keep their Enabled state, unlike in
                    // ShowHideChildTreeNode.
                    nodes[0].Visible = show;
                }
            }
           
        }
        /// <summary>
        /// method to write the node text
        /// </summary>
        /// <param name="key"></param>
        /// <param name="text"></param>
        private void SetNodeText(string key, string text)
        {
            // Only a direct child of the root can be renamed, and only its Text is changed.
            if (parameterizeTree.Nodes.Count > 0)
            {
                RadTreeNode[] nodes;
                nodes = parameterizeTree.Nodes[0].Nodes.Find(key, false);
                if (nodes.Length > 0)
                {
                    nodes[0].Text = text;
                }
            }
        }
        #endregion

        #region Data Save if not saved - Partial Save Incorporated
        /// <summary>
        /// Changes are automatically identified before saving
        /// </summary>
        /// <returns></returns>
        private void SaveChanges(Enum_Caller caller, string sequenceName)
        {
            // A locked instance never saves. Its closing path only cleans up.
            if (blnFdtLocked)
            {
                return;
            }
            // The modified state is read from the item handler across every registered page.
            DataState dataState = dtgCtrlItemHandler1.ControlDataModifiedStatus();
            ///unvalid data
            DialogResult result = DialogResult.None;
            // The handler's combined state decides the branch. Invalid data asks whether to
            // discard, modified data is saved according to the caller, and any other state closes
            // unless the caller is Apply.
            switch (dataState)
            {
                // For invalid data, Yes discards all edits and closes. No keeps the GUI open with
                // the invalid values.
                case DataState.UNVALIDDATA:
                    // The box offers Yes and No, with Yes as the default button.
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_MBOX_INVALIDDATA"),
                       MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                       MessageBoxDefaultButton.Button1, 0,
                       objAlwaysView.LoadResString("DTM_INVALID_DATA"), "", 0) == DialogResult.Yes)
                    {
                        // Yes discards and sets blnDontSave before CloseActivex, so a
                        // PrepareToRelease that follows skips the save.
                        dtgCtrlItemHandler1.DiscardDataChanges();
                        blnDontSave = true;
                        objSvItems.CloseActivex(strInvokeID);
                    }
                    break;
                case DataState.MODIFIED:
                    result = DialogResult.None;
                    // The sequence name is cleared before any download so a stale name does not
                    // survive into this save.
                    MELSANOR.Helper.CurrentSequenceName = string.Empty;
                    
                    // CloseGUI asks the user first. Apply commits and sends without closing. OK
                    // goes straight to ConditionalClose, which commits and closes.
                    switch (caller)
                    {
                        case Enum_Caller.CloseGUI:
                            // Operators cannot save on close and are not asked, so their edits are
                            // neither saved nor discarded here.
                            if (!blnFdtLocked && objAlwaysView.UserLevel != SV4USER.DTGOPR)
                            {
                                result = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SAVE_CHANGES"),
                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                  MessageBoxDefaultButton.Button1, 0,
                                  objAlwaysView.LoadResString("DTM_CHANGED_DATA"), "", 0);
                                if (result == DialogResult.Yes)
                                {
                                    // Yes commits and writes through ConditionalClose. Because the
                                    // caller is CloseGUI, ConditionalClose does not call
                                    // CloseActivex itself.
                                    ConditionalClose(caller, sequenceName);
                                }
                                else
                                {
                                 
                                    // The sensor setup page commits its own data before the global
                                    // discard. Its values therefore survive a No.
                                    if (sensorSetup != null)
                                    {
                                        sensorSetup.CommitDataChanges();
                                    }
                                    dtgCtrlItemHandler1.DiscardDataChanges();
                                }
                            }
                            break;
                        case Enum_Caller.Apply:
                            // ApplyClick already set the flag; it is set again here, and the
                            // offline branch below clears it.
                            objAlwaysView.CommunicationActive = true;
                                // Edits are committed before any compare or download, so both use
                                // the new values.
                                dtgCtrlItemHandler1.CommitDataChanges();
                                // dblDataSet holds the current source item: 1 is database, 2 is
                                // device. Offline Apply compares the database with the device
                                // dataset. Online Apply downloads only while connected.
                                if (dblDataSet == 1) //offline
                                {
                                    // Offline Apply stores the multi limit monitor values as well,
                                    // as DownloadToDevice does before an online download.
                                    binaryOutput1.SetMultiLimitMonitorValues();
                                    objSvItems.CompareDeviceAndInstanceDataset();
                                    objAlwaysView.CommunicationActive = false;
                                }
                                if (objAlwaysView.IsConnected && dblDataSet == 2) //online
                                {
                                    // DownloadToDevice writes the units and monitor values again
                                    // before it starts the sequence.
                                    GeneralCodes result1 = DownloadToDevice(caller);

                                    if (GeneralCodes.RC_OK != result1)
                                    {
                                        objAlwaysView.CommunicationActive = false;
                                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName,
                                            DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS,
                                            " Error starting Sequence " + sequenceName + "\nReason: " + result1);

                                    }
                                    else
                                    {
                                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName,
                                        DRAVEVIO.DTM500.Library.Severity.INFORMATION, "Started Sequence " + sequenceName + " succesfully");
                                    }
                                }
                            break;
                        // OK always goes through ConditionalClose, which closes because the caller
                        // is OK.
                        case Enum_Caller.OK:
                            ConditionalClose(caller, sequenceName);
                            break;
                    }
                    break;
                // With no changes, Apply keeps the GUI open while every other caller closes it.
                case DataState.NODATACHANGE:
                    // blnDontSave is set so that a later PrepareToRelease skips the save.
                    blnDontSave = true;
                    if (caller != Enum_Caller.Apply)
                    {
                        objSvItems.CloseActivex(strInvokeID);
                    }
                    objAlwaysView.CommunicationActive = false;
                    break;
                // Any other state is handled like no change.
                default:
                    blnDontSave = true;
                    if (caller != Enum_Caller.Apply)
                    {
                        objSvItems.CloseActivex(strInvokeID);
                    }
                    objAlwaysView.CommunicationActive = false;
                    break;
                
            }
        }
        /// <summary>
        /// Commits all edits, then writes them to the database or downloads them to the device
        /// depending on the data source. Only OK closes the ActiveX afterwards.
        /// </summary>
        private void ConditionalClose(Enum_Caller caller, string sequenceName)
        {
            DialogResult result = DialogResult.None;
            // Committing first means that the compare and the download below see the edited
            // values.
            dtgCtrlItemHandler1.CommitDataChanges();
            if (dblDataSet == 1) //offline
            {
                // Offline, the database dataset is compared with the device dataset right after
                // the commit.
                objSvItems.CompareDeviceAndInstanceDataset();
            }
            // A download happens only while connected and with the device as source.
            if (objAlwaysView.IsConnected)
            {
                if (dblDataSet == 2) //online
                {
                    GeneralCodes result1 = DownloadToDevice(caller);
                    if (GeneralCodes.RC_OK != result1)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName,
                             DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, " Error starting Sequence " + sequenceName);
                    }
                    else
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName,
                            DRAVEVIO.DTM500.Library.Severity.INFORMATION, "Started Sequence " + sequenceName + " succesfully");
                    }
                }
                else if (dblDataSet == 1) //offline
                {
                    // Offline and connected, the edits are committed a second time.
                    dtgCtrlItemHandler1.CommitDataChanges();
                }
            }
            // result is never changed from None in this method, so only the caller decides whether
            // the view closes.
            if (caller == Enum_Caller.OK && result != DialogResult.Cancel)
            {
                // blnDontSave is set before CloseActivex, so PrepareToRelease then skips the save.
                blnDontSave = true;
                objSvItems.CloseActivex(strInvokeID);
            }
        }
        #endregion

        /// <summary>
        /// Registers the views to the applet item manager
        /// The property is set accordingly to which view is present.
        /// This is important in getting the callbacks in the scenario of configurations
        /// in more than one partial view
        /// </summary>
        private void RegisterViews()
        {
            // Each page is registered so it receives value callbacks. Business-rule pages also
            // report show and hide requests for tree nodes.
            objSvItems.AppletItemManager.fncRegisterView(overview);
            // Overview buttons open pages through overview_gPaP1_OnOverviewButtonClicked.
            // UnRegisterViews removes this handler again.
            overview.OnOverviewButtonClicked += new EventHandler<OverviewEventArgs>(overview_gPaP1_OnOverviewButtonClicked);
            objSvItems.AppletItemManager.fncRegisterView(sensorSetup);
            objSvItems.AppletItemManager.fncRegisterView(sensorMaterial);
            objSvItems.AppletItemManager.fncRegisterView(general);
            // Remote seals, display, totalizer, level, medium and binary output raise
            // business-rule events. They reach OnBusinessRuleExecution, which shows or hides tree
            // nodes.
            remoteSeals.OnBusinessRuleExecution +=new EventHandler<BusinessRuleEventArgs>(OnBusinessRuleExecution);
            objSvItems.AppletItemManager.fncRegisterView(remoteSeals);
            objSvItems.AppletItemManager.fncRegisterView(hartMapping);
            display.OnBusinessRuleExecution += new EventHandler<BusinessRuleEventArgs>(OnBusinessRuleExecution);
            objSvItems.AppletItemManager.fncRegisterView(display);
            objSvItems.AppletItemManager.fncRegisterView(output);
            // Both process variable pages receive the sequence manager before they are registered.
            processVariable.SetSequenceManager = objSequenceManager;
            objSvItems.AppletItemManager.fncRegisterView(processVariable);
            staticPressure_ProcessVariable.SetSequenceManager = objSequenceManager;
            objSvItems.AppletItemManager.fncRegisterView(staticPressure_ProcessVariable);
            objSvItems.AppletItemManager.fncRegisterView(staticPressure_Output);
            totalizer.OnBusinessRuleExecution += new EventHandler<BusinessRuleEventArgs>(OnBusinessRuleExecution);
            objSvItems.AppletItemManager.fncRegisterView(totalizer);
            objSvItems.AppletItemManager.fncRegisterView(current_Output);
            objSvItems.AppletItemManager.fncRegisterView(transferFunction);
            objSvItems.AppletItemManager.fncRegisterView(medium_VolumeCalculation1);
            level_LevelCalculation1.OnBusinessRuleExecution += new EventHandler<BusinessRuleEventArgs>(OnBusinessRuleExecution);
            objSvItems.AppletItemManager.fncRegisterView(level_LevelCalculation1);
            medium1.OnBusinessRuleExecution += new EventHandler<BusinessRuleEventArgs>(OnBusinessRuleExecution);
            objSvItems.AppletItemManager.fncRegisterView(medium1);
            binaryOutput1.OnBusinessRuleExecution += new EventHandler<BusinessRuleEventArgs>(OnBusinessRuleExecution);
            objSvItems.AppletItemManager.fncRegisterView(binaryOutput1);
            // The temperature output page applies its rules once here, during registration.
            temperature_Output1.ApplyRules();
            objSvItems.AppletItemManager.fncRegisterView(flow_TransferFunction1);
            objSvItems.AppletItemManager.fncRegisterView(flow_CorrectionOfDiffPressure1);
            objSvItems.AppletItemManager.fncRegisterView(flow_PrimaryDevice1);
            objSvItems.AppletItemManager.fncRegisterView(multiVariable_Calculation1);

            // Frame events are subscribed only after all pages are registered, so handlers that
            // touch pages run against registered pages.
            RegisterEvent();

            // Saved user curves are read back into their pages right after registration.
            if (objAlwaysView.IsLinTable22PointsSaved)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(transferFunction.ReadPoints));
                }
                else
                {
                    transferFunction.ReadPoints();
                }
            }
            if (objAlwaysView.IsLinTable22FlowPointsSaved)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(flow_CorrectionOfDiffPressure1.ReadPoints));
                }
                else
                {
                    flow_CorrectionOfDiffPressure1.ReadPoints();
                }
            }
            if (objAlwaysView.IsLinTable22VolumePointsSaved)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(medium_VolumeCalculation1.ReadPoints));
                }
                else
                {
                    medium_VolumeCalculation1.ReadPoints();
                }
            }
            
        }

        /// <summary>
        /// The control name and flag are kept in fields, so a second event before the queued
        /// handler runs overwrites the first.
        /// </summary>
        private void OnBusinessRuleExecution(object sender, BusinessRuleEventArgs e)
        {
            strControl = e.ControlName;
            blnShowControl = e.Show;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(HandleBusinessRuleExecution));
                
            }
            else
            {
                HandleBusinessRuleExecution();
            }
        }
        private void HandleBusinessRuleExecution()
        {
            ShowHideChildTreeNode(strControl, blnShowControl);
        }
        /// <summary>
        /// Register to AlwaysView Events
        /// </summary>
        private void RegisterEvent()
        {
            try
            {
                // Each subscription here is removed again in Cleanup.
                objAlwaysView.CultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                objAlwaysView.UserLevelChanged += new EventHandler<CustomEventArgs>(objAlwaysView_UserLevelChanged);
                objAlwaysView.OnFullUploadDownloadCompleted += new EventHandler<CustomEventArgs>(objAlwaysView_OnFullUploadDownloadCompleted);
                objAlwaysView.OnAbortSequence += new EventHandler<MELSANOR.AbortSeqEventArgs>(objAlwaysView_OnAbortSequence);
                objAlwaysView.BusinessRuleParameterize += new EventHandler<CustomEventArgs>(objAlwaysView_BusinessRuleParameterize);
                objAlwaysView.OnParameterizeReadSequenceComplete += new EventHandler<CustomEventArgs>(objAlwaysView_OnParameterizeReadSequenceComplete);
                objAlwaysView.ConnectStateChanged += new EventHandler<CustomEventArgs>(objAlwaysView_ConnectStateChanged);
            }
            catch (NullReferenceException ex)
            {
                // If objAlwaysView is null, the first line throws and none of the events is
                // subscribed.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Exception in RegisterEvent");
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Exception:" + ex.Message);
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Stack Trace :" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Frame events may arrive off the UI thread. Every handler here marshals with BeginInvoke
        /// before touching controls.
        /// </summary>
        private void objAlwaysView_ConnectStateChanged(object sender, CustomEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new System.Windows.Forms.MethodInvoker(() => OnConnect()));
            }
            else
            {
                OnConnect();
            }
        }

        /// <summary>
        /// A user level change re-applies access on the UI thread.
        /// </summary>
        void objAlwaysView_UserLevelChanged(object sender, CustomEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new System.Windows.Forms.MethodInvoker(() => ApplyUserAccess()));
            }
            else
            {
                ApplyUserAccess();
            }
        }
        
        /// <summary>
        /// Event handler for Business Rule Event for Parameterize
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void objAlwaysView_BusinessRuleParameterize(object sender, CustomEventArgs e)
        {
            if (InvokeRequired)
            {
                // The lambda captures e, so GetValue is read when the queued call runs.
                BeginInvoke(new System.Windows.Forms.MethodInvoker(() => HandleBusinessRuleParameterize(e.GetValue)));
                
            }
            else
            {
                HandleBusinessRuleParameterize(e.GetValue);
            }
        }

        /// <summary>
        /// Applies the navigation-tree and page rules for one business-rule code. Each block runs
        /// for its own code and also for InitializeGUI, so InitializeGUI re-evaluates every rule at
        /// once. It ends by writing 0 to "RaiseEvent".
        /// </summary>
        private void HandleBusinessRuleParameterize(int businessRule)
        {
            // The MV page re-applies its rules for every business-rule code while connected.
            if (objAlwaysView.IsConnected)
            {
                multiVariable_Calculation1.ApplyRules();
            }

            // The tree is rebuilt here only when the calculation mode changes or the whole GUI is
            // initialized. Other codes leave the tree as it is.
            if ((businessRule == (int)RaiseEventForGUI.MVCalculationMode) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                // When disconnected, the flow-type selection is ignored. Level calculation alone
                // then decides that the level nodes are shown.
                if ((objAlwaysView.MVCalculationMode == MVCalculation.LEVEL_CALCULATION) &&
                    ((objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.LEVEL_MODE) || (!objAlwaysView.IsConnected)))
                {
                    // Level layout: flow, totalizer, heat flow and real gas factors are hidden,
                    // and level, volume calculation and substitute value strategy are shown.
                    ShowHideChildTreeNode(strFlow, false);
                    ShowHideChildTreeNode(strLevel, true);
                    ShowHideChildTreeNode(strVolumeCalc, true);
                    ShowHideChildTreeNode(strSubstituteValStrategy, true);
                    ShowHideTreeNode(strParaTotalizer, false);
                    // Medium is hidden first and shown again below only when "flowSelTransmConn"
                    // is not 2. The result is the same whichever branch runs.
                    ShowHideChildTreeNode(strMedium, false);
                    overview.EnableDisableMedium(false);
                    ShowHideChildTreeNode(strHeatFlow, false);
                    ShowHideChildTreeNode(strRealGasFactors, false);
                    // A "flowSelTransmConn" value of 2 hides the medium and liquid pages in level
                    // mode. Any other value shows them.
                    if (MELSANOR.Helper.GetUIntObjectValue("flowSelTransmConn", false) != 2)
                    {
                        ShowHideChildTreeNode(strMedium, true);
                        ShowHideChildTreeNode(strLiquid, true);
                        overview.EnableDisableMedium(true);
                    }
                    else
                    {
                        ShowHideChildTreeNode(strMedium, false);
                        ShowHideChildTreeNode(strLiquid, false);
                    }
                }
                else
                {
                    // Either condition leads to the MV layout. An MV flow-type selection therefore
                    // hides the flow nodes even when the calculation mode says flow.
                    if ((objAlwaysView.MVCalculationMode == MVCalculation.MV_CALCULATION) ||
                        (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.MV_MODE))
                    {
                        // MV layout: flow, substitute value strategy, medium and totalizer are
                        // hidden, and the overview's medium entry is disabled.
                        ShowHideChildTreeNode(strFlow, false);
                        ShowHideChildTreeNode(strSubstituteValStrategy, false);
                        ShowHideChildTreeNode(strMedium, false);
                        overview.EnableDisableMedium(false);
                        ShowHideTreeNode(strParaTotalizer, false);
                    }
                    else if (objAlwaysView.MVCalculationMode == MVCalculation.FLOW_CALCULATION)
                    {
                        // When disconnected, flow nodes are shown from the calculation mode alone,
                        // because the flow-type selection is not trusted offline.
                        if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.FLOW_MODE || !objAlwaysView.IsConnected)
                        {
                            // Flow nodes are shown only here. In flow calculation while connected
                            // with a flow-type selection other than flow or MV, they keep their
                            // previous state.
                            ShowHideChildTreeNode(strFlow, true);
                            ShowHideChildTreeNode(strSubstituteValStrategy, true);
                            ShowHideTreeNode(strParaTotalizer, true);
                        }
                    }
                    // Level and volume calculation are hidden in every non-level layout, so they
                    // sit outside the inner if.
                    ShowHideChildTreeNode(strLevel, false);
                    ShowHideChildTreeNode(strVolumeCalc, false);
                }
                
                // Outside MV calculation, the transfer function is forced to 0 and its limit mask
                // allows only the first entry. In MV calculation all eight entries are allowed.
                if (objAlwaysView.MVCalculationMode != MVCalculation.MV_CALCULATION)
                {
                    MELSANOR.Helper.UpdateUIntSVDObject("pdpCommunicationTransferFunction", 0);
                    MELSANOR.Helper.UpdateOctetsSVDObject("&&ObjectLimit&&pdpCommunicationTransferFunction", new int[] { 1, 0, 0, 0, 0, 0, 0, 0 });
                }
                else
                {
                    MELSANOR.Helper.UpdateOctetsSVDObject("&&ObjectLimit&&pdpCommunicationTransferFunction",
                        new int[] {1,1,1,1,1,1,1,1});
                }
                // After the tree, each dependent page re-applies its rules for the current mode
                // and primary value mapping.
                binaryOutput1.ApplyRules(objAlwaysView.MVCalculationMode);
                display.OnFlowCalcModeChanged();
                processVariable.OnPrimaryValueMappingValueChanged(MELSANOR.Helper.GetUIntObjectValue("primaryValueMapping", false));
                staticPressure_ProcessVariable.OnPrimaryMappingValueChanged(MELSANOR.Helper.GetUIntObjectValue("primaryValueMapping", false));
                overview.OnFlowCalcModeChanged(objAlwaysView.MVCalculationMode);
                // OnFlowMediumChanged is called here and again in the FlowMediumMode block below.
                // Under InitializeGUI it therefore runs twice.
                OnFlowMediumChanged();
                totalizer.OnFlowCalcModeChanged();
            }

            if ((businessRule == (int)RaiseEventForGUI.FlowMediumMode) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                OnFlowMediumChanged();
            }
            if ((businessRule == (int)RaiseEventForGUI.SSRemVolCalcStateChangedMode) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                // The page always receives this concrete code, even under InitializeGUI, so it
                // applies the same rule either way.
                substituteValueStrategy1.ApplyRules(RaiseEventForGUI.SSRemVolCalcStateChangedMode);
            }

            // A change of density or temperature unit updates both the basic parameter page and
            // the substitute value strategy page.
            if ((businessRule == (int)RaiseEventForGUI.FLOW_DENSITY_UNIT_Changed) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                flow_BasicParameter1.ApplyRules(RaiseEventForGUI.FLOW_DENSITY_UNIT_Changed);
                substituteValueStrategy1.ApplyRules(RaiseEventForGUI.FLOW_DENSITY_UNIT_Changed);
            }
            if ((businessRule == (int)RaiseEventForGUI.FLOW_TEMP_UNIT_Changed) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                flow_BasicParameter1.ApplyRules(RaiseEventForGUI.FLOW_TEMP_UNIT_Changed);
                substituteValueStrategy1.ApplyRules(RaiseEventForGUI.FLOW_TEMP_UNIT_Changed);
            }
            if ((businessRule == (int)RaiseEventForGUI.SSVolflowstateChangedMode) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                substituteValueStrategy1.ApplyRules(RaiseEventForGUI.SSVolflowstateChangedMode);
            }
            if ((businessRule == (int)RaiseEventForGUI.PrimaryMappingValue) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                flow_PrimaryDevice1.OnFlowPrimayElementChanged();
            }
            // The primary tube material is refreshed for the tube material code, for the primary
            // value mapping code and at initialization.
            if ((businessRule == (int)RaiseEventForGUI.TubeMaxMaterialquited) || (businessRule == (int)RaiseEventForGUI.PrimaryValueMapping) ||
                (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                flow_PrimaryDevice1.OnPrimaryTubeMaterialChanged();
            }
            if ((businessRule == (int)RaiseEventForGUI.TransmitterConnectFlow) || (businessRule == (int)RaiseEventForGUI.InitializeGUI))
            {
                // Only level calculation reacts to a transmitter connection change. Example:
                // flowSelTransmConn 2 hides medium and liquid and disables the overview's medium
                // entry.
                if (objAlwaysView.MVCalculationMode == MVCalculation.LEVEL_CALCULATION)
                {
                    if (MELSANOR.Helper.GetUIntObjectValue("flowSelTransmConn", false) != 2)
                    {
                        ShowHideChildTreeNode(strMedium, true);
                        ShowHideChildTreeNode(strLiquid, true);
                        overview.EnableDisableMedium(true);
                    }
                    else
                    {
                        ShowHideChildTreeNode(strMedium, false);
                        ShowHideChildTreeNode(strLiquid, false);
                        overview.EnableDisableMedium(false);
                    }
                }
            }
            // Resets the shared "RaiseEvent" object to 0 after handling, so the same code is not
            // processed again.
            MELSANOR.Helper.UpdateUIntSVDObject("RaiseEvent", 0);
        }

        /// <summary>
        /// Only flow calculation shows medium pages. Every medium node is hidden first, then only
        /// the ones matching the current FlowMedium are shown again. Any other medium leaves them
        /// all hidden.
        /// </summary>
        private void OnFlowMediumChanged()
        {
            // Outside flow calculation nothing changes, so the medium nodes set by the level
            // layout stay as they are.
            if (objAlwaysView.MVCalculationMode == MVCalculation.FLOW_CALCULATION)
            {
                // The mode is read once, so every step below uses the same value.
                FlowMedium mode = objAlwaysView.FlowMediumMode;
                ShowHideChildTreeNode(strMedium, false);
                overview.EnableDisableMedium(false);
                ShowHideChildTreeNode(strRealGasFactors, false);
                ShowHideChildTreeNode(strLiquid, false);
                ShowHideChildTreeNode(strHeatFlow, false);
                if (mode == MELSANOR.FlowMedium.REALGAS)
                {
                    ShowHideChildTreeNode(strMedium, true);
                    ShowHideChildTreeNode(strRealGasFactors, true);
                    overview.EnableDisableMedium(true);
                    // medium1.ApplyRules runs again a few lines below, so for real gas it runs
                    // twice.
                    medium1.ApplyRules();
                }
                else if (mode == MELSANOR.FlowMedium.LIQUID)
                {
                    ShowHideChildTreeNode(strMedium, true);
                    ShowHideChildTreeNode(strLiquid, true);
                    overview.EnableDisableMedium(true);
                }
                else if ((mode == MELSANOR.FlowMedium.SUPERHEATED_STEAM) ||
                    (mode == MELSANOR.FlowMedium.SATURATED_STEAM) ||
                    (mode == MELSANOR.FlowMedium.WATER))
                {
                    ShowHideChildTreeNode(strMedium, true);
                    ShowHideChildTreeNode(strHeatFlow, true);
                    overview.EnableDisableMedium(true);
                }

                // These page updates run in flow calculation for every medium, including media
                // that show no medium node.
                flow_BasicParameter1.ApplyRules(RaiseEventForGUI.FLOW_TEMP_UNIT_Changed);
                medium1.ApplyRules();
                flow_PrimaryDevice1.OnFlowMediumChanged(mode);
                flow_PrimaryDevice1.OnFlowPrimayElementChanged();
                substituteValueStrategy1.OnFlowMediumChanged(mode);
            }
        }

        /// <summary>
        /// Unregisters the views to the applet item manager
        /// </summary>
        private void UnRegisterViews()
        {
            // The list must mirror RegisterViews; a page left registered keeps receiving callbacks
            // after disposal.
            objSvItems.AppletItemManager.fncUnRegisterView(this);
            overview.OnOverviewButtonClicked -= new EventHandler<OverviewEventArgs>(overview_gPaP1_OnOverviewButtonClicked);
            objSvItems.AppletItemManager.fncUnRegisterView(overview);
            objSvItems.AppletItemManager.fncUnRegisterView(sensorSetup);
            objSvItems.AppletItemManager.fncUnRegisterView(sensorMaterial);
            objSvItems.AppletItemManager.fncUnRegisterView(general);
            objSvItems.AppletItemManager.fncUnRegisterView(remoteSeals);
            objSvItems.AppletItemManager.fncUnRegisterView(hartMapping);
            objSvItems.AppletItemManager.fncUnRegisterView(display);
            objSvItems.AppletItemManager.fncUnRegisterView(output);
            objSvItems.AppletItemManager.fncUnRegisterView(processVariable);
            objSvItems.AppletItemManager.fncUnRegisterView(staticPressure_ProcessVariable);
            objSvItems.AppletItemManager.fncUnRegisterView(staticPressure_Output);
            objSvItems.AppletItemManager.fncUnRegisterView(totalizer);
            objSvItems.AppletItemManager.fncUnRegisterView(current_Output);
            objSvItems.AppletItemManager.fncUnRegisterView(transferFunction);
            objSvItems.AppletItemManager.fncUnRegisterView(level_LevelCalculation1);
            objSvItems.AppletItemManager.fncUnRegisterView(medium_VolumeCalculation1);
            objSvItems.AppletItemManager.fncUnRegisterView(medium1);
            objSvItems.AppletItemManager.fncUnRegisterView(binaryOutput1);
            objSvItems.AppletItemManager.fncUnRegisterView(flow_TransferFunction1);
            objSvItems.AppletItemManager.fncUnRegisterView(flow_CorrectionOfDiffPressure1);
            objSvItems.AppletItemManager.fncUnRegisterView(flow_PrimaryDevice1);
            objSvItems.AppletItemManager.fncUnRegisterView(multiVariable_Calculation1);
        }

        void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            // Culture changes reload every localized string on the UI thread. The title takes the
            // new texts the next time ShowControl or a source change rebuilds it.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(LoadResourceStrings));
            }
            else
            {
                LoadResourceStrings();
            }
        }
        #region Tree Node Click Event
        /// <summary>
        /// When mouse up and down the control should be switched based on the selected node. 
        /// The function check the node across all designated node colletion and calls the corresponding method
        /// <see>ShowControl</see>
        /// </summary>
        /// <param name="sender">parameter not used</param>
        /// <param name="e">mouse events parameter</param>
        private void parameterizeTree_NodeMouseUp(object sender, RadTreeViewMouseEventArgs e)
        {
            // Only NullReferenceException is caught. It goes to CloseOnError, which runs the
            // cancel path and closes the view.
            try
            {
                // A click on the root node does not switch pages; it reselects the page that was
                // last shown.
                if (e.Node.Text.Equals(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), StringComparison.InvariantCultureIgnoreCase))
                {
                    // The root is recognised by its localized text, not by a tag.
                    objLastSelectedNode.Selected = true;
                }
                else if (e.Node.Tag == null)
                {
                    // Nodes without a tag open nothing.
                    return;
                }
                else
                {
                    // The GUI type is reset before each click, so a stale PDP, static pressure or
                    // temperature choice cannot leak into pages that do not set it.
                    enmGUIType = GUIType.NONE;
                    // Tags hold resource keys, so the switch does not depend on the current
                    // language.
                    switch (e.Node.Tag.ToString())
                    {
                        case "DTM_PARA_GENERAL":
                            ShowControl(strParaGeneral);
                            break;
                        case "DTM_PARA_SENSORSETUP":
                            ShowControl(strParaSensorSetup);
                            break;
                        case "DTM_PROCESSVARIABLE_NOBREAK":
                        case "DTM_PARAMETERIZE_DIFFPRESSURE_OUTPUT":
                        case "DTM_TRANSFER_FUNCTION":
                        case "DTM_PARAMETERIZE_DIFFPRESSURE_TRANSFERFUNCTION":
                            // These four tags appear under several branches. The branch is worked
                            // out first, then the page.
                            string strSelectedPara = e.Node.Tag.ToString();
                            // The owner branch is taken from the parent (Level-1) or grandparent
                            // (Level-2) text. The first match wins in the order PDP, static
                            // pressure, temperature, flow.
                            if (e.Node.GetParentByDepth(e.Node.Level - 1) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 1).Text, strPDP) ||
                                e.Node.GetParentByDepth(e.Node.Level - 2) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 2).Text, strPDP))
                            {
                                enmGUIType = GUIType.PDP;
                            }
                            else if (e.Node.GetParentByDepth(e.Node.Level - 1) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 1).Text, strStaticPressure) ||
                                e.Node.GetParentByDepth(e.Node.Level - 2) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 2).Text, strStaticPressure))
                            {
                                enmGUIType = GUIType.STATICPRESSURE;
                            }
                            else if (e.Node.GetParentByDepth(e.Node.Level - 1) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 1).Text, strTemperature) ||
                                e.Node.GetParentByDepth(e.Node.Level - 2) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 2).Text, strTemperature))
                            {
                                enmGUIType = GUIType.TEMPERATURE;
                            }
                            else if (e.Node.GetParentByDepth(e.Node.Level - 1) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 1).Text, strFlow) ||
                                e.Node.GetParentByDepth(e.Node.Level - 2) != null &&
                                string.Equals(e.Node.GetParentByDepth(e.Node.Level - 2).Text, strParameterize))
                            {
                                // The flow check also accepts a node whose Level-2 ancestor
                                // carries the root text.
                                enmGUIType = GUIType.FLOW;
                            }
                            // One tag set maps to three pages; the already chosen enmGUIType picks
                            // the concrete control inside ShowControl.
                            if (strSelectedPara.Equals("DTM_PROCESSVARIABLE_NOBREAK", StringComparison.InvariantCultureIgnoreCase))
                            {
                                ShowControl(strParaProcessVariables);
                            }
                            else if (strSelectedPara.Equals("DTM_PARAMETERIZE_DIFFPRESSURE_OUTPUT", StringComparison.InvariantCultureIgnoreCase))
                            {
                                ShowControl(strParaOutput);
                            }
                            else
                            {
                                // Both transfer function tags end here.
                                ShowControl(strParaTransferFunction);
                            }
                            break;
                        case "DTM_TEMP_PV":
                            // Temperature tags set the branch directly, without looking at
                            // ancestors.
                            enmGUIType = GUIType.TEMPERATURE;
                            ShowControl(strParaProcessVariables);
                            break;
                        case "DTM_TEMP_OUT":
                            enmGUIType = GUIType.TEMPERATURE;
                            ShowControl(strParaOutput);
                            break;
                        case "DTM_MEDIUM":
                            // The medium node opens a concrete medium page: heat flow for steam or
                            // water, real gas factors for real gas, liquid for liquid. In level
                            // mode it opens liquid, unless "flowSelTransmConn" is 2. Otherwise
                            // nothing is shown.
                            if (objAlwaysView.MVCalculationMode == MELSANOR.MVCalculation.FLOW_CALCULATION)
                            {
                                if ((objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.SATURATED_STEAM)
                                    || (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.SUPERHEATED_STEAM)
                                    || (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.WATER))
                                {
                                    ShowControl(strHeatFlow);
                                }
                                else if (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.REALGAS)
                                {
                                    ShowControl(strRealGasFactors);
                                }
                                else if (objAlwaysView.FlowMediumMode == MELSANOR.FlowMedium.LIQUID)
                                {
                                    ShowControl(strLiquid);
                                }
                            }
                            else if ((objAlwaysView.MVCalculationMode == MELSANOR.MVCalculation.LEVEL_CALCULATION) &&
                                (MELSANOR.Helper.GetUIntObjectValue("flowSelTransmConn", false) != 2))
                            {
                                ShowControl(strLiquid);
                            }
                            break;
                        case "DTM_CORRECTION_DIFF_PRESSURE":
                            ShowControl(strCorrectionOfDiffPressure);
                            break;
                        case "DTM_DISPLAY":
                            ShowControl(strParaDisplay);
                            break;
                        case "DTM_CURR_OUTPUT":
                            ShowControl(strParaCurrentOutput);
                            break;
                        case "DTM_PARA_CURRENT":
                            ShowControl(strParaCurrent);
                            break;
                        case "DTM_OVERVIEW":
                            ShowControl(strParaOverview);
                            break;
                        case "DTM_REMOTESEAL":
                            ShowControl(strParaRemoteSeal);
                            break;
                        case "PRM_TOTALIZER":
                            ShowControl(strParaTotalizer);
                            break;
                        case "DTM_SENSOR_MATERIAL":
                            ShowControl(strParaSensorMaterial);
                            break;
                        case "DTM_HART_MAPPING_NOBREAK":
                            ShowControl(strParaHartMapping);
                            break;
                        case "DTM_BINARY_OUTPUT":
                            ShowControl(strBinaryOutput);
                            break;
                        // Flow direction, frequency, limit monitor and multi limit monitor all
                        // open the binary output page.
                        case "DTM_FLOW_DIRECTION":
                            ShowControl(strBinaryOutput);
                            break;
                        case "DTM_FLOWFREQUENCY":
                            ShowControl(strBinaryOutput);
                            break;
                        case "DTM_LIMIT_MONITOR":
                            ShowControl(strBinaryOutput);
                            break;
                        case "DTM_MULTI_LIMIT_MONITOR":
                            ShowControl(strBinaryOutput);
                            break;
                        case "MODE_FLOW":
                        case "DTM_BASIC_SETTING":
                            // The flow node and the basic setting node both open the basic
                            // parameter page.
                            ShowControl(strBasicParameter);
                            break;
                        case "DTM_PRIMARY_DEVICE":
                            ShowControl(strPrimaryDevice);
                            break;
                        case "DTM_THERMAL_EXP_COEFF":
                            ShowControl(strThermalCoeff);
                            break;
                        case "DTM_LEVEL":
                        case "DTM_OPENTANK":
                        case "DTM_CLOSEDTANK":
                        case "ENM_CLOSED_TANK_2_RS":
                        case "DTM_STEAMDRUM_LEVEL":
                            // Every tank type opens the same level page.
                            ShowControl(strLevel);
                            break;
                        case "DTM_HEAT_FLOW":
                            ShowControl(strHeatFlow);
                            break;
                        case "DTM_LIQUID":
                            ShowControl(strLiquid);
                            break;
                        case "DTM_VOL_CALC":
                            ShowControl(strVolumeCalc);
                            break;
                        case "DTM_REAL_GAS_FACTORS":
                            ShowControl(strRealGasFactors);
                            break;
                        case "DTM_MV_MEASUREMENT":
                            ShowControl(strMVMeasurement);
                            break;
                        case "DTM_SUBST_VAL_STRATEGY":
                            ShowControl(strSubstituteValStrategy);
                            break;
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }
        #endregion

        #region Handle AssigningUnits befor download
        /// <summary>
        /// Writes generic codes 0, 1, 2 and 16 with their units for PDP, static pressure, sensor
        /// temperature and process temperature. flowConfigComplt is reset to 0. Example: PDP gets
        /// code 0 and the unit held in "pdpScaleIn_unit".
        /// </summary>
        void AssignUnitsBeforeDownload()
        {
            // Each PutObjectValue registers the object if needed, writes it and unregisters it
            // again.
            PutObjectValue("deviceVariableGenericCode_PDP", 0, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            // The unit is passed on exactly as read, without conversion. A failed read passes the
            // bare object from GetObjectValue.
            object strUnit = GetObjectValue("pdpScaleIn_unit", DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            PutObjectValue("deviceVariableUnitsCode_PDP", strUnit, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);

            PutObjectValue("deviceVariableGenericCode_SP", 1, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            strUnit = GetObjectValue("staticPressureScaleIn_unit", DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            PutObjectValue("deviceVariableUnitsCode_SP", strUnit, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);

            PutObjectValue("deviceVariableGenericCode_ST", 2, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            // Sensor temperature uses the permanently registered item. The temporary read would
            // unregister it and detach its ValueChanged handler.
            strUnit = objSvItems.GetItemCurrentValue(objSensorTemperatureUnitItem.ItemName);
            PutObjectValue("deviceVariableUnitsCode_ST", strUnit, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);

            PutObjectValue("deviceVariableGenericCode_PT", 16, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            strUnit = GetObjectValue("tProcUnit", DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            PutObjectValue("deviceVariableUnitsCode_PT", strUnit, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
            
            MELSANOR.Helper.UpdateUIntSVDObject("flowConfigComplt", 0);   
        }
        #endregion



        #region Medium Display value of Spline Table
        /// <summary>
        /// Duplicate notifications are dropped by comparing with the last number, so the liquid
        /// page reloads only on a real change.
        /// </summary>
        private void objSplineTableNumber_ValueChanged(object sender, DRAVEVIO.DTM500.Library.ValueChangedEventArgs e)
        {
            {
                // e.Value is converted with the frame culture and compared as an integer.
                int intCurrentValue = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
                if (intOldSplineTableNumber == intCurrentValue)
                {
                    return;
                }
                intOldSplineTableNumber = intCurrentValue;
                if (InvokeRequired)
                {
                    // The converted local is captured, so the queued call uses this notification's
                    // value even if the field changes before it runs.
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(() => medium_liquid1.OnSplineTableNumberChanged(intCurrentValue)));
                }
                else
                {
                    medium_liquid1.OnSplineTableNumberChanged(intCurrentValue);
                }
            }
        }
        #endregion
       
        #region IDtmActiveXControl Members
        ViewResult IView.Destroy()
        {
            // Destroy only cleans up; it does not save.
            Cleanup();
            return ViewResult.RC_OK;
        }
        /// <summary>
        /// Hide the window
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Hide()
        {
            // Hide does nothing and reports success.
            return ViewResult.RC_OK;
        }
        /// <summary>
        /// Event handler for NotifyChanged
        /// </summary>
        /// <param name="lAppletItemHandle">Value that needs to be processed.</param>
        /// <returns></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // lStateInfo 0 carries no change and is acknowledged without work.
            try
            {
                if (lStateInfo == 0)
                    return ViewResult.RC_OK;

                // After Cleanup the collection is null, so notifications are refused.
                if (objSvItems == null)
                {
                    return ViewResult.RC_ERROR;
                }

                // The handle identifies the item, and unknown handles are refused.
                DTGSVItem objSvItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                if (objSvItem == null)
                {
                    return ViewResult.RC_ERROR;
                }
                // The current value is read once here and shared by every case below.
                object lvaValue = objSvItems.GetItemCurrentValue(objSvItem);

                switch (objSvItem.ItemName)
                {
                    // Changing the lock re-evaluates buttons and the shared lock flag at once.
                    case "&&private_Fdt&&Locked":
                        //FDT MemberLocked
                        blnFdtLocked = Convert.ToBoolean(lvaValue, objAlwaysView.CurrentFrameCulture.NumberFormat);
                        // The shared lock flag is updated before access is re-applied, so pages
                        // that read it see the new value.
                        ParamCommonObjects.FDTLock = blnFdtLocked;
                        if (InvokeRequired)
                        {
                            BeginInvoke(new MethodInvoker(ApplyUserAccess));
                        }
                        else
                        {
                            ApplyUserAccess();
                        }
                        break;
                    case "&&private&&CurrentSource":
                        //data source
                        dblDataSet = Convert.ToDouble(lvaValue, objAlwaysView.CurrentFrameCulture);
                        // 2 means device (online). Every other value, including 0, is shown as
                        // offline.
                        if (dblDataSet == 2) //online
                        {
                            // Device as source checks the device button and clears the database
                            // button, as OnDVCClicked does.
                            dtgHeaderBar1.CheckDevice = true;
                            dtgHeaderBar1.CheckDataBase = false;
                            strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                        }
                        else //offline
                        {
                            dtgHeaderBar1.CheckDevice = false;
                            dtgHeaderBar1.CheckDataBase = true;
                            strConnectState = " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                        }
                        // The title is refreshed only after a page has been shown, so startup does
                        // not write an incomplete title.
                        if ((strControlName != null) && (strControlName.Length > 0))
                        {
                            // This rebuild uses strControlName as stored, while ShowControl passes
                            // the name through LoadResString first.
                            dtglblWindowName.Text = strParameterize + strControlPath + " " + strSeparator + " " +
                                strControlName + strConnectState;
                        }
                        break;
                    // Both prepare-to-release items close the GUI at once when true, without
                    // asking to save.
                    case "&&private&&PreparetoRelease":
                        //Prepare to Release
                    case "&&private&&PreparetoReleaseComm":
                        {
                            //for Noshow of dialog box when System goes to power-save mode
                            bool blnPreparetoRelease = Convert.ToBoolean(lvaValue, objAlwaysView.CurrentFrameCulture);
                            // A false value does nothing.
                            if (blnPreparetoRelease)
                            {
                                objSvItems.CloseActivex(strInvokeID);
                            }
                        }
                        break;
                    // Items not handled by name are forwarded: sequence items to their sequence,
                    // plain items raise their own ValueChanged.
                    default:
                        // The item type decides the route.
                        switch (objSvItem.ItemType)
                        {
                            case DTGSVItemType.SEQUENCE:
                                // Sequence items are looked up by name, and an unknown name is
                                // ignored.
                                DTGSequence sequence = objSequenceManager.GetSequenceByIdentifier(objSvItem.ItemName);
                                if (sequence != null)
                                {
                                    sequence.RaiseEvent(objSvItem.ItemName, lvaValue, lStateInfo, bShadowValue);
                                }
                                break;
                            case DTGSVItemType.SV:
                                objSvItem.RaiseEvent(lvaValue, lStateInfo, bShadowValue);
                                break;
                        }
                        break;
                }
                return ViewResult.RC_OK;

            }
            catch (Exception ex)
            {
                // Any exception runs the cancel path through CloseOnError, and the frame still
                // receives RC_OK.
                CloseOnError(ex);
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.INFORMATION, ex.Message + ex.StackTrace);
                return ViewResult.RC_OK;
            }
        }

        /// <summary>
        /// The device buttons follow the connection state. The overview is redrawn on connect so
        /// its device values refresh.
        /// </summary>
        private void OnConnect()
        {
            if (objAlwaysView.IsConnected)
            {
                dtgHeaderBar1.EnableButtonDevice = true;
                dtgHeaderBar1.EnableFromDeviceButton = true;
                // To device also needs an unlocked instance.
                dtgHeaderBar1.EnableToDeviceButton = !blnFdtLocked;
                // On connect only the overview is shown again; other pages stay as they are.
                if (strControlName == strParaOverview)
                {
                    ShowControl(strParaOverview);                    
                }
            }
            else
            {
                dtgHeaderBar1.EnableToDeviceButton = false;
                dtgHeaderBar1.EnableFromDeviceButton = false;
                dtgHeaderBar1.EnableButtonDevice = false;
            }
            // Pages with connection-dependent state react to the change themselves, whether the
            // connection opened or closed.
            flow_CorrectionOfDiffPressure1.OnConnect();
            level_LevelCalculation1.OnConnect();
            medium_VolumeCalculation1.OnConnect();
            processVariable.OnConnect();
            staticPressure_ProcessVariable.OnConnect();
            transferFunction.OnConnect();
            multiVariable_Calculation1.OnConnect();

        }
        /// <summary>
        /// Implementation of the interface for the method. Creates a instance of ItemManager
        /// with the passed argument, which is the reference for AppletItemManager
        /// </summary>
        /// <param name="lViewHandle">View Handle</param>
        /// <param name="clsAppletItemManager">AppletItemManager object</param>
        /// <returns>ViewResult</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // objSvItems and the sequence manager are created here, before Init continues. Init
            // uses objSvItems after fncStartFormbyRef.
            ViewResult result = ViewResult.RC_ERROR;
            objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            objSequenceManager = new DTGSequenceManager(objSvItems);
            intViewHandle = lViewHandle;
            objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
            //Register FDT private applet items and data source applet item.

            if (!objSvItems.RegisterFDTItems())
            {
                // A failed FDT item registration returns RC_ERROR, after objSvItems and the
                // sequence manager have already been created.
                return result;
            }
            // A failed private registration is only traced. The matching NotifyChanged case then
            // never fires.
            if (objSvItems.Register(DataTypeId.BOOLEAN, "&&private_Fdt&&Locked", false, DTGSVItemType.SV) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Failed to Register the Private Applet Item FDT LOCKED");
            }
            if (objSvItems.Register(DataTypeId.UINT8, "&&private&&CurrentSource", false, DTGSVItemType.SV) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Failed to Register private applet item current source");
            }
            if (objSvItems.Register(DataTypeId.BOOLEAN, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.SV) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Failed to Register private applet item prepare to release comm");
            }
            if (objSvItems.Register(DataTypeId.BOOLEAN, "&&private&&PreparetoRelease", false, DTGSVItemType.SV) == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Failed to Register private applet item prepare to release");
            }

            // Both items stay registered for the view's lifetime so their ValueChanged handlers
            // keep firing. The stored old values suppress the first duplicate notification.
            objSensorTemperatureUnitItem = objSvItems.Register(DataTypeId.UINT8, "sensorTemperatureUnit", false, DTGSVItemType.SV);
            objSensorTemperatureUnitItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(sensorTemperatureUnitItem_ValueChanged);
            // objAlwaysView is already set, because Init fetches it before fncStartFormbyRef.
            intOldSensorTempUnitValue = Convert.ToInt32(objSvItems.GetItemCurrentValue(objSensorTemperatureUnitItem.ItemName), objAlwaysView.CurrentFrameCulture);

            objSplineTableNumber = objSvItems.Register(DataTypeId.UINT8, "flowSplineTableNumber", false, DTGSVItemType.SV);
            objSplineTableNumber.ValueChanged += new EventHandler<ValueChangedEventArgs>(objSplineTableNumber_ValueChanged);
            // The liquid page receives the start value once, so it matches the item before any
            // change arrives.
            intOldSplineTableNumber = Convert.ToInt32(objSvItems.GetItemCurrentValue("flowSplineTableNumber"), objAlwaysView.CurrentFrameCulture);
            if (InvokeRequired)
            {
                BeginInvoke(new System.Windows.Forms.MethodInvoker(() => medium_liquid1.OnSplineTableNumberChanged(intOldSplineTableNumber)));
            }
            else
            {
                medium_liquid1.OnSplineTableNumberChanged(intOldSplineTableNumber);
            }

            // The manager passed here replaces the one that Init fetched from the frame.
            objAppletItemManager = clsAppletItemManager;
            return ViewResult.RC_OK;
        }
        /// <summary>
        /// Make the window visible. If this window is finished loading,
        /// return rc_OK
        /// </summary>
        /// <returns>ViewResult</returns>
        ViewResult IView.Show()
        {
            // Show only reports success. Init hides the control, and LoadTreeNodes makes it
            // visible.
            return ViewResult.RC_OK;
        }
      
        /// <summary>
        /// The order is fixed: the frame view, registration, resource strings, form start, tree,
        /// views, first page, user access, initial business rules, size, connect state. Later steps
        /// read fields set earlier.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            //Informs DTM500 that view resource handling is implemented.
            //Calls DTM500 for further registration of the designated GUI to a certain FDT Active X view.
            try
            {
                // The control stays hidden until LoadTreeNodes has built the tree.
                this.Visible = false;
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool result = false;
                // The always-view comes through the frame callback and is cast to IAlwaysView. A
                // wrong type throws InvalidCastException, which the handler below does not catch.
                IDTMStartAlwaysCallback objStartAlways = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)objStartAlways;

                //assigning the alwaysview object to a common class to save in the future reference of resource strings
                ParamCommonObjects.AlwaysView = objAlwaysView;
              
                objIView = this;
                // The frame registers this view by ref. A false result stops Init before any
                // further setup.
                result = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                // The flag starts true so closing before any OK or Apply skips the save in
                // PrepareToRelease.
                blnDontSave = true;
                if (result == false)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "Returning since not registered.");
                    return false;
                }

                objAppletItemManager = objFDTManagerRef.FetchAppletItemmanager();

                if (InvokeRequired)
                {
                    // Strings must be loaded before the tree and pages are set up, because both
                    // look up nodes and pages by localized name.
                    BeginInvoke(new MethodInvoker(LoadResourceStrings));
                }
                else
                {
                    LoadResourceStrings();
                }

                // fncStartFormbyRef is expected to call SetAppletItemManagRef, which creates
                // objSvItems used below.
                GeneralCodes general = objAppletItemManager.fncStartFormbyRef(ref objIView, "OBLETIA.Parameterize");
                if (general != GeneralCodes.RC_OK)
                {
                    return false;
                }
                // The invoke id is stored only once the form has started. The close calls use it.
                strInvokeID = invokeId;
                // TreeHelper needs these values before MakeTree runs in LoadTreeNodes.
                TreeHelper.objAlwaysView = objAlwaysView;
                TreeHelper.objSVItems = objSvItems;
                AssignParamCommObjects();

                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(LoadTreeNodes));
                }
                else
                {
                    LoadTreeNodes();
                }


                // The item handler registers on the same manager, and SaveChanges asks it for the
                // modified state across the pages.
                dtgCtrlItemHandler1.Register(objAppletItemManager, this);
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(RegisterViews));
                }
                else
                {
                    RegisterViews();
                }

                
                if (InvokeRequired)
                {
                    // Queued calls run in the order posted, so on this path the tree and the page
                    // registration are in place before the overview is shown.
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(() => ShowControl(strParaOverview)));
                   
                }
                else
                {
                    ShowControl(strParaOverview);
                }

                // User access runs directly here, not queued, on whatever thread Init runs on.
                ApplyUserAccess();

                if (InvokeRequired)
                {
                    // InitializeGUI runs every business rule once for the starting values.
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(() => HandleBusinessRuleParameterize((int)RaiseEventForGUI.InitializeGUI)));
                }
                else
                {
                    HandleBusinessRuleParameterize((int)RaiseEventForGUI.InitializeGUI);
                }
                // The condition is inverted compared with the blocks above but does the same
                // thing.
                if (!InvokeRequired)
                {
                    ReSize();
                }
                else
                {
                    BeginInvoke(new MethodInvoker(ReSize));
                }
                
                if (InvokeRequired)
                {
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(() => OnConnect()));
                }
                else
                {
                    OnConnect();
                }
                // The display view values are copied from their shadow values at start.
                SetDisplayValues();
                // The value is read on the calling thread and captured, so the queued call uses it
                // unchanged.
                int intViscosityEnabled = MELSANOR.Helper.GetUIntObjectValue("flowViscosityEna_TEMP", false);
                if (InvokeRequired)
                {
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(() => flow_PrimaryDevice1.OnFlowViscosityEnableChanged(intViscosityEnabled)));
                }
                else
                {
                    flow_PrimaryDevice1.OnFlowViscosityEnableChanged(intViscosityEnabled);
                }
                return true;

            }
            catch (NullReferenceException ex)
            {
                // Only NullReferenceException is handled. It closes the view and is then rethrown
                // to the frame.
                CloseOnError(ex);
                throw;
            }
        }
        private void ReSize()
        {
                // The size matches the designer size of the whole control.
                this.Size = new Size(758, 644); 
        }
        
        /// <summary>
        /// Saves only after OK or Apply cleared blnDontSave, then always cleans up.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            if (!blnDontSave)
            {
                // Same save order as OK: units, linear tables, viscosity, then SaveChanges. Here
                // the caller is CloseGUI, so the user is asked first.
                AssignUnitsBeforeDownload();
                SaveLinearTables();
                SaveViscositySelection();
                SaveChanges(Enum_Caller.CloseGUI, "Parameterize_Download");
            }
            // Cleanup runs whether or not a save took place.
            Cleanup();
            return true;
        }
        #endregion

        #region IResource Members

        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return ResourceId;
            }
            // Without a frame view, the resource id itself is returned as text.
            return ((IResource)objAlwaysView).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// Without a frame view no icon is returned; the image lookup below works the same way.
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
        /// Easy setup navigation is not handled here, and the reference arguments are left
        /// unchanged.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }

        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                // When hosted in an MDI frame, the menu, status bar and print and help buttons are
                // removed, leaving only the toolbar.
                if (value)
                {
                    dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    dtgHeaderBar1.EnableIdentificationButton = false;
                    dtgStatusBar1.Visible = false;
                    dtgHeaderBar1.ShowOnlyToolBar = true;
                    dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        /// <summary>
        /// Audit trail events go to the frame callback while it is set. After Cleanup has cleared
        /// it, they are dropped.
        /// </summary>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            if (objFDTManagerRef != null)
            {
                objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
            }
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        #endregion

        #region IContextHelp Members

        int IContextHelp.ContextHelpID
        {
            // Returns the topic set by the last page switch.
            get { return intHelpIndex; }
        }

        #endregion

        #region Private Members




        /// <summary>
        /// Only a real unit change rewrites the ST device variable. Repeated notifications with the
        /// same value are ignored.
        /// </summary>
        private void sensorTemperatureUnitItem_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // e.Value decides whether the unit changed. The unit written is read from the item
            // again.
            if (intOldSensorTempUnitValue != Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture))
            {
                PutObjectValue("deviceVariableGenericCode_ST", 2, DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);
                PutObjectValue("deviceVariableUnitsCode_ST", objSvItems.GetItemCurrentValue(objSensorTemperatureUnitItem.ItemName), DRAVEVIO.DTM500.Library.DataTypeId.UINT8, false);

                // The stored value is updated only after both writes.
                intOldSensorTempUnitValue = Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture);
            }
        }
        private void overview_gPaP1_OnOverviewButtonClicked(object sender, OverviewEventArgs e)
        {
            try
            {
                enmGUIType = GUIType.NONE;
                // The sender's string form is used as the page name. ControlName "PV",
                // "StaticPres" or "TEMP" picks the branch first.
                string strTEST = Convert.ToString(sender, objAlwaysView.CurrentFrameCulture);
                // Without a ControlName, the sender's text is shown as the page name directly.
                if (string.IsNullOrEmpty(e.ControlName))
                {
                    ShowControl(strTEST);
                }
                else
                {
                    // The three checks are independent. A name matching none of them leaves NONE,
                    // and a shared page then opens nothing.
                    if (e.ControlName.Equals("PV", StringComparison.InvariantCultureIgnoreCase))
                    {
                        enmGUIType = GUIType.PDP;
                    }
                    if (e.ControlName.Equals("StaticPres", StringComparison.InvariantCultureIgnoreCase))
                    {
                        enmGUIType = GUIType.STATICPRESSURE;
                    }
                    if (e.ControlName.Equals("TEMP", StringComparison.InvariantCultureIgnoreCase))
                    {
                        enmGUIType = GUIType.TEMPERATURE;
                    }

                    // Process variables and output are matched by text. Any other text opens the
                    // transfer function of the chosen branch.
                    if (strTEST.Equals(strParaProcessVariables, StringComparison.InvariantCultureIgnoreCase))
                    {
                        ShowControl(strParaProcessVariables);
                    }
                    else if (strTEST.Equals(strParaOutput, StringComparison.InvariantCultureIgnoreCase))
                    {
                        ShowControl(strParaOutput);
                    }
                    else
                    {
                        ShowControl(strParaTransferFunction);
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.INFORMATION, ex.Message);
                // The error is traced and shown in a dialog, and the view stays open.
                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.Exception, ex.Message);
            }
        }

        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GeneralCodes general = GeneralCodes.RC_ERROR;
            // A new print view is created on each click. It is shown only when its registration
            // succeeds.
            IView objPrintView = new DTMPrintView();

            general = objAppletItemManager.fncRegisterView(objPrintView);
            if (general == GeneralCodes.RC_OK)
            {
                objPrintView.Show();
            }
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each item is registered only to get a handle and is then unregistered at once. The
            // handle is still used for the string writes below.
            GeneralCodes general = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, intViewHandle, ref intFDTInvokeIdHdl, 0, 0);
            if (general != GeneralCodes.RC_OK)
            {
                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.FatalError,
                                 "Registering appletitems inside ActiveX " + "&&private_FDT&&FDT_InvokeId" + " FAILED");
            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(intViewHandle, intFDTInvokeIdHdl, false);
            }

            // The view name item follows the same register-then-unregister pattern.
            general = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, intViewHandle, ref intFDTActiveXViewNameHdl, 0, 0);
            if (general != GeneralCodes.RC_OK)
            {
                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.FatalError,
                                  "Registering appletitems inside ActiveX " + "&&private_FDT&&ActiveX_Viewname" + " FAILED");

            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(intViewHandle, intFDTActiveXViewNameHdl, false);
            }

            general = objAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, intViewHandle, ref intFDTOperationHdl, 0, 0);
            if (general != GeneralCodes.RC_OK)
            {
                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.FatalError,
                                      "Registering appletitems inside ActiveX " + "&&private_FDT&&FDT_Operation" + " FAILED");

            }
            else
            {
                objAppletItemManager.fncUnRegisterViewAtAppletItem(intViewHandle, intFDTOperationHdl, false);
            }
            // The stored handles are used after unregistering. A failed write shows a warning with
            // the localized text.
            general = objAppletItemManager.fncPutStringValue(intFDTInvokeIdHdl, strInvokeID);
            if (general != GeneralCodes.RC_OK)
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.Warning, objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
            }
            // The view name and operation strings form the request for the About view.
            general = objAppletItemManager.fncPutStringValue(intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");
            if (general != GeneralCodes.RC_OK)
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.Warning, objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
            }
            general = objAppletItemManager.fncPutStringValue(intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");
            if (general != GeneralCodes.RC_OK)
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.Warning, objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
            }
        }

        /// <summary>
        /// Close discards all edits except those committed by sensor setup, then closes without
        /// asking.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sensorSetup != null)
            {
                sensorSetup.CommitDataChanges();
            }
            dtgCtrlItemHandler1.DiscardDataChanges();
            objSvItems.CloseActivex(strInvokeID);
        }

        void objAlwaysView_OnFullUploadDownloadCompleted(object sender, CustomEventArgs e)
        {
            // A full upload refreshes rules and pages. A full download saves the linear tables and
            // viscosity choice.
            if (e.GetSequenceName == "upload")
            {
                // Upload completion is queued to the UI thread. Download completion saves directly
                // on the calling thread.
                if (InvokeRequired)
                {
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(HandleUploadComplete));
                }
                else
                {
                    HandleUploadComplete();
                }
            }
            else if (e.GetSequenceName == "download")
            {
                SaveLinearTables();
                SaveViscositySelection();
            }

        }

        void objAlwaysView_OnParameterizeReadSequenceComplete(object sender, CustomEventArgs e)
        {
            // Sequence names are compared exactly, case included.
            if (e.GetSequenceName == "Parameterize_Upload")
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(HandleUploadComplete));
                }
                else
                {
                    HandleUploadComplete();
                }
            }
            else if (e.GetSequenceName == "Parameterize_Download")
            {
                // After a partial download, cyclic reading on the MV page is switched off only
                // when that page is visible.
                if ((multiVariable_Calculation1!=null) && multiVariable_Calculation1.Visible)
                {
                    if (InvokeRequired)
                    {
                        BeginInvoke(new System.Windows.Forms.MethodInvoker(() => multiVariable_Calculation1.RegisterCyclicObjects(false)));
                    }
                    else
                    {
                        multiVariable_Calculation1.RegisterCyclicObjects(false);
                    }
                }
            }
            else if (e.GetSequenceName == "READ_USERCURVE")
            {
                // When a user curve read finishes, the matching page reloads its points.
                if (InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(transferFunction.ReadPoints));
                }
                else
                {
                    transferFunction.ReadPoints();
                }
            }
            else if (e.GetSequenceName == "READ_USERCURVE_FLOW")
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(flow_CorrectionOfDiffPressure1.ReadPoints));
                }
                else
                {
                    flow_CorrectionOfDiffPressure1.ReadPoints();
                }
            }
            else if (e.GetSequenceName == "READ_USERCURVE_VOLUME")
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(medium_VolumeCalculation1.ReadPoints));
                }
                else
                {
                    medium_VolumeCalculation1.ReadPoints();
                }
            }
            else if (e.GetSequenceName == "WRITE_TABLEOPERATIONALCODE")
            {
                // After the table operational code has been written, the transfer function page
                // writes its points.
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(transferFunction.WritePoints));
                }
                else
                {
                    transferFunction.WritePoints();
                }
            }
        }

        /// <summary>
        /// After an upload every rule set is re-run, because all device values may have changed.
        /// </summary>
        private void HandleUploadComplete()
        {
            ExecuteTreeNodeRules();
            if (overview != null)
            {
                overview.ApplyRules();
            }
            // When this runs from a queued call it is already on the UI thread, so InvokeRequired
            // is false and the rules run directly.
            if (InvokeRequired)
            {
                BeginInvoke(new System.Windows.Forms.MethodInvoker(() => HandleBusinessRuleParameterize((int)RaiseEventForGUI.InitializeGUI)));
            }
            else
            {
                HandleBusinessRuleParameterize((int)RaiseEventForGUI.InitializeGUI);
            }
            
            if (totalizer != null)
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(totalizer.OnFlowCalcModeChanged));
                }
                else
                {
                    totalizer.OnFlowCalcModeChanged();
                }
            }
            if (binaryOutput1 != null)
            {
                // Binary output refreshes directly, without marshalling.
                binaryOutput1.AfterUploadComplete();
            }
            if (remoteSeals != null)
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(remoteSeals.ApplyRules));
                }
                else
                {
                    remoteSeals.ApplyRules();
                }
                
            }
            if (flow_PrimaryDevice1 != null)
            {
                // The shadow value is read here, while Init reads the "_TEMP" object.
                int intViscosityEnabled = MELSANOR.Helper.GetUIntObjectValue("flowViscosityEna", true);
                if (InvokeRequired)
                {
                    BeginInvoke(new System.Windows.Forms.MethodInvoker(() => flow_PrimaryDevice1.OnFlowViscosityEnableChanged(intViscosityEnabled)));
                }
                else
                {
                    flow_PrimaryDevice1.OnFlowViscosityEnableChanged(intViscosityEnabled);
                }

            }
            // After an upload the display values are copied from their shadow values, and in flow
            // calculation the flow unit and standard are copied too.
            SetDisplayValues();

            if (objAlwaysView.MVCalculationMode == MVCalculation.FLOW_CALCULATION)
            {
                SetFlowStandardValues();
            }
        }

        /// <summary>
        /// Copies the shadow flow unit and standard into the current values so the pages show the
        /// uploaded values.
        /// </summary>
        private void SetFlowStandardValues()
        { 
             // The shadow flow unit and standard become the current values.
             MELSANOR.Helper.UpdateUIntSVDObject("flowMassFlowUnit", MELSANOR.Helper.GetUIntObjectValue("flowMassFlowUnit", true));
             MELSANOR.Helper.UpdateFloatSVDObject("flowStandard", MELSANOR.Helper.GetFloatObjectValue("flowStandard", true));       
        }
        /// <summary>
        /// Copies the three display view settings from the shadow into the current values.
        /// </summary>
        private void SetDisplayValues()
        {
            // Each of the three view settings is copied from its shadow value.
            MELSANOR.Helper.UpdateUIntSVDObject("mainOperatorView_1_bargraph", MELSANOR.Helper.GetUIntObjectValue("mainOperatorView_1_bargraph", true));
            MELSANOR.Helper.UpdateUIntSVDObject("mainOperatorView_1_2", MELSANOR.Helper.GetUIntObjectValue("mainOperatorView_1_2", true));
            MELSANOR.Helper.UpdateUIntSVDObject("mainOperatorView_1_1", MELSANOR.Helper.GetUIntObjectValue("mainOperatorView_1_1", true));
        }

        void objAlwaysView_OnAbortSequence(object sender, AbortSeqEventArgs e)
        {
            if (objAlwaysView != null)
            {
                objAlwaysView.CommunicationActive = false;
            }
            // A sequence abort re-enables the control, which may have been disabled while the
            // sequence ran.
            Enabled = true;
        }

        /// <summary>
        /// write value to db if data source is db
        /// </summary>
        /// <param name="sender">parameters not used</param>
        /// <param name="e">parameters not used</param>
        private void OnDBClicked(object sender, EventArgs e)
        {
            GeneralCodes general = GeneralCodes.RC_ERROR;
            // Already on the database source; nothing to switch.
            if (dblDataSet == 1)
            {
                return;
            }
            // dblDataSet is not changed here; it follows the next CurrentSource notification.
            general = objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DATABASE); // 0- HHD 1- DB ,2-Device
            if (general == GeneralCodes.RC_OK)
            {
                // Success and failure are both reported as dialog messages.
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.Message, "Sucess in changing data-source to DB");
                dtgHeaderBar1.CheckDevice = false;
                dtgHeaderBar1.CheckDataBase = true;
            }
            else
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.Warning, "Failure in changing data-source to DB");
            }
        }

        /// <summary>
        /// write value to sensor if data source is device
        /// </summary>
        /// <param name="sender">parameters not used</param>
        /// <param name="e">parameters not used</param>
        private void OnDVCClicked(object sender, EventArgs e)
        {
            GeneralCodes general = GeneralCodes.RC_ERROR;
            if (dblDataSet == 2)
            {
                return;
            }
            general = objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DEVICE); // 0- HHD 1- DB ,2-Device
            // Switching to the device starts a full upload even when the source write failed.
            objAlwaysView.StartSequence("upload", false);
            if (general == GeneralCodes.RC_OK)
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.Message, "Success in changing data-source to Device");
                // The device button is checked only when the source write succeeded; the upload
                // has already been started either way.
                dtgHeaderBar1.CheckDevice = true;
                dtgHeaderBar1.CheckDataBase = false;
            }
            else
            {
                objDlg.DTGErrorMsg(this.Name, DRAVEVIO.DTM500.Library.SeverityLevel.Warning, "Failure in changing data-source to Device");
            }
        }
        /// <summary>
        /// Toggle menu and ToolBar
        /// </summary>
        /// <param name="sender">paramter not used</param>
        /// <param name="e">parameter not used</param>
        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHeaderBar();
        }
        /// <summary>
        /// toggle Identification Button
        /// </summary>
        /// <param name="sender">parameter not used</param>
        /// <param name="e">parameters not used</param>
        void IdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            // The identification button follows the menu check, and the header layout is then
            // recomputed.
            if (dtgHeaderBar1.IdentficationToolStripMenuItem.Checked)
            {
                dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
            {
                dtgHeaderBar1.CheckIdentificationButton = false;
            }
            ShowHeaderBar();
        }
        /// <summary>
        /// sync between menu check Status and Identification Button
        /// </summary>
        /// <param name="sender">parameters not used</param>
        /// <param name="e">parameter not used</param>
        void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            // The reverse direction: the button state sets the menu check.
            if (dtgHeaderBar1.CheckIdentificationButton)
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }
            else
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }
            ShowHeaderBar();
        }

        /// <summary>
        /// Check Status of the Menu for Navigation
        /// </summary>
        /// <param name="sender">Parameters not used</param>
        /// <param name="e"> Parameters not used</param>
        void NavigationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The navigation pane follows the menu check.
            if (dtgHeaderBar1.NavigationToolStripMenuItem.Checked)
            {
                dtgHeaderBar1.CheckNavigationButton = true;
                this.splitContainer.Panel1Collapsed = false;
            }
            else
            {
                dtgHeaderBar1.CheckNavigationButton = false;
                this.splitContainer.Panel1Collapsed = true;
            }
        }
        /// <summary>
        /// Event Handler for Help
        /// </summary>
        /// <param name="sender"> parameter not used</param>
        /// <param name="e"> param not used</param>
        void HelpDTMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string chmFileName = objSvItems.FetchHelpFileName();
            // An empty help file name only traces; no help is shown.
            if (chmFileName.Length == 0)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize", DRAVEVIO.DTM500.Library.Severity.EXCEPTIONS, "No Help file specified");
            }
            else
            {
                // Help opens with the frame's country code, converted with the frame culture.
                objHelp.ShowHelp(this, Convert.ToInt32(objAlwaysView.GetCountryCode, objAlwaysView.CurrentFrameCulture), chmFileName);
            }
        }
        /// <summary>
        /// To change the Applet Item value to Discard and Close the activex
        /// </summary>
        /// <param name="sender">Parameters not used</param>
        /// <param name="e">Parameters not used</param>
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            // Cancel commits sensor setup before discarding, then closes and cleans up directly,
            // so PrepareToRelease skips the save.
            try
            {
                if (sensorSetup != null)
                {
                    sensorSetup.CommitDataChanges();
                }
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.DiscardDataChanges();
                }
                blnDontSave = true;
                if (objSvItems != null)
                {
                    objSvItems.CloseActivex(strInvokeID);
                }
                // Cleanup runs here, so when PrepareToRelease later calls it again it returns at
                // once.
                Cleanup();
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        /// <summary>
        /// To Commit the Applet Item value and Close the Activex
        /// </summary>
        /// <param name="sender">Parameters not used</param>
        /// <param name="e">Parameters not used</param>
        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Clearing the flag lets PrepareToRelease save if the close comes from the frame.
                blnDontSave = false;
                AssignUnitsBeforeDownload();
                SaveLinearTables();
                SaveViscositySelection();
                // SaveChanges closes for modified or unchanged data. For invalid data it asks
                // first.
                SaveChanges(Enum_Caller.OK, "Parameterize_Download");
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }
        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Apply is queued on the UI thread when needed, because it touches page controls.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new System.Windows.Forms.MethodInvoker(ApplyClick));
                }
                else
                {
                    ApplyClick();
                }
                
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        private void ApplyClick()
        {
            // Apply before Init has set the frame view does nothing.
            if (objAlwaysView == null)
            {
                return;
            }
            blnDontSave = false;
            AssignUnitsBeforeDownload();
            SaveLinearTables();
            SaveViscositySelection();
            // Communication is marked active before the save. SaveChanges clears it for offline or
            // unchanged data.
            objAlwaysView.CommunicationActive = true;
            SaveChanges(Enum_Caller.Apply, "Parameterize_Download");
        }

        /// <summary>
        /// Only flow calculation carries the viscosity and Reynolds choice.
        /// </summary>
        private void SaveViscositySelection()
        {
            if ((objAlwaysView.MVCalculationMode == MVCalculation.FLOW_CALCULATION) && flow_PrimaryDevice1!=null)
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(flow_PrimaryDevice1.OnViscosityReynoldsToggle));
                }
                else
                {
                    flow_PrimaryDevice1.OnViscosityReynoldsToggle();
                }
            }
        }
        /// <summary>
        /// When the callback is from the DTM Menu Bar Navigation Control is triggered
        /// </summary>
        /// <param name="sender">parameter not used</param>
        /// <param name="e">parameter not used</param>
        void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
        {
            // The toolbar toggle sets the menu check and the navigation pane together.
            if (dtgHeaderBar1.CheckNavigationButton)
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;
                this.splitContainer.Panel1Collapsed = false;
            }
            else
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
                this.splitContainer.Panel1Collapsed = true;
            }
        }
        /// <summary>
        /// When the callback is from the DTM Menu Bar down button is clicked.
        /// </summary>
        /// <param name="sender">parameter not used</param>
        /// <param name="e">parameter not used</param>
        void dtgHeaderBar1_ToDeviceButtonClick(object sender, EventArgs e)
        {
            // Downloads only while connected. Otherwise the click does nothing.
            try
            {
                if (objAlwaysView.IsConnected)
                {
                    GeneralCodes general = DownloadToDevice(Enum_Caller.To_Device);
                    if (general != GeneralCodes.RC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.INFORMATION,
                            "Error in starting the sequence-" + general.ToString());
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }

        }
        /// <summary>
        /// When the callback is from the DTM Menu Bar up button is clicked
        /// </summary>
        /// <param name="sender">parameter not used</param>
        /// <param name="e">parameter not used</param>
        void dtgHeaderBar1_FromDeviceClick(object sender, EventArgs e)
        {
            if (objAlwaysView.IsConnected)
            {
                // Starts a partial upload. Its completion arrives as Parameterize_Upload in the
                // read-sequence handler.
                GeneralCodes general = objAlwaysView.StartSequence("Parameterize_Upload", false);
                if (general != GeneralCodes.RC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.INFORMATION, "Error in Starting Sequence");
                }
            }
        }

        /// <summary>
        /// Retrieve the value by item name
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="dataType"></param>
        /// <returns></returns>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            // A failed read returns a bare object rather than null, so Convert calls on it throw
            // instead of yielding 0.
            object objGetVal = new object();
            try
            {
                if ((!string.IsNullOrEmpty(objectName)) && (objSvItems != null))
                {
                    // An item that is not yet registered is registered with the requested type and
                    // shadow flag.
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.SV);
                    }
                    objGetVal = objSvItems.GetItemCurrentValue(objectName);
                    // The item is unregistered after every read, even when it was registered
                    // before the call. Items kept for events must not be read through here.
                    objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
                }
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", DRAVEVIO.DTM500.Library.Severity.INFORMATION, ex.Message);
            }
            return objGetVal;
        }
        /// <summary>
        /// Update the value by item name
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="Value"></param>
        /// <param name="dataType"></param>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // FAILURE is returned unless the put ran.
            GeneralCodes rcode = GeneralCodes.FAILURE;
            try
            {
                if ((!string.IsNullOrEmpty(objectName)) && (objSvItems != null))
                {
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.SV);
                    }
                    rcode = objSvItems.PutItemValue(objectName, Value);
                }
                // Runs outside the null check, so an empty name or a missing collection ends in
                // the catch.
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", DRAVEVIO.DTM500.Library.Severity.INFORMATION, ex.Message);
            }
            return rcode;
        }
        #endregion

        #region Disposing of the object
        protected override void Dispose(bool disposing)
        {
            // Dispose releases objSvItems only on the disposing path together with the components.
            if (disposing && (components != null))
            {
                // The designer components are disposed before the item collection.
                components.Dispose();

                if (objSvItems != null)
                {
                    objSvItems.Dispose();
                    objSvItems = null;
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Item handler that tracks the modified state across the pages. It is registered in Init
        /// and unregistered in Cleanup.
        /// </summary>
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DTGHeaderBar dtgHeaderBar1;
        private DTGStatusBar dtgStatusBar1;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DTGButtonControl dtgButtonControl1;
        private DTGLabel dtglblWindowName;
        /// <summary>
        /// Panel holding all pages on top of each other. ShowControl hides them all and then shows
        /// one.
        /// </summary>
        private System.Windows.Forms.Panel pnlControls;
        private SensorSetup sensorSetup;
        private TransferFunction_new transferFunction;
        private Totalizer totalizer;
        private StaticPressure_ProcessVariable staticPressure_ProcessVariable;
        private StaticPressure_Output staticPressure_Output;
        private SensorMaterial sensorMaterial;
        private RemoteSeals remoteSeals;
        private ProcessVariable processVariable;
        private Overview overview;
        private Output output;
        private HartMapping hartMapping;
        private General general;
        private Display display;
        private Current_Output current_Output;
        private Telerik.WinControls.UI.RadTreeView parameterizeTree;
        private BinaryOutput binaryOutput1;
        private Temperature_ProcessVariable temperature_ProcessVariable1;
        private Temperature_Output temperature_Output1;
        private SubstituteValueStrategy substituteValueStrategy1;
        private MultiVariable_Calculation multiVariable_Calculation1;
        private Medium_VolumeCalculation medium_VolumeCalculation1;
        private Medium_liquid medium_liquid1;
        private Medium_HeatFlow medium_HeatFlow1;
        private Level_LevelCalculation level_LevelCalculation1;
        private Flow_TransferFunction flow_TransferFunction1;
        private Flow_PrimaryDevice flow_PrimaryDevice1;
        private Flow_BasicParameter flow_BasicParameter1;
        private Medium medium1;
        private Flow_CorrectionOfDiffPressure flow_CorrectionOfDiffPressure1;

        /// <summary>
        /// Creates every page and adds all of them to pnlControls, so that ShowControl can hide
        /// each one by walking the panel's children. It also wires the button, header bar and tree
        /// events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parameterize));
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DTGHeaderBar();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterizeTree = new Telerik.WinControls.UI.RadTreeView();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.binaryOutput1 = new BinaryOutput();
            this.hartMapping = new HartMapping();
            this.current_Output = new Current_Output();
            this.temperature_ProcessVariable1 = new Temperature_ProcessVariable();
            this.flow_CorrectionOfDiffPressure1 = new Flow_CorrectionOfDiffPressure();
            this.temperature_Output1 = new Temperature_Output();
            this.substituteValueStrategy1 = new SubstituteValueStrategy();
            this.multiVariable_Calculation1 = new MultiVariable_Calculation();
            this.medium_VolumeCalculation1 = new Medium_VolumeCalculation();
            this.medium_liquid1 = new Medium_liquid();
            this.level_LevelCalculation1 = new Level_LevelCalculation();
            this.flow_TransferFunction1 = new Flow_TransferFunction();
            this.flow_PrimaryDevice1 = new Flow_PrimaryDevice();
            this.medium_HeatFlow1 = new Medium_HeatFlow();
            this.flow_BasicParameter1 = new Flow_BasicParameter();
            this.sensorSetup = new SensorSetup();
            this.transferFunction = new TransferFunction_new();
            this.totalizer = new Totalizer();
            this.staticPressure_ProcessVariable = new StaticPressure_ProcessVariable();
            this.staticPressure_Output = new StaticPressure_Output();
            this.sensorMaterial = new SensorMaterial();
            this.remoteSeals = new RemoteSeals();
            this.processVariable = new ProcessVariable();
            this.overview = new Overview();
            this.output = new Output();
            this.general = new General();
            this.display = new Display();
            this.medium1 = new Medium();
            this.dtgButtonControl1 = new DTGButtonControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dtglblWindowName = new DTGLabel();
            this.dtgStatusBar1 = new DTGStatusBar();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parameterizeTree)).BeginInit();
            this.pnlControls.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.BackColor = System.Drawing.Color.Azure;
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(100, 100);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(100, 100);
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
            this.dtgHeaderBar1.DeviceButtonClick += new System.EventHandler(this.OnDVCClicked);
            this.dtgHeaderBar1.FromDeviceClick += new System.EventHandler(this.dtgHeaderBar1_FromDeviceClick);
            this.dtgHeaderBar1.ToDeviceButtonClick += new System.EventHandler(this.dtgHeaderBar1_ToDeviceButtonClick);
            this.dtgHeaderBar1.HideNavClick += new System.EventHandler(this.dtgHeaderBar1_NavigationClick);
            this.dtgHeaderBar1.DataBaseButtonClick += new System.EventHandler(this.OnDBClicked);
            this.dtgHeaderBar1.HideIdentificationClick += new System.EventHandler(this.dtgHeaderBar1_HeaderClick);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 117);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.panel1);
            this.splitContainer.Panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.pnlControls);
            this.splitContainer.Panel2.Controls.Add(this.dtgButtonControl1);
            this.splitContainer.Panel2.Controls.Add(this.panel2);
            this.splitContainer.Size = new System.Drawing.Size(758, 483);
            this.splitContainer.SplitterDistance = 161;
            this.splitContainer.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.parameterizeTree);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 479);
            this.panel1.TabIndex = 0;
            // 
            // parameterizeTree
            // 
            this.parameterizeTree.AccessibleName = "RadTreeView";
            this.parameterizeTree.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.parameterizeTree.AllowDefaultContextMenu = false;
            this.parameterizeTree.BackColor = System.Drawing.Color.Transparent;
            this.parameterizeTree.BackgroundImage = new System.Drawing.Bitmap(159, 477);
            this.parameterizeTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parameterizeTree.EnableKeyMap = true;
            this.parameterizeTree.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.parameterizeTree.Location = new System.Drawing.Point(0, 0);
            this.parameterizeTree.Margin = new System.Windows.Forms.Padding(0);
            this.parameterizeTree.Name = "parameterizeTree";
            this.parameterizeTree.Padding = new System.Windows.Forms.Padding(4);
            this.parameterizeTree.ShowLines = true;
            this.parameterizeTree.Size = new System.Drawing.Size(159, 477);
            this.parameterizeTree.TabIndex = 0;
            this.parameterizeTree.Text = "radTreeView1";
            this.parameterizeTree.ThemeName = "ApplicationDefault";
            this.parameterizeTree.NodeMouseUp += new Telerik.WinControls.UI.RadTreeView.TreeViewMouseEventHandler(this.parameterizeTree_NodeMouseUp);
            // 
            // pnlControls
            // 
            this.pnlControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlControls.AutoScroll = true;
            this.pnlControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlControls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlControls.Controls.Add(this.binaryOutput1);
            this.pnlControls.Controls.Add(this.output);
            this.pnlControls.Controls.Add(this.transferFunction);
            this.pnlControls.Controls.Add(this.sensorSetup);
            this.pnlControls.Controls.Add(this.remoteSeals);
            this.pnlControls.Controls.Add(this.sensorMaterial);
            this.pnlControls.Controls.Add(this.processVariable);
            this.pnlControls.Controls.Add(this.overview);
            this.pnlControls.Controls.Add(this.hartMapping);
            this.pnlControls.Controls.Add(this.general);
            this.pnlControls.Controls.Add(this.display);
            this.pnlControls.Controls.Add(this.current_Output);
            this.pnlControls.Controls.Add(this.totalizer);
            this.pnlControls.Controls.Add(this.staticPressure_ProcessVariable);
            this.pnlControls.Controls.Add(this.temperature_ProcessVariable1);
            this.pnlControls.Controls.Add(this.flow_CorrectionOfDiffPressure1);
            this.pnlControls.Controls.Add(this.medium1);
            this.pnlControls.Controls.Add(this.temperature_Output1);
            this.pnlControls.Controls.Add(this.substituteValueStrategy1);
            this.pnlControls.Controls.Add(this.multiVariable_Calculation1);
            this.pnlControls.Controls.Add(this.medium_VolumeCalculation1);
            this.pnlControls.Controls.Add(this.medium_liquid1);
            this.pnlControls.Controls.Add(this.level_LevelCalculation1);
            this.pnlControls.Controls.Add(this.flow_TransferFunction1);
            this.pnlControls.Controls.Add(this.flow_PrimaryDevice1);
            this.pnlControls.Controls.Add(this.medium_HeatFlow1);
            this.pnlControls.Controls.Add(this.flow_BasicParameter1);
            this.pnlControls.Controls.Add(this.staticPressure_Output);
            this.pnlControls.Location = new System.Drawing.Point(0, 28);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(593, 415);
            this.pnlControls.TabIndex = 1;
            // 
            // binaryOutput1
            // 
            this.binaryOutput1.AutoScroll = true;
            this.binaryOutput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.binaryOutput1.Location = new System.Drawing.Point(16, 8);
            this.binaryOutput1.Name = "binaryOutput1";
            this.binaryOutput1.Size = new System.Drawing.Size(658, 500);
            this.binaryOutput1.TabIndex = 8;
            // 
            // output
            // 
            this.output.AutoScroll = true;
            this.output.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.output.Location = new System.Drawing.Point(24, 24);
            this.output.Name = "output";
            this.output.Size = new System.Drawing.Size(628, 217);
            this.output.TabIndex = 4;
            // 
            // transferFunction
            // 
            this.transferFunction.AutoScroll = true;
            this.transferFunction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.transferFunction.Location = new System.Drawing.Point(0, 0);
            this.transferFunction.Name = "transferFunction";
            this.transferFunction.Size = new System.Drawing.Size(600, 557);
            this.transferFunction.TabIndex = 12;
            // 
            // sensorSetup
            // 
            this.sensorSetup.AutoScroll = true;
            this.sensorSetup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.sensorSetup.Location = new System.Drawing.Point(0, 0);
            this.sensorSetup.Name = "sensorSetup";
            this.sensorSetup.Size = new System.Drawing.Size(590, 450);
            this.sensorSetup.TabIndex = 13;
            // 
            // remoteSeals
            // 
            this.remoteSeals.AutoScroll = true;
            this.remoteSeals.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.remoteSeals.Location = new System.Drawing.Point(8, 8);
            this.remoteSeals.Name = "remoteSeals";
            this.remoteSeals.Size = new System.Drawing.Size(500, 291);
            this.remoteSeals.TabIndex = 7;
            // 
            // sensorMaterial
            // 
            this.sensorMaterial.AutoScroll = true;
            this.sensorMaterial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.sensorMaterial.Location = new System.Drawing.Point(0, 0);
            this.sensorMaterial.Name = "sensorMaterial";
            this.sensorMaterial.Size = new System.Drawing.Size(652, 241);
            this.sensorMaterial.TabIndex = 8;
            // 
            // processVariable
            // 
            this.processVariable.AutoScroll = true;
            this.processVariable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.processVariable.Location = new System.Drawing.Point(0, 0);
            this.processVariable.Name = "processVariable";
            this.processVariable.Size = new System.Drawing.Size(718, 426);
            this.processVariable.TabIndex = 6;
            // 
            // overview
            // 
            this.overview.AutoScroll = true;
            this.overview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.overview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.overview.Location = new System.Drawing.Point(0, 0);
            this.overview.Name = "overview";
            this.overview.Size = new System.Drawing.Size(635, 380);
            this.overview.TabIndex = 5;
            // 
            // hartMapping
            // 
            this.hartMapping.AutoScroll = true;
            this.hartMapping.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.hartMapping.Location = new System.Drawing.Point(16, 16);
            this.hartMapping.Name = "hartMapping";
            this.hartMapping.Size = new System.Drawing.Size(311, 163);
            this.hartMapping.TabIndex = 3;
            // 
            // general
            // 
            this.general.AutoScroll = true;
            this.general.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.general.Location = new System.Drawing.Point(8, 8);
            this.general.Name = "general";
            this.general.Size = new System.Drawing.Size(325, 106);
            this.general.TabIndex = 2;
            // 
            // display
            // 
            this.display.AutoScroll = true;
            this.display.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.display.Location = new System.Drawing.Point(0, 0);
            this.display.Name = "display";
            this.display.Size = new System.Drawing.Size(641, 383);
            this.display.TabIndex = 1;
            // 
            // current_Output
            // 
            this.current_Output.AutoScroll = true;
            this.current_Output.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.current_Output.Location = new System.Drawing.Point(5, 3);
            this.current_Output.Name = "current_Output";
            this.current_Output.Size = new System.Drawing.Size(450, 288);
            this.current_Output.TabIndex = 0;
            // 
            // totalizer
            // 
            this.totalizer.AutoScroll = true;
            this.totalizer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.totalizer.Location = new System.Drawing.Point(0, 0);
            this.totalizer.Name = "totalizer";
            this.totalizer.Size = new System.Drawing.Size(450, 270);
            this.totalizer.TabIndex = 11;
            // 
            // staticPressure_ProcessVariable
            // 
            this.staticPressure_ProcessVariable.AutoScroll = true;
            this.staticPressure_ProcessVariable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.staticPressure_ProcessVariable.Location = new System.Drawing.Point(0, 0);
            this.staticPressure_ProcessVariable.Name = "staticPressure_ProcessVariable";
            this.staticPressure_ProcessVariable.Size = new System.Drawing.Size(625, 379);
            this.staticPressure_ProcessVariable.TabIndex = 10;
            // 
            // temperature_ProcessVariable1
            // 
            this.temperature_ProcessVariable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.temperature_ProcessVariable1.Location = new System.Drawing.Point(0, 0);
            this.temperature_ProcessVariable1.Name = "temperature_ProcessVariable1";
            this.temperature_ProcessVariable1.Size = new System.Drawing.Size(611, 145);
            this.temperature_ProcessVariable1.TabIndex = 35;
            // 
            // flow_CorrectionOfDiffPressure1
            // 
            this.flow_CorrectionOfDiffPressure1.AutoScroll = true;
            this.flow_CorrectionOfDiffPressure1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.flow_CorrectionOfDiffPressure1.Location = new System.Drawing.Point(-3, -1);
            this.flow_CorrectionOfDiffPressure1.Name = "flow_CorrectionOfDiffPressure1";
            this.flow_CorrectionOfDiffPressure1.Size = new System.Drawing.Size(644, 510);
            this.flow_CorrectionOfDiffPressure1.TabIndex = 36;
            // 
            // medium1
            // 
            this.medium1.AutoScroll = true;
            this.medium1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.medium1.Location = new System.Drawing.Point(16, 77);
            this.medium1.Name = "medium1";
            this.medium1.Size = new System.Drawing.Size(897, 595);
            this.medium1.TabIndex = 8;
            // 
            // temperature_Output1
            // 
            this.temperature_Output1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.temperature_Output1.Location = new System.Drawing.Point(0, 0);
            this.temperature_Output1.Name = "temperature_Output1";
            this.temperature_Output1.Size = new System.Drawing.Size(638, 203);
            this.temperature_Output1.TabIndex = 34;
            // 
            // substituteValueStrategy1
            // 
            this.substituteValueStrategy1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.substituteValueStrategy1.Location = new System.Drawing.Point(0, 0);
            this.substituteValueStrategy1.Name = "substituteValueStrategy1";
            this.substituteValueStrategy1.Size = new System.Drawing.Size(561, 309);
            this.substituteValueStrategy1.TabIndex = 33;
            // 
            // multiVariable_Calculation1
            // 
            this.multiVariable_Calculation1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.multiVariable_Calculation1.Location = new System.Drawing.Point(8, 8);
            this.multiVariable_Calculation1.Name = "multiVariable_Calculation1";
            this.multiVariable_Calculation1.Size = new System.Drawing.Size(559, 91);
            this.multiVariable_Calculation1.TabIndex = 32;
            // 
            // medium_VolumeCalculation1
            // 
            this.medium_VolumeCalculation1.AutoScroll = true;
            this.medium_VolumeCalculation1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.medium_VolumeCalculation1.Location = new System.Drawing.Point(0, 0);
            this.medium_VolumeCalculation1.Name = "medium_VolumeCalculation1";
            this.medium_VolumeCalculation1.Size = new System.Drawing.Size(643, 675);
            this.medium_VolumeCalculation1.TabIndex = 31;
            // 
            // medium_liquid1
            // 
            this.medium_liquid1.AutoScroll = true;
            this.medium_liquid1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.medium_liquid1.Location = new System.Drawing.Point(8, 8);
            this.medium_liquid1.Name = "medium_liquid1";
            this.medium_liquid1.Size = new System.Drawing.Size(444, 406);
            this.medium_liquid1.TabIndex = 30;
            // 
            // level_LevelCalculation1
            // 
            this.level_LevelCalculation1.AutoScroll = true;
            this.level_LevelCalculation1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.level_LevelCalculation1.Location = new System.Drawing.Point(0, 0);
            this.level_LevelCalculation1.Name = "level_LevelCalculation1";
            this.level_LevelCalculation1.Size = new System.Drawing.Size(753, 569);
            this.level_LevelCalculation1.TabIndex = 23;
            // 
            // flow_TransferFunction1
            // 
            this.flow_TransferFunction1.AutoScroll = true;
            this.flow_TransferFunction1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.flow_TransferFunction1.Location = new System.Drawing.Point(0, 0);
            this.flow_TransferFunction1.Name = "flow_TransferFunction1";
            this.flow_TransferFunction1.Size = new System.Drawing.Size(644, 575);
            this.flow_TransferFunction1.TabIndex = 21;
            // 
            // flow_PrimaryDevice1
            // 
            this.flow_PrimaryDevice1.AutoScroll = true;
            this.flow_PrimaryDevice1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.flow_PrimaryDevice1.Location = new System.Drawing.Point(0, 0);
            this.flow_PrimaryDevice1.Name = "flow_PrimaryDevice1";
            this.flow_PrimaryDevice1.Size = new System.Drawing.Size(610, 550);
            this.flow_PrimaryDevice1.TabIndex = 19;
            // 
            // medium_HeatFlow1
            // 
            this.medium_HeatFlow1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.medium_HeatFlow1.Location = new System.Drawing.Point(0, 0);
            this.medium_HeatFlow1.Name = "medium_HeatFlow1";
            this.medium_HeatFlow1.Size = new System.Drawing.Size(617, 150);
            this.medium_HeatFlow1.TabIndex = 29;
            // 
            // flow_BasicParameter1
            // 
            this.flow_BasicParameter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.flow_BasicParameter1.Location = new System.Drawing.Point(8, 8);
            this.flow_BasicParameter1.Name = "flow_BasicParameter1";
            this.flow_BasicParameter1.Size = new System.Drawing.Size(557, 380);
            this.flow_BasicParameter1.TabIndex = 18;
            // 
            // staticPressure_Output
            // 
            this.staticPressure_Output.AutoScroll = true;
            this.staticPressure_Output.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.staticPressure_Output.Location = new System.Drawing.Point(8, 8);
            this.staticPressure_Output.Name = "staticPressure_Output";
            this.staticPressure_Output.Size = new System.Drawing.Size(584, 336);
            this.staticPressure_Output.TabIndex = 9;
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
            this.dtgButtonControl1.Location = new System.Drawing.Point(0, 447);
            this.dtgButtonControl1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.dtgButtonControl1.Name = "dtgButtonControl1";
            this.dtgButtonControl1.ShowButton1 = true;
            this.dtgButtonControl1.ShowButton2 = true;
            this.dtgButtonControl1.ShowButton3 = true;
            this.dtgButtonControl1.ShowButton4 = false;
            this.dtgButtonControl1.Size = new System.Drawing.Size(593, 33);
            this.dtgButtonControl1.TabIndex = 2;
            this.dtgButtonControl1.Button1Click += new System.EventHandler(this.dtgButtonControl1_OkButtonClick);
            this.dtgButtonControl1.Button2Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button3Click += new System.EventHandler(this.dtgButtonControl1_ApplyButtonClick);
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
            this.dtglblWindowName.Caption = "DTM_DIAG_OVERVIEW";
            this.dtglblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtglblWindowName.LabelTextID = "";
            this.dtglblWindowName.Location = new System.Drawing.Point(18, 3);
            this.dtglblWindowName.Name = "dtglblWindowName";
            this.dtglblWindowName.ObjectNameLabel = "";
            this.dtglblWindowName.SetPrecision = 0;
            this.dtglblWindowName.Size = new System.Drawing.Size(173, 16);
            this.dtglblWindowName.TabIndex = 0;
            this.dtglblWindowName.Text = "DTM_DIAG_OVERVIEW";
            this.dtglblWindowName.ToolTipTextID = "";
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = new System.Drawing.Bitmap(758, 44);
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = ConnectionState.NOT_CONNECTED;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = DataSource.HHD;
            this.dtgStatusBar1.DeviceDiagnosisStatus = DeviceDiagnosisStatus.OK;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = InstanceDataSet.ALL_DATA_LOADED;
            this.dtgStatusBar1.IsCommunicationSet = false;
            this.dtgStatusBar1.Location = new System.Drawing.Point(0, 600);
            this.dtgStatusBar1.Margin = new System.Windows.Forms.Padding(0);
            this.dtgStatusBar1.Name = "dtgStatusBar1";
            this.dtgStatusBar1.ProgressBarMaximum = 100;
            this.dtgStatusBar1.ProgressBarMinimum = 0;
            this.dtgStatusBar1.ProgressBarValue = 0;
            this.dtgStatusBar1.SequenceObjects = new string[0];
            this.dtgStatusBar1.Size = new System.Drawing.Size(758, 44);
            this.dtgStatusBar1.TabIndex = 5;
            this.dtgStatusBar1.UserRole = "";
            // 
            // Parameterize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Parameterize";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parameterizeTree)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
