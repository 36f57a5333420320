/*
 * Hosts an EasySetup page for the flow correction of differential pressure, where a "Calculation
 * of" selection and a user curve of up to 22 X/Y points are edited and exchanged with the device.
 * The host calls Init first, which stores the FDT manager, always-view and applet item manager,
 * then SetAppletItemManagRef, which registers the selection and table items and wires the curve
 * and connect-state events. NotifyChanged and the connect-state event keep the curve's visibility
 * and its read/write commands in step with device data, moving work onto the UI thread with
 * BeginInvoke when needed. A curve write scales the points into the table items and passes a
 * trimmed point array to the always-view before a sequence is forced. PrepareToRelease and Cleanup
 * undo the registrations in reverse order.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Globalization;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using MELSANOR;

namespace OBLETIA
{
    /// <summary>
    ///This task is used to create the GUI that allows the user to select the Correction of Diff Flow parameters like
    ///Calculation of, Table status and the user curve with X and Y axis Values.
    ///If the curve is selected as Linear, the user curve is hidden.
    /// </summary>
    public sealed class Flow_CorrectionOfDiffPressure_EasySetup : UserControl, IResource, IView, IDtmActiveXControl, IContextHelp
    {
        /// <summary>
        /// Item collection created in SetAppletItemManagRef; methods that read or write table items
        /// assume it is set, and Cleanup disposes it and sets it back to null.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Loop index shared with SaveLinTable22Points; after that loop it holds 22 unless a
        /// (100,100) point was found earlier.
        /// </summary>
        private int intPointcount;
        private string strComponentName = "EasySetup-Correction of Diff. Pressure";
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Holds the result of the last forced sequence started by a curve read.
        /// </summary>
        private GeneralCodes retCode;
        /// <summary>
        /// Always the " - " plus online text; UpdateDisplay appends it to the window title.
        /// </summary>
        private string strConnectState;
        string strSeparator;
        string strCorrDiffPressure;
        /// <summary>
        /// Set in Init by casting the IDtm passed in; audit trail events go through it, and Cleanup
        /// sets it back to null.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;
        private IDlg objDlg;
        /// <summary>
        /// Stored only after Init succeeds, and passed back when the ActiveX control is closed in
        /// PrepareToRelease.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Set once Cleanup finishes, so later calls to Cleanup return at once.
        /// </summary>
        private bool blnDisposed = false;
        private IDlgHelp objHelp;
        /// <summary>
        /// Representing if the GUI is launched from EasySetup or not.
        /// </summary>
        private bool blnIsLaunchedfromEasySetup;
        /// <summary>
        /// Holds this instance as IView because the registration calls take it by ref.
        /// </summary>
        private IView objIView;
        private IAppletItemManager objAppManager;
        /// <summary>
        /// Two rows, X in row 0 and Y in row 1, each replaced by a fresh 22-slot array before every
        /// curve read or write.
        /// </summary>
        private double[][] dblLinear21points = new double[2][];

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private DTGLabel lblWindowName;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel5;
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.GroupBox gbTransferFunction;
        private DTGLabelTextUnit txtStatus;
        private DTGLblCmbUnit dtgLCUCalculationOf;
        private DTGUserCurveNew userCurve;

        #region Constructor
        /// <summary>
        /// Default constructor for Flow_CorrectionOfDiffPressure_EasySetup.
        /// </summary>
        public Flow_CorrectionOfDiffPressure_EasySetup()
        {
            // Designer setup must run first so userCurve and the other controls exist before any
            // host callback touches them.
            InitializeComponent();
            objHelp = new DlgHelp();
            // F1 help depends on objSvItems and objAlwaysView, so it works only after Init and
            // SetAppletItemManagRef have run.
            this.HelpRequested += new HelpEventHandler(onHelpRequested);
        }
        #endregion Constructor

        #region Region IView Members
        /// <summary>
        /// This function is called by the TaskManager after a device reset in the online case.
        /// </summary>
        /// <returns></returns>
        #region IView Members

        ViewResult IView.Destroy()
        {
            return ViewResult.Success;
        }

        /// <summary>
        /// This function is called by the Task Manager when the control is switched to another page.
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Hide()
        {
            return ViewResult.Success;
        }


        /// <summary>
        /// This functions is called when Value of any of the SVD object changes. The objects for which the change
        /// events needs to be fired should be registered while registering the items.
        /// </summary>
        /// <param name="lAppletItemHandle">Applet item handle</param>
        /// <param name="bShadowValue">Shadow Value</param>
        /// <param name="lStateInfo">State Info</param>
        /// <param name="lUserlong">User long</param>
        /// <returns><see cref="ViewResult"/></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // A state of 0, or one with bit 8 or bit 16 set, is acknowledged as success
                // without reading the item's value.
                if (lStateInfo == 0)
                {
                    return ViewResult.Success;
                }
                if ((lStateInfo & 8) != 0)
                {
                    return ViewResult.Success;
                }
                if ((lStateInfo & 16) != 0)
                {
                    return ViewResult.Success;
                }
                // Changes that arrive before SetAppletItemManagRef has built the item list are
                // reported as failure.
                if (objSvItems == null)
                {
                    return ViewResult.Failure;
                }
                DTGSVItem objItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object value = objSvItems.GetItemCurrentValue(objItem);
                // Only the calculation selection is acted on; changes to any other registered item
                // fall through and return success.
                switch (objItem.ItemName)
                {
                    case "flowSelLinTable":
                        {
                            //Corrects the error when not running on the same thread
                            if (this.InvokeRequired)
                            {
                                // From a worker thread the value is captured and the visibility
                                // change is queued on the UI thread, because control properties
                                // must be set there.
                                MethodInvoker createDelegate = delegate
                                                    {
                                                        OnFlowLinSelTableChanged(Convert.ToInt32(value));
                                                    };
                                this.BeginInvoke(createDelegate);
                            }
                            else
                            {
                                OnFlowLinSelTableChanged(Convert.ToInt32(value, objAlwaysView.CurrentFrameCulture));
                            }

                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                // Any exception is traced at debug level and still reported as success, so the
                // host never sees a failure from this path.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Debug, ex.Message);
                return ViewResult.Success;
            }
            return ViewResult.Success;

        }

        /// <summary>
        /// Shows or hides the user curve depending on the selected calculation.
        /// </summary>
        private void OnFlowLinSelTableChanged(int flowLinSelTable)
        {
            // Any value other than 0 shows the curve; for example 0 hides it, while 1 or 2 show
            // it.
            if (flowLinSelTable == 0) //Linear
            {
                userCurve.Visible = false;

            }
            else
            {
                userCurve.Visible = true;
            }
        }
        /// <summary>
        /// Enables or disables the read/write commands of the user curve depending on the connection state.
        /// </summary>
        private void OnConnect()
        {
            // With no connection the curve's read and write commands are both disabled; otherwise
            // both are enabled.
            if (objAlwaysView.IsConnected == false)
            {
                userCurve.EnableReadCmdItem = false;
                userCurve.EnableWriteCmdItem = false;
                return;
            }
            else
            {
                userCurve.EnableReadCmdItem = true;
                userCurve.EnableWriteCmdItem = true;
            }
        }

        /// <summary>
        /// Runs after Init, because culture and event wiring below use objAlwaysView, which Init
        /// assigns.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {

            // The item list is rebuilt here, bound to the handle of the view being registered.
            objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

            // Register the SVD applet items 
            if (objSvItems.RegisterFDTItems() == false)
            {
                // If the standard FDT items cannot be registered, no dynamic items, events or
                // display setup are done.
                return ViewResult.Failure;
            }

            //Register dynamic items
            objSvItems.Register(DataTypeId.Word, "flowSelLinTable", false, DTGSVItemType.STATUS); //Calculation Of
            // The selection is registered first so its current value can be read right away and
            // used below to decide the curve's visibility.
            int flowLinSelTableValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("flowSelLinTable"),
                                                       objAlwaysView.CurrentFrameCulture);
            // Each UI step below is queued through BeginInvoke when called off the UI thread, so
            // the queued steps run in this order on that thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ReSizeControls));
            }
            else
            {
                ReSizeControls();
            }
            //Register the events
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(RegisterEvent));
            }
            else
            {
                // Hooks the curve read/write events and the connect-state event, then sets the
                // command state for the current connection.
                RegisterEvent();
            }
            //Register the correction of flow Point X int and Y int
            for (int i = 0; i <= 21; i++)
            {
                // Registers 22 point pairs, indexes 0 to 21, named with two digits, for example
                // "tableXValue_FLOW_07" and "tableYValue_FLOW_07".
                objSvItems.Register(DataTypeId.Float, "tableXValue_FLOW_" + i.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.STATUS);
                objSvItems.Register(DataTypeId.Float, "tableYValue_FLOW_" + i.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.STATUS);
            }
            if (this.InvokeRequired)
            {
                MethodInvoker createDelegate = delegate
                                    {
                                        OnFlowLinSelTableChanged(flowLinSelTableValue);
                                    };
                this.BeginInvoke(createDelegate);
            }
            else
            {
                OnFlowLinSelTableChanged(flowLinSelTableValue);
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(UpdateDisplay));
            }
            else
            {
                UpdateDisplay();
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(RefreshCurve));
            }
            else
            {
                RefreshCurve();
            }

            // Success is returned even though the queued UI steps may not have run yet.
            return ViewResult.Success;
        }

        /// <summary>
        /// This function is called by the TaskManager whenever the task needs to be displayed.
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Show()
        {
            return ViewResult.Success;
        }

        #endregion

        #endregion Region IView Members

        //This method is used for COM registration, a parameterized constructor cannot implement 
        //an interface. Hence this method has been added to register the Keys used in AddIn for 
        //EasySetup.
        /// <summary>
        /// This method is used for COM registration, a parameterized constructor cannot implement 
        /// an interface. Hence this method has been added to register the Keys used in AddIn for 
        /// EasySetup.
        /// </summary>
        /// <param name="type"></param>
        [ComVisible(false), ComRegisterFunction]
        static void RegisterFunction(Type type)
        {
            try
            {
                // Writes the ActiveX control keys under HKEY_CLASSES_ROOT\CLSID\{guid} of the
                // registered type, with the GUID in braces format.
                Microsoft.Win32.RegistryKey key =
                    Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(
                        @"CLSID\" + type.GUID.ToString("B"), true);
                key.CreateSubKey("Control");
                key.CreateSubKey(@"Implemented Categories\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                key.CreateSubKey("MiscStatus").SetValue("", "131457");
                // The type library key holds the GUID of the assembly's type library in braces
                // format.
                key.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));

                CultureInfo invariantCulture = CultureInfo.InvariantCulture;

                Version version = type.Assembly.GetName().Version;
                // The version key holds only Major.Minor of the assembly version, for example
                // "3.1"; the invariant culture keeps the digits fixed.
                key.CreateSubKey("Version").SetValue("", version.Major.ToString(invariantCulture) + '.' +
                                                         version.Minor.ToString(invariantCulture));
                // A SecurityException while writing these keys is swallowed, so registration
                // quietly leaves the keys unwritten.
                key.Close();
            }
            catch (System.Security.SecurityException)
            {
            }
        }
        /// <summary>
        /// This method is used for COM Unregistration
        /// </summary>
        /// <param name="type"></param>
        [ComUnregisterFunction, ComVisible(false)]
        static void Unregisterfunction(Type type)
        {
            try
            {
                // Removes the control's whole CLSID tree; DeleteSubKeyTree throws
                // ArgumentException when the key does not exist, and that case is ignored along
                // with a SecurityException.
                Microsoft.Win32.Registry.ClassesRoot.
                    DeleteSubKeyTree(@"CLSID\" + type.GUID.ToString("B"));
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (ArgumentException)
            {
            }
        }
        #region Region  IDtmActiveXControl Members

        #region  IResource Members
        Icon IResource.GetIconFromResource(string ResourceId)
        {

            // Each resource lookup returns null until Init has set objAlwaysView, and again after
            // Cleanup clears it.
            return objAlwaysView == null
                ? (null)
                : (objAlwaysView.LoadResIcon(ResourceId) as Icon);

        }


        Image IResource.GetImageFromResource(string ResourceId)
        {
            return objAlwaysView == null
                ? (null)
                : (objAlwaysView.LoadResImage(ResourceId) as Image);
        }


        string IResource.GetTextFromResource(string ResourceId)
        {
            return objAlwaysView == null
                ? (null)
                : objAlwaysView.LoadResString(ResourceId);
        }


        void IResource.IsLaunchedFromEasySetUp()
        {
            // Marks the page as opened from EasySetup so PrepareToRelease also closes the ActiveX
            // control.
            blnIsLaunchedfromEasySetup = true;
        }


        /// <summary>
        /// Set this property if the task is launched from TaskManager. This is physically launched using <see cref="IDtm"/> interface.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            // The value passed in is ignored.
            set { return; }
        }


        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            // The index and error flag are left unchanged; only IsLastControl is set, so this page
            // always ends the EasySetup sequence.
            IsLastControl = true;
        }

        /// <summary>
        /// Performs audit trail logging.
        /// </summary>
        /// <param name="ParameterName">Parameter Name</param>
        /// <param name="ChangedFrom">Changed From</param>
        /// <param name="ChangedTo">Changed To</param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Forwards to the FDT manager reference that Init stored.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }
        #endregion IResource Members

        /// <summary>
        /// This function initializes the control.
        /// Performs the registration of the view and the control with the framework.
        /// </summary>
        /// <param name="invokeId">InvokeID.</param>
        /// <param name="functionCall">Function Call for the CtrlInit.</param>
        /// <param name="dtm">FDT Manager- IDtm reference.</param>
        /// <returns>True if control initialization was successful.</returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                // The casts and fetches below must succeed in this order; a NullReferenceException
                // anywhere in this block is handled by the catch below.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool retVal = false;
                IDTMStartAlwaysCallback clsDTMSAVCallBack = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = clsDTMSAVCallBack as IAlwaysView;

                objIView = this;
                // The view must be registered with the applet before the item manager is fetched
                // and the form is started.
                retVal = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                if (retVal == false)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Returning since not registered.");
                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                this.dtgCtrlItemHandler1.Register(objAppManager, this as IResource);
                // The form is started by its full type name, with this view passed by ref.
                GeneralCodes retVal1 = objAppManager.fncStartFormbyRef(ref objIView, "OBLETIA.Flow_CorrectionOfDiffPressure_EasySetup");
                // The display text is set whether or not the form started, before the start result
                // is checked.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(UpdateDisplay));
                }
                else
                {
                    UpdateDisplay();
                }
                if (retVal1 != GeneralCodes.OK)
                {
                    return false;
                }
                // The invoke ID is kept only when start-up succeeded.
                strInvokeID = invokeId;
                //Corrects the error when not running on the same thread
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(ReSize));

                }
                else
                {
                    ReSize();
                }
                return true;
            }
            catch (NullReferenceException ex)
            {
                // Shows the fatal error message and traces the exception, then rethrows so the
                // host still sees the failure.
                CloseOnError(ex);
                throw;
            }
        }

        private void ReSize()
        {
            // Sets a fixed size of 758 by 644, larger than the 644 by 546 set in the designer.
            Size = new Size(758, 644);
        }

        /// <summary>
        /// The dispose function
        /// </summary>
        /// <returns></returns>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // The ActiveX control is closed only for EasySetup launches and only while the item
            // list still exists.
            if (blnIsLaunchedfromEasySetup && objSvItems != null)
            {
                objSvItems.CloseActivex(strInvokeID);
            }

            Cleanup();

            // Reports true even when Cleanup hit a NullReferenceException and stopped early.
            return true;
        }

        #endregion Region IDtmActiveXControl Members

        #region Region IContextHelp Members
        /// <summary>
        /// This property is used to get the Context Help ID of the corresponding view (class file).
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get
            {
                return 1089;
            }
        }
        #endregion Region IContextHelp Members

        #region  Methods

        /// <summary>
        /// This function is called when JigGen component is switched to offline state due to Exceptions occured.
        /// </summary>
        /// <param name="ex">Exception Occured.</param>
        private void CloseOnError(NullReferenceException ex)
        {
            // Fetches the dialog singleton on first use only, then reuses it.
            if (objDlg == null)
            {
                objDlg = Dlg.GetInstance;
            }
            // Needs objAlwaysView for the message text; a failure before it was set raises a new
            // NullReferenceException here.
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Stack Trace :" + ex.StackTrace);
        }
        /// <summary>
        /// This function sets the text for all the controls in the page.
        /// </summary>
        private void UpdateDisplay()
        {
            // text from always view has to be set to the control
            if (objAlwaysView != null)
            {
                // The group box text starts as the resource key "DTM_CORRECTION_DIFF_PRESSURE" and
                // is replaced by the loaded text.
                gbTransferFunction.Text = objAlwaysView.LoadResString(gbTransferFunction.Text);
                strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                strCorrDiffPressure = objAlwaysView.LoadResString("DTM_CORRECTION_DIFF_PRESSURE");
                strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
                // The title is built as EasySetup text, separator, flow mode text, a space, the
                // correction text and the connect-state suffix.
                lblWindowName.Text = objAlwaysView.LoadResString("DTM_EASYSETUP") + strSeparator +
                objAlwaysView.LoadResString("MODE_FLOW") + " " + strCorrDiffPressure + strConnectState;
            }
        }
        /// <summary>
        /// This method is used to perform clean up operation.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                // Makes repeated calls harmless: only the first call that finishes does the work.
                if (blnDisposed)
                    return;

                if (dtgCtrlItemHandler1 != null)
                {
                    // Steps run in order: the control handler, then the view and item list, then
                    // the connect-state handler.
                    dtgCtrlItemHandler1.UnRegister(); //Unregister DtgCtrlItemHandler
                }
                if (objSvItems != null)
                {
                    objSvItems.AppletItemManager.fncUnRegisterView(this); //UnRegister IView
                    objSvItems.Dispose();
                    objSvItems = null;
                }
                objFDTManagerRef = null;
                if (objAlwaysView != null)
                {
                    // A new delegate built for the same method and instance compares equal to the
                    // one added in RegisterEvent, so the subscription is removed.
                    objAlwaysView.ConnectStateChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_ConnectStateChanged);
                    objAlwaysView = null;
                }
                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
            }
            catch (NullReferenceException NEx)
            {
                // A NullReferenceException stops cleanup partway and leaves blnDisposed false, so
                // a later call tries again from the start.
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Debug, NEx.Message + NEx.StackTrace);
            }
        }
        #endregion Methods

        #region Events
        /// <summary>
        /// This event is called when the user clicks the F1 key or the Help button (if available).
        /// </summary>
        /// <param name="sender">Calling Object.</param>
        /// <param name="hlpevent">HelpEventArgs.</param>
        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Needs both objSvItems and objAlwaysView, so help only works while the view is
            // registered and before Cleanup runs.
            string strHelpFileName = objSvItems.FetchHelpFileName();
            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, strHelpFileName);
        }

        private void ReSizeControls()
        {
            // Widens the combo from its designer width of 302, and its drop-down from 150, to 365
            // each.
            dtgLCUCalculationOf.ComboWidth = 365;
            dtgLCUCalculationOf.DropDownWidth = 365;
        }
        private void userCurve_ReadUserCurve(object sender, EventArgs e)
        {
            try
            {
                // Marks communication active before the table selection is written; the flag is
                // cleared again only if the sequence does not return OK or an exception occurs.
                objAlwaysView.CommunicationActive = true;
                dblLinear21points[0] = new double[22];
                dblLinear21points[1] = new double[22];
                // Tells the always-view this is a read of the flow correction table, then writes 1
                // to the table select item and forces the write sequence.
                objAlwaysView.ReadLinearTable = true;
                objAlwaysView.LinearTableType = MVLinearTableType.FlowCorrection;
                Helper.UpdateUIntSVDObject("linearTableSelect", 1);
                retCode = objAlwaysView.ForceSequence("WRITE_LINEARTABLESELECT");
                if (retCode != GeneralCodes.OK)
                {
                    objAlwaysView.CommunicationActive = false;
                }
            }
            catch (NullReferenceException ex)
            {
                objAlwaysView.CommunicationActive = false;
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Error occured in userCurve_ReadUserCurve:" + ex.Message);
            }
        }

        private void userCurve_WriteUserCurve(object sender, EventArgs e)
        {
            try
            {
                objAlwaysView.CommunicationActive = true;
                // Resets the shared point counter and arrays, then prepares a write rather than a
                // read, before the points are saved.
                intPointcount = 0;
                dblLinear21points[0] = new double[22];
                dblLinear21points[1] = new double[22];
                objAlwaysView.ReadLinearTable = false;
                objAlwaysView.LinearTableType = MVLinearTableType.FlowCorrection;
                // The points must be stored in the table items before the table select sequence is
                // forced.
                SaveLinTable22Points();
                Helper.UpdateUIntSVDObject("linearTableSelect", 1);
                if (objAlwaysView.ForceSequence("WRITE_LINEARTABLESELECT") != GeneralCodes.OK)
                {
                    objAlwaysView.CommunicationActive = false;
                }
            }
            catch (NullReferenceException ex)
            {
                objAlwaysView.CommunicationActive = false;
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Error occured in userCurve_WriteUserCurve:" + ex.Message);
            }
        }
        /// <summary>
        /// To refresh the user curve
        /// </summary>
        private void RefreshCurve()
        {
            // Does nothing if the curve control is missing.
            if (userCurve != null)
                userCurve.Refresh();
        }
        #region Save Method
        /// <summary>
        /// This function writes the points of the user curve to the table items and saves the table
        /// </summary>
        private void SaveLinTable22Points()
        {
            // Points are read from index 1 to 21; index 0 of each array is never filled here and
            // stays 0.
            intPointcount = 1;
            bool success = false;
            int count = 0;
            dblLinear21points[0] = new double[22];
            dblLinear21points[1] = new double[22];
            while (intPointcount <= 21)
            {

                float[] xYPoints = new float[2];
                xYPoints[0] = userCurve.GetXPoint(intPointcount);
                xYPoints[1] = userCurve.GetYPoint(intPointcount);
                // Both X and Y must equal 100 to count as the end point; once one is found,
                // success stays true for every later point.
                if ((xYPoints[0] == 100) & (xYPoints[1] == 100))
                {
                    success = true;
                    dblLinear21points[0][intPointcount] = 100;
                    dblLinear21points[1][intPointcount] = 100;
                    // Set on every (100,100) point, so it ends as the index of the last such point
                    // plus one; for example a (100,100) point at index 5 gives 6.
                    count = intPointcount+1;
                }
                // Until the end point appears, each point is written as a fraction of the 0 to 100
                // axis range, for example X 40 becomes 0.4, and is also kept unscaled in the
                // arrays.
                if (!(success))
                {
                    objSvItems.PutItemValue("tableXValue_FLOW_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), xYPoints[0] / 100); //100 is the length of  X-Axis
                    objSvItems.PutItemValue("tableYValue_FLOW_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), xYPoints[1] / 100);
                    //putting the x and y values into variables which will be saved later.
                    dblLinear21points[0][intPointcount] = xYPoints[0];
                    dblLinear21points[1][intPointcount] = xYPoints[1];
                }
                else
                {
                    // The end point itself and every point after it are written as 0 to the table
                    // items, though the end point is kept as 100 in the arrays.
                    objSvItems.PutItemValue("tableXValue_FLOW_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), 0);
                    objSvItems.PutItemValue("tableYValue_FLOW_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), 0);
                }

                intPointcount++;
            }
            // With no (100,100) point, the loop leaves the counter at 22, so all 22 slots are
            // copied.
            if (count == 0)
            {
                count = intPointcount;
            }
            double[][] dblLinear21pointsfinal = new double[2][];
            // The copy is trimmed to count entries; for example with count 6 it holds indexes 0 to
            // 5 with the 100 values last.
            dblLinear21pointsfinal[0] = new double[count]; dblLinear21pointsfinal[1] = new double[count];
            for (int i = 0; i < count; i++)
            {
                dblLinear21pointsfinal[0][i] = dblLinear21points[0][i];
                dblLinear21pointsfinal[1][i] = dblLinear21points[1][i];
            }

            // The trimmed, unscaled points are passed to the always-view for the flow correction
            // table.
            objAlwaysView.SaveLinTable22Points(MVLinearTableType.FlowCorrection, dblLinear21pointsfinal);
        }
        #endregion Save Method

        /// <summary>
        /// This method registers the events
        /// </summary>
        private void RegisterEvent()
        {
            // Runs once from SetAppletItemManagRef; calling it again would attach each handler a
            // second time.
            userCurve.ReadUserCurve += new EventHandler(userCurve_ReadUserCurve);
            userCurve.WriteUserCurve += new EventHandler(userCurve_WriteUserCurve);
            objAlwaysView.ConnectStateChanged += new EventHandler<CustomEventArgs>(objAlwaysView_ConnectStateChanged);
            // The connect state the page opens in enables the read and write commands too.
            OnConnect();
        }
        /// <summary>
        /// This event occurs on connect state changed.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The <see cref="CustomEventArgs"/> instance containing the event data.</param>
        private void objAlwaysView_ConnectStateChanged(object sender, CustomEventArgs e)
        {
            try
            {
                // The connect-state event may be raised off the UI thread, so the button update is
                // queued on the UI thread when needed.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(OnConnect));
                }
                else
                {
                    OnConnect();
                }
            }
            catch (NullReferenceException ex)
            {
                // A NullReferenceException here, for example after Cleanup cleared objAlwaysView,
                // is only traced.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Error occured in userCurve_WriteUserCurve:" + ex.Message);
            }
        }
        #endregion Events

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container; host registrations are released in Cleanup
            // through PrepareToRelease, not here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowName = new DTGLabel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gbTransferFunction = new System.Windows.Forms.GroupBox();
            this.txtStatus = new DTGLabelTextUnit();
            this.dtgLCUCalculationOf = new DTGLblCmbUnit();
            this.userCurve = new DTGUserCurveNew();
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.gbTransferFunction.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowName);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(638, 25);
            this.panel2.TabIndex = 1;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Caption = "EASYSETUP_FLOW_CORRECTION_OF_DIFFPRESSURE";
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.LabelTextID = "";
            this.lblWindowName.Location = new System.Drawing.Point(3, 3);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.ObjectNameLabel = "";
            this.lblWindowName.SetPrecision = 0;
            this.lblWindowName.Size = new System.Drawing.Size(417, 17);
            this.lblWindowName.TabIndex = 1;
            this.lblWindowName.Text = "EASYSETUP_FLOW_CORRECTION_OF_DIFFPRESSURE";
            this.lblWindowName.ToolTipTextID = "";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(638, 540);
            this.tableLayoutPanel3.TabIndex = 21;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.gbTransferFunction);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 29);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(638, 511);
            this.panel5.TabIndex = 8;
            // 
            // gbTransferFunction
            // 
            this.gbTransferFunction.Controls.Add(this.txtStatus);
            this.gbTransferFunction.Controls.Add(this.dtgLCUCalculationOf);
            this.gbTransferFunction.Controls.Add(this.userCurve);
            this.gbTransferFunction.Location = new System.Drawing.Point(18, 11);
            this.gbTransferFunction.Name = "gbTransferFunction";
            this.gbTransferFunction.Size = new System.Drawing.Size(607, 487);
            this.gbTransferFunction.TabIndex = 1;
            this.gbTransferFunction.TabStop = false;
            this.gbTransferFunction.Text = "DTM_CORRECTION_DIFF_PRESSURE";
            // 
            // txtStatus
            // 
            this.txtStatus.AcceptsReturn = false;
            this.txtStatus.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStatus.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStatus.AutoSize = true;
            this.txtStatus.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStatus.CaptionLabel = "DTM_STATUS";
            this.txtStatus.CaptionUnit = "";
            this.txtStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStatus.CycleTimeText = ((short)(10));
            this.txtStatus.CycleTimeUnit = ((short)(0));
            this.txtStatus.HideSelection = true;
            this.txtStatus.LabelTextId = "DTM_STATUS";
            this.txtStatus.LeftLabel = 0;
            this.txtStatus.LeftText = 180;
            this.txtStatus.LeftUnit = 386;
            this.txtStatus.Lines = new string[0];
            this.txtStatus.Location = new System.Drawing.Point(9, 50);
            this.txtStatus.MaxLength = 32767;
            this.txtStatus.MaxLimt = "";
            this.txtStatus.MinLimt = "";
            this.txtStatus.Multiline = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ObjectNameDispVal = "";
            this.txtStatus.ObjectNameText = "tableStatus";
            this.txtStatus.ObjectNameUnit = "";
            this.txtStatus.PasswordChar = '\0';
            this.txtStatus.ReadOnly = false;
            this.txtStatus.RegisterStatusText = false;
            this.txtStatus.RegisterStatusUnit = false;
            this.txtStatus.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStatus.SetIcon = ParameterIcon.None;
            this.txtStatus.SetPrecision = 3;
            this.txtStatus.ShowIcon = false;
            this.txtStatus.Size = new System.Drawing.Size(387, 20);
            this.txtStatus.SuppressResize = true;
            this.txtStatus.TabIndex = 0;
            this.txtStatus.TabStop = false;
            this.txtStatus.Tag = "0";
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.TextWidth = 200;
            this.txtStatus.ToolTipIcon = null;
            this.txtStatus.ToolTipText = "TOOLTIP_PARA_TRANSFERFUNC_TABLESTATUS";
            this.txtStatus.UnitTextId = "";
            this.txtStatus.UseSystemPasswordChar = false;
            this.txtStatus.VisibleLabel = true;
            this.txtStatus.VisibleUnit = true;
            this.txtStatus.WidthLabel = 150;
            this.txtStatus.WidthUnit = 0;
            this.txtStatus.WordWrap = true;
            // 
            // dtgLCUCalculationOf
            // 
            this.dtgLCUCalculationOf.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUCalculationOf.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUCalculationOf.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLCUCalculationOf.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLCUCalculationOf.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCUCalculationOf.CaptionLabel = "DTM_CALCULATION_OF";
            this.dtgLCUCalculationOf.CaptionUnit = null;
            this.dtgLCUCalculationOf.ComboWidth = 302;
            this.dtgLCUCalculationOf.CycleTimeCombo = 0;
            this.dtgLCUCalculationOf.DataSource = null;
            this.dtgLCUCalculationOf.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCUCalculationOf.DropDownHeight = 106;
            this.dtgLCUCalculationOf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCUCalculationOf.DropDownWidth = 150;
            this.dtgLCUCalculationOf.Editable = true;
            this.dtgLCUCalculationOf.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCUCalculationOf.FormatInfo = null;
            this.dtgLCUCalculationOf.FormattingEnabled = true;
            this.dtgLCUCalculationOf.IntegralHeight = true;
            this.dtgLCUCalculationOf.ItemHeight = 13;
            this.dtgLCUCalculationOf.LabelTextId = "DTM_CALCULATION_OF";
            this.dtgLCUCalculationOf.LeftCombo = 180;
            this.dtgLCUCalculationOf.LeftLabel = 0;
            this.dtgLCUCalculationOf.LeftUnit = 488;
            this.dtgLCUCalculationOf.Location = new System.Drawing.Point(9, 23);
            this.dtgLCUCalculationOf.MaxDropDownItems = 8;
            this.dtgLCUCalculationOf.MaxLength = 0;
            this.dtgLCUCalculationOf.Name = "dtgLCUCalculationOf";
            this.dtgLCUCalculationOf.ObjectNameCombo = "flowSelLinTable";
            this.dtgLCUCalculationOf.ObjectNameUnit = "Unit";
            this.dtgLCUCalculationOf.RegisterStatusCombo = false;
            this.dtgLCUCalculationOf.RegisterStatusUnit = false;
            this.dtgLCUCalculationOf.SelectedIndex = -1;
            this.dtgLCUCalculationOf.SelectedItem = null;
            this.dtgLCUCalculationOf.SelectedValue = null;
            this.dtgLCUCalculationOf.SetIcon = ComboParameterIcon.None;
            this.dtgLCUCalculationOf.ShowIcon = true;
            this.dtgLCUCalculationOf.Size = new System.Drawing.Size(483, 21);
            this.dtgLCUCalculationOf.Sorted = false;
            this.dtgLCUCalculationOf.SuppressResize = true;
            this.dtgLCUCalculationOf.TabIndex = 1;
            this.dtgLCUCalculationOf.Tag = "1";
            this.dtgLCUCalculationOf.ToolTipIcon = null;
            this.dtgLCUCalculationOf.ToolTipText = "TOOLTIP_OUT_SIGNAL";
            this.dtgLCUCalculationOf.UnitTextId = "";
            this.dtgLCUCalculationOf.VisibleLabel = true;
            this.dtgLCUCalculationOf.VisibleUnit = false;
            this.dtgLCUCalculationOf.WidthLabel = 150;
            this.dtgLCUCalculationOf.WidthUnit = 44;
            // 
            // userCurve
            // 
            this.userCurve.CurveMode = EnumCurveMode.Standard;
            this.userCurve.EnableReadCmdItem = false;
            this.userCurve.EnableWriteCmdItem = false;
            this.userCurve.FreeCurveStartupMode = EnumFreeCurveStartupMode.Linear;
            this.userCurve.HelpContextID = 0;
            this.userCurve.Location = new System.Drawing.Point(9, 76);
            this.userCurve.MaxNoOfRows = 22;
            this.userCurve.MaxNoOfRowsNeeded = false;
            this.userCurve.Name = "userCurve";
            this.userCurve.ObjectNameFixedCurves = "FlowCorrectionTransferFunction";
            this.userCurve.ObjectNamePointCount = "";
            this.userCurve.ObjectNameX = "";
            this.userCurve.ObjectNameY = "";
            this.userCurve.Size = new System.Drawing.Size(575, 390);
            this.userCurve.TabIndex = 8;
            this.userCurve.TabStop = false;
            this.userCurve.Tag = "1";
            this.userCurve.UserCurveCaptionID = "DTGUserCurve_Curve";
            this.userCurve.VisibleReadWriteCmdItems = false;
            this.userCurve.X_AxisTitle = "DTM_DIFF_PRESSURE";
            this.userCurve.X_DuplicatesAllowed = false;
            this.userCurve.X_MaxValue = 100D;
            this.userCurve.X_MinValue = 0D;
            this.userCurve.Y_AxisTitle = "DTM_DIFF_PRESSURE";
            this.userCurve.Y_CurveBehaviour = EnumCurveBehaviour.None;
            this.userCurve.Y_MaxValue = 100D;
            this.userCurve.Y_MinValue = 0D;
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(437, 129);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(23, 15);
            this.dtgCtrlItemHandler1.TabIndex = 20;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // Flow_CorrectionOfDiffPressure_EasySetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Flow_CorrectionOfDiffPressure_EasySetup";
            this.Size = new System.Drawing.Size(644, 546);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.gbTransferFunction.ResumeLayout(false);
            this.gbTransferFunction.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
