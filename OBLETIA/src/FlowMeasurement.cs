/*
 * Provides the flow-measurement page of Easy Setup as an ActiveX user control for an FDT
 * container. On it the user edits the lower and upper scale limits, the cut-off point and the
 * linearization point; the page shows the resulting span and plots a square-root transfer curve.
 * The container calls Init, which gets the AlwaysView and applet item manager from the DTM,
 * registers this control as a view and starts the form. Service items are created in
 * SetAppletItemManagRef, and their changes come in through NotifyChanged, which either recomputes
 * the span or raises item events that redraw the plot. When Easy Setup presses Next, the entries
 * are validated, pending edits are committed and a write sequence is started; Destroy and
 * PrepareToRelease both end in Cleanup, which clears the shared references.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;
using MELSANOR;
using System.Diagnostics;
using System.Reflection;
using System.Drawing;
using System.Globalization;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Security;

namespace OBLETIA
{
    /// <summary>
    /// Implements the view, resource, ActiveX and context-help interfaces so the FDT container and
    /// the Easy Setup host can drive the same control instance through all four contracts.
    /// </summary>
    public sealed class FlowMeasurement : UserControl, IView, IResource, IDtmActiveXControl, IContextHelp
    {
        #region variable declaration

        /// <summary>
        /// Wrapper around the applet item manager for this view; created in SetAppletItemManagRef
        /// and set to null by Cleanup, so every member that reads it must run between those two
        /// points.
        /// </summary>
        private DTGSVItems objSvItems;
        private string strConnectState;
        private string strSeparator;
        private string strFlowMeasurement;
        /// <summary>
        /// Used as the source name in trace and error messages; UpdateDisplay replaces this default
        /// with the localized Easy Setup and flow-measurement titles.
        /// </summary>
        private string strComponentName = "Easy Setup - Flow Measurement";
        private IFDTManagerCallback objFDTManagerRef;
        private IAlwaysView objAlwaysView;
        private IDlg objDlg;
        /// <summary>
        /// Invoke id received in Init and passed to CloseActivex when the release constant is set
        /// or when a view launched from Easy Setup is released.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Set only at the end of a successful Cleanup; it makes later Cleanup calls return at once
        /// and makes NotifyChanged ignore notifications after teardown.
        /// </summary>
        private bool blnDisposed = false;
        /// <summary>
        /// Service item for linearizationPoint; together with objCutOffItem it must be non-null
        /// before DrawSqRoot will draw anything.
        /// </summary>
        private DTGSVItem objLinearizationTypeItem;
        private DTGSVItem objCutOffItem;
        private IDlgHelp objHelp;
        /// <summary>
        /// Toggled by NextClickedinEasySetup so that the second of two back-to-back Next calls is
        /// skipped instead of committing and downloading again.
        /// </summary>
        private bool blnInNext;
        /// <summary>
        /// Holds this control as an IView so that it can be passed by reference to the view
        /// registration and form-start calls in Init.
        /// </summary>
        private IView  objIView;
        private IAppletItemManager objAppManager;
        /// <summary>
        /// Set through IResource.IsLaunchedFromEasySetUp; PrepareToRelease closes the ActiveX only
        /// when this is true.
        /// </summary>
        private bool blnIsLaunchedfromEasySetup;
        /// <summary>
        /// Index of the single curve in dtgxyPlot1; it is reassigned each time DrawSqRoot rebuilds
        /// the plot.
        /// </summary>
        private int intCurveIndex;
        /// <summary>
        /// Lower and upper scale-limit items; CalculateSpan needs both, but failing to register
        /// them is only traced and does not fail view setup.
        /// </summary>
        private DTGSVItem objLowerRangeItem;
        private DTGSVItem objUpperRangeItem;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hidden helper control that Init registers with the applet item manager; it binds the
        /// labelled text controls to their named items and commits their edits in
        /// NextClickedinEasySetup.
        /// </summary>
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel1;
        private DTGLabel lblWindowName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox grpProcessVariable;
        /// <summary>
        /// Read-only span display; its text is written by CalculateSpan as the upper limit minus
        /// the lower limit.
        /// </summary>
        private DTGLabelTextUnit txt26Span;
        private DTGLabelTextUnit txtUpperRangeValue;
        private DTGLabelTextUnit txtLowerRangeValue;
        private System.Windows.Forms.GroupBox grpTransferFunction;
        /// <summary>
        /// Plot that DrawSqRoot clears and redraws whenever the cut-off or linearization value
        /// changes.
        /// </summary>
        private DTGXYPlot dtgxyPlot1;
        private DTGLabelTextUnit txtCutOff;
        private DTGLabelTextUnit txtLinSquareRooPt;
        private DTGLabelTextUnit txtUserCurveType;

        #endregion

        #region constructor
        /// <summary>
        /// The help handler is attached here, but it reads objSvItems and objAlwaysView, so F1 help
        /// only works after SetAppletItemManagRef and Init have run.
        /// </summary>
        public FlowMeasurement()
        {
            InitializeComponent();
            objHelp = new DlgHelp();
            this.HelpRequested+=new HelpEventHandler(onHelpRequested);
        }
        #endregion  
      
        #region ActiveX registration functions

        // Registration
        [ComVisible(false), ComRegisterFunction()]
        static void RegisterFunction(Type type)
        {
            // Runs at COM registration time and adds the ActiveX control keys under this type's
            // CLSID. The version is written as Major.Minor with invariant formatting, so assembly
            // version 2.1 becomes "2.1" on any locale. A SecurityException is swallowed, which
            // leaves registration partial and reports no error.
            try
            {
                RegistryKey rkBaseKey;
                rkBaseKey = Registry.ClassesRoot.OpenSubKey(@"CLSID\" + type.GUID.ToString("B"), true);
                rkBaseKey.CreateSubKey(@"Control");
                rkBaseKey.CreateSubKey(@"Implemented Categories\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                rkBaseKey.CreateSubKey("MiscStatus").SetValue("", "131457");
                rkBaseKey.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                CultureInfo invariant = CultureInfo.InvariantCulture;
                Version ver = type.Assembly.GetName().Version;
                rkBaseKey.CreateSubKey("Version").SetValue("", ver.Major.ToString(invariant) + "." + ver.Minor.ToString(invariant));
                rkBaseKey.Close();
            }
            catch (SecurityException)
            {       
                // Insufficient privileges
                 
            }
        }
            
        [ComVisible(false), ComUnregisterFunction()]
        static void Unregisterfunction(Type type)
        {
            // Removes the whole CLSID key tree; an ArgumentException, which DeleteSubKeyTree
            // throws when the key does not exist, is ignored, so unregistering twice does no harm.
            try
            {
                Registry.ClassesRoot.DeleteSubKeyTree(@"CLSID\" + type.GUID.ToString("B"));
            }
            catch (SecurityException)
            {
                // Insufficient privileges.
            }
            catch (ArgumentException)
            {
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// To Update the Display On the window
        /// </summary>
        private void UpdateDisplay()
        {
            // Does nothing before Init has set objAlwaysView or after Cleanup has cleared it. The
            // title is built as Easy Setup text, separator, flow-measurement text and then " - "
            // plus the online text, all loaded from resources in the current language.
            if (objAlwaysView != null)
            {
                strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                strFlowMeasurement = objAlwaysView.LoadResString("EASYSETUP_FLOWMEASUREMENT");
                strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
                lblWindowName.Text = objAlwaysView.LoadResString("DTM_EASYSETUP") + strSeparator + strFlowMeasurement + strConnectState;

                grpProcessVariable.Text = objAlwaysView.LoadResString("EASYSETUP_PROCESSVARIABLE");
                grpTransferFunction.Text = objAlwaysView.LoadResString("EASYSETUP_TRANSFERFUNCTION");
                strComponentName = objAlwaysView.LoadResString("DTM_EASYSETUP") +" - "+ strFlowMeasurement;
                txtUserCurveType.Enabled = false;
                
            }
            

        }

        /// <summary>
        /// Download a sequence from AlwaysView.
        /// </summary>
        /// <param name="sequence">the name of the sequence to be initiated</param>
        private void DownloadToDevice(string sequence)
        {
            // With a null or empty sequence name nothing is written. Otherwise the generic code is
            // set to 0 and the unit code is copied from pdpScaleIn_unit before StartSequence, so
            // both values are already in the buffer when the sequence runs.
            if (!string.IsNullOrEmpty(sequence))
            {
                PutObjectValue("deviceVariableGenericCode_PDP", 0, DataTypeId.DTG_SHORT, false);
                PutObjectValue("deviceVariableUnitsCode_PDP", GetObjectValue("pdpScaleIn_unit", DataTypeId.DTG_SHORT, false), DataTypeId.DTG_SHORT, false);
                objAlwaysView.StartSequence(sequence, false);
            }
        }

        /// <summary>
        /// Register and write the object
        /// </summary>
        /// <param name="objectName">Object name</param>
        /// <param name="Value">Value to set</param>
        /// <param name="dataType">Data type of the object</param>
        /// <param name="blnShadow">Is shadow buffer</param>
        /// <returns>GeneralCodes</returns>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // Starts as failure, so an empty name or a missing objSvItems returns DTG_E_FAIL
            // without writing.
            GeneralCodes lngRetVal = DTGError.DTG_E_FAIL;
            try
            {
                if (!string.IsNullOrEmpty(objectName) && objSvItems != null)
                {
                    // Registers the item only when it is not yet known, so that a write can target
                    // a name that no control registered.
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DATA_BUFFER);
                    }
                    lngRetVal = objSvItems.PutItemValue(objectName, Value);
                }
                // Runs for any name, registered here or earlier, so an item that some other part
                // of the view relies on is unregistered as well; with objSvItems null this throws,
                // and the exception is traced in the catch.
                objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException e)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, e.Message);
            }
            return lngRetVal;
        }

        /// <summary>
        /// To read the value of the specified object
        /// </summary>
        /// <param name="objectName">Name of the object</param>
        /// <param name="dataType">Data type of the object</param>
        /// <param name="blnShadow">Is it a shadow buffer object</param>
        /// <returns>Value as an object</returns>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            // A plain new object() is the result whenever no read happens, so callers get a
            // non-null value that Convert cannot turn into a number.
            object objRetVal = new object();
            try
            {
                if (!string.IsNullOrEmpty(objectName) && objSvItems != null)
                {
                    // Same temporary pattern as PutObjectValue: register if missing, read the
                    // current value, then unregister the item by name.
                    if (objSvItems.GetItemByName(objectName) == null)
                    {
                        objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DATA_BUFFER);
                    }
                    objRetVal = objSvItems.GetItemCurrentValue(objectName);
                    objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
                }
            }
            catch (NullReferenceException e)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, e.Message);
            }
            return objRetVal;
        }

        /// <summary>
        /// this method is to clean up all the used objects
        /// </summary>
        private void Cleanup()
        {
            try
            {
                // Both IView.Destroy and PrepareToRelease call this method, so the flag keeps the
                // teardown from running twice.
                if (blnDisposed)
                {
                    return;
                }
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }

                if (objSvItems != null)
                {
                   
                    // The view is unregistered from the applet item manager before the plot and
                    // the service items are disposed, while objSvItems is still usable.
                    objSvItems.AppletItemManager.fncUnRegisterView((DRAVEVIO.DTM500.Library.IView)this);
                    dtgxyPlot1.Dispose();
                    objSvItems.Dispose();

                    objSvItems = null;
                }

                objFDTManagerRef = null;
                objAlwaysView = null;
                dtgCtrlItemHandler1 = null;
                // Reached only when no exception occurred; after a NullReferenceException the flag
                // stays false and a later call tries the teardown again.
                blnDisposed = true;
            }
            catch (NullReferenceException e)
            {

                // Dlg is fetched as a singleton here because objDlg may not be set yet if
                // SetAppletItemManagRef never ran.
                if (objDlg == null)
                {
                    objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.FATALERROR, e.Message + e.StackTrace);
            }
        }

        /// <summary>
        /// this method will Register all the Service Definitions 
        /// </summary>        
        private bool RegisterSVDObjects()
        {
            // Registers the four float items this page works with; ranges first, then the
            // linearization and cut-off points.
            objLowerRangeItem = objSvItems.Register(DataTypeId.DTG_FLOAT, "pdpScaleIn_loLim", false, DTGSVItemType.DATA_BUFFER);
            if (objLowerRangeItem == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "unable to register pdpScaleIn_loLim");
            }
            objUpperRangeItem = objSvItems.Register(DataTypeId.DTG_FLOAT, "pdpScaleIn_hiLim", false, DTGSVItemType.DATA_BUFFER);
            if (objUpperRangeItem == null)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "unable to register pdpScaleIn_hiLim");
            }
            
            // Unlike the range items, failing to register the linearization or cut-off item makes
            // view setup fail.
            objLinearizationTypeItem = objSvItems.Register(DataTypeId.DTG_FLOAT, "linearizationPoint", false, DTGSVItemType.DATA_BUFFER);
            if (objLinearizationTypeItem == null)
            {
                return false;
            }
            // Both items use the same handler, so a change to either value redraws the whole
            // curve.
            objLinearizationTypeItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(linearizationTypeItem_ValueChanged);

            objCutOffItem = objSvItems.Register(DataTypeId.DTG_FLOAT, "cutOffPoint", false, DTGSVItemType.DATA_BUFFER);
            if (objCutOffItem == null)
            {
                return false;
            }
            objCutOffItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(linearizationTypeItem_ValueChanged);
           

            return true;
        }

        /// <summary>
        /// Value change event of squareroot parameters
        /// </summary>
        /// <param name="sender">DTGSVItem</param>
        /// <param name="e">ValueChangedEventArgs</param>
        private void linearizationTypeItem_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                // A NullReferenceException thrown while redrawing is traced and not passed on to
                // the item event.
                DrawSqRoot();
            }
            catch (NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Error occured in squareRoot_OnValueChanged:" + ex.Message);
            }
        }
  
        /// <summary>
        /// To draw the square roots.
        /// </summary>
        private void DrawSqRoot()
        {
            // Returns before touching the plot if the cut-off or linearization item is missing, so
            // the previous curve stays on screen.
            if (objLinearizationTypeItem == null || objCutOffItem == null)
            {
                return;
            }
            // Clears all axes and curves, so the axes and the curve index are created again on
            // each redraw.
            dtgxyPlot1.Reset();

            int xIndex = dtgxyPlot1.AddXAxis("X", 0, 100, 10, Color.Blue, true, Color.Black);
            int yIndex = dtgxyPlot1.AddYAxis("Y", 0, 100, 10, Color.Blue, true, Color.Black);

            intCurveIndex = dtgxyPlot1.AddCurve("Square root", xIndex, yIndex, Color.Blue);


            // c1 - points up to the value in the "cutOffPoint" variable are rendered as zero.
            // c2 - points greater than the value in the "linearizationPoint" variable will be rendered as square roots of the inputs

            double cutOff = Convert.ToDouble(objSvItems.GetItemCurrentValue("cutOffPoint"), objAlwaysView.CurrentFrameCulture);
            double breakPoint = Convert.ToDouble(objSvItems.GetItemCurrentValue("linearizationPoint"), objAlwaysView.CurrentFrameCulture);
            
            // A percentage p becomes the x position (round(p,1)/10)^2, so 10*sqrt(x) gives back p.
            // For a cut-off of 5, c1 = 0.5^2 = 0.25, and a breakpoint of 20 gives c2 = 2^2 = 4.
            // Math.Round on decimal rounds halves to even, so 5.25 becomes 5.2.
            float c1 = (float)(Math.Pow((double)((Math.Round(Convert.ToDecimal(cutOff), 1)) / 10), 2));
            float c2 = (float)(Math.Pow((double)((Math.Round(Convert.ToDecimal(breakPoint), 1)) / 10), 2));

            float x, y, ysqr, ysqrbreakpoint;
            // When c1 > 0, the loop with step c1 draws exactly two points, (0,0) and (c1,0), which
            // is the flat zero segment up to the cut-off.
            if (c1 > 0)
            {
                for (x = 0; x <= c1; x += c1)
                {
                    dtgxyPlot1.DrawCurve(intCurveIndex, (double)x, 0d);
                }
            }
            // When the breakpoint lies more than 0.1 beyond the cut-off, the first loop draws only
            // (c1,10*sqrt(c1)) and (c2,10*sqrt(c2)), for example (0.25,5) and (4,20). The second
            // loop then draws the square root from c2 in steps of 2, ending at (100,100) when c2
            // is whole.
            if ((c2 - c1) > 0.1)
            {
                for (y = c1; y <= c2; y += (float)(c2 - c1))
                {
                    ysqrbreakpoint =(float)(10 * Math.Pow(y, 0.5));
                    dtgxyPlot1.DrawCurve(intCurveIndex, (double)y, (double)ysqrbreakpoint);
                }
                for (y = c2; y <= 100; y += 2)
                {
                    ysqr = (float)(10 * Math.Pow(y, 0.5));
                    
                    dtgxyPlot1.DrawCurve(intCurveIndex, (double)y, (double)ysqr);
                }
            }
            else
            {
                // With no usable linear section, the square root is drawn from c1 in steps of 2.
                // If c1 is 0.25, the last point is at x = 98.25 because 100 is never hit exactly.
                for (y = c1; y <= 100; y += 2)
                {
                    ysqr = (float)(10 * Math.Pow(y, 0.5));
                  
                    dtgxyPlot1.DrawCurve(intCurveIndex, (double)y, (double)ysqr);
                }
            }
        }

        /// <summary>
        /// This method is to Display the Fatal Error
        /// </summary>
        /// <param name="ex">Exception message</param>
        private void CloseOnError(Exception ex)
        {
            // Needs objDlg and objAlwaysView to be set, because it loads the fatal-error text and
            // shows it before tracing the message and stack.
            objDlg.DTGErrorMsg(strComponentName, SeverityLevel.ERROR, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Stack Trace :" + ex.StackTrace);
        }


        /// <summary>
        /// HelpRequested event handler for the form
        /// </summary>
        /// <param name="sender">object which sends the event</param>
        /// <param name="hlpevent">HelpEventArgs</param>
        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // The help file name comes from the service items and the language from the AlwaysView
            // country code, so help depends on both being set.
            string filename = objSvItems.FetchHelpFileName();

            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, filename);

        }


        #endregion
        #region IResource Members
        /// <summary>
        /// To Get the Icon from the Resource
        /// </summary>
        /// <param name="ResourceId">Resource String Constant</param>
        /// <returns></returns>
        System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
        {
            // The three resource getters return null until Init has set objAlwaysView, and again
            // after Cleanup.
            if (objAlwaysView == null)
            {
                return null;
            }
            return (System.Drawing.Icon)objAlwaysView.LoadResIcon(ResourceId);
        }
        /// <summary>
        /// To Get the Image from the Resource
        /// </summary>
        /// <param name="ResourceId">Resource String Constant</param>
        /// <returns>Image</returns>
        System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }

            return (System.Drawing.Image)objAlwaysView.LoadResImage(ResourceId);
        }
        /// <summary>
        /// To Get the Text from the Resource
        /// </summary>
        /// <param name="ResourceId">Resource String Constant</param>
        /// <returns>Resource String</returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return objAlwaysView.LoadResString(ResourceId);
        }
        /// <summary>
        /// Marks that the view was launched from Easy Setup
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
            this.blnIsLaunchedfromEasySetup = true;
        }

        /// <summary>
        /// To Set launched from MDI, if true.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            // The setter ignores the value; this view does not track whether it was opened from
            // MDI.
            set
            {

            }
        }

        /// <summary>
        /// To Handle the Specific action , which should be implmented When Next Button Clicked on the Easy SetUp
        /// </summary>
        /// <param name="NextControlIndex"></param>
        /// <param name="IsLastControl"></param>
        /// <param name="IsError"></param>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            // Second call of a pair: clears the flag and returns, so the commit and download run
            // only once per Next.
            if (blnInNext)
            {
                blnInNext = false;
                return;
            }
            // A non-empty result is a resource key for the validation message, which is loaded and
            // shown in a message box.
            string strMessage = objAlwaysView.EasySetupValidate(LevelCalculationType.FLOWMEASUREMENTTYPE);
            if (!string.IsNullOrEmpty(strMessage))
            {
                //Flow measurement is not valid 
                objDlg.DTGMessageBox(objAlwaysView.LoadResString(strMessage), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("DTM_EASYSETUP"), "", 0);
                //EasySetup should be interrupted and come back to parameter with invalid value
                NextControlIndex = 5;
                // Easy setup shouldnt exit at this point
                IsLastControl = false;
            }
            else
            {
                // Easy Setup calls the next function twice , by setting this duplicate call can be avoided. 
                blnInNext = true;
                // Pending edits in the bound controls are committed before the write sequence
                // starts, and IsLastControl tells Easy Setup to finish after this page.
                dtgCtrlItemHandler1.CommitDataChanges();
                DownloadToDevice("Seq_Write_Diff_Measurmnt");
                NextControlIndex = 12;
                IsLastControl = true;
            }
        }
        /// <summary>
        /// To Process the Audit Trail Variable Event
        /// </summary>
        /// <param name="ParameterName">Parameter NAme</param>
        /// <param name="ChangedFrom">Changed From</param>
        /// <param name="ChangedTo">Changed To</param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Forwards to the FDT manager callback, so it needs Init to have set objFDTManagerRef.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }
        /// <summary>
        /// To Update the Data State of the Parameter of the Controls
        /// </summary>
        /// <param name="ObjectName">Object Name</param>
        /// <param name="ParameterState">Parameter State</param>
        void IResource.UpdateParameterDataState(string ObjectName, DRAVEVIO.DTM500.Library.DataState ParameterState)
        {
            //No implementation was provided for this method.
        }
        #endregion
        #region IView Members
        /// <summary>
        /// Called by the FDT Server (Applet Manager) when a view must be destroyed.
        /// This happens when a view can be closed (only if the view has been opened by the user) 
        /// or when the device is released.
        /// </summary>
        /// <returns>RetVal</returns>
        ViewResult IView.Destroy()
        {
            // Returns 0, the default ViewResult value, even when Cleanup has already run.
            Cleanup();
            return 0;
        }
        /// <summary>
        /// Called by the FDT Server (Applet Manager) when a view must be hidden.
        /// </summary>
        /// <returns>RetVal</returns>
        ViewResult IView.Hide()
        {
            return 0;
        }
        /// <summary>
        /// Called by the FDT server (applet Manager) when a shadow buffer item or a process variable has 
        /// to be notified to the view. Variable items can be shadowable or not.Shadow buffer items will always 
        /// have a write permission. Process variables can have read write or read only permission
        /// </summary>
        /// <param name="lAppletItemHandle"></param>
        /// <param name="bShadowValue"></param>
        /// <param name="lStateInfo"></param>
        /// <param name="lUserlong"></param>
        /// <returns>RetVal</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // Device-communication state changes are ignored, as are all notifications once
                // Cleanup has finished.
                if (lStateInfo == (int)DTGAppItemMgrNotifiedStateID.VARIABLE_STATE_DEVICECOMM_STATE_CHANGE)
                {
                    return 0;
                }
                if (blnDisposed)
                {
                    return 0;
                }
                // Resolves the handle to the item and its current value; the item name then
                // chooses how the change is handled.
                DTGSVItem objValueItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object value = objSvItems.GetItemCurrentValue(objValueItem);
                if (objValueItem == null)
                {
                    return 0;
                }
                switch (objValueItem.ItemName)
                {
                    case (DTGAppItemManager.PROPERTY_RELEASECONSTANT):
                    case (DTGAppItemManager.PROPERTY_RELEASECONSTANTCOMM):
                        // When the release constant becomes true the ActiveX is closed with the
                        // stored invoke id; false values are ignored.
                        bool blnPrepare =Convert.ToBoolean(value,objAlwaysView.CurrentFrameCulture);
                        if (blnPrepare)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        return 0;
                    case "pdpScaleIn_loLim":
                    case "pdpScaleIn_hiLim":
                        // A change to either scale limit only updates the span and does not raise
                        // the item's own event.
                        CalculateSpan();
                        return 0;
                }
                if (objValueItem.ItemType == DTGSVItemType.DATA_BUFFER)
                {
                    // Other data-buffer items raise their ValueChanged event; for cutOffPoint and
                    // linearizationPoint this redraws the curve through the handler hooked in
                    // RegisterSVDObjects.
                    objValueItem.RaiseEvent(value, lStateInfo, bShadowValue);
                }
                return 0;
            }
            catch (NullReferenceException e)
            {
                if (objDlg == null)
                {
                    objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.FATALERROR, e.Message + e.StackTrace);
                return ViewResult.PROCESS_HAS_FAILED;
            }
        }


        /// <summary>
        /// To Calculate the span based on the Lower Limit and Upper Limit
        /// </summary>
        private void CalculateSpan()
        {
            // Works only when both range items were registered; with a lower limit of 0 and an
            // upper limit of 250 the span text is "250", formatted in the frame culture.
            if (objLowerRangeItem != null && objUpperRangeItem != null)
            {
                double LolimValue = Convert.ToDouble(objSvItems.GetItemCurrentValue(objLowerRangeItem.ItemName), objAlwaysView.CurrentFrameCulture);
                double HilimValue = Convert.ToDouble(objSvItems.GetItemCurrentValue(objUpperRangeItem.ItemName), objAlwaysView.CurrentFrameCulture);
                txt26Span.Text = Convert.ToString(HilimValue - LolimValue, objAlwaysView.CurrentFrameCulture);
            }
        }
   
        /// <summary>
        /// Called by the FDT server (applet Manager) to allow an applet to request for services (shadow buffers , variables)
        /// </summary>
        /// <param name="lViewHandle"></param>
        /// <param name="clsAppletItemManager"></param>
        /// <returns>RetVal</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // Each setup step returns PROCESS_HAS_FAILED if it fails, in this order: FDT
                // items, release-constant item, then the page's own items. Any other exception is
                // traced as FATAL and reported as PROCESS_COMPLETED_OK.
                ViewResult RetVal = ViewResult.PROCESS_HAS_FAILED;
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
                if (!objSvItems.RegisterFDTItems())
                {
                    return RetVal;
                }
                if (objSvItems.Register(DataTypeId.DTG_BOOL, DTGAppItemManager.PROPERTY_RELEASECONSTANTCOMM, false, DTGSVItemType.DATA_BUFFER) == null)
                {
                    return RetVal;
                }
                if (!RegisterSVDObjects())
                {
                    return RetVal;
                }
                return ViewResult.PROCESS_COMPLETED_OK;
            }

            catch (Exception e)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.FATAL, e.Message);
                return ViewResult.PROCESS_COMPLETED_OK;
            }
        }
        /// <summary>
        /// Called by the FDT Server (Applet Manager) when a view must be displayed.
        /// </summary>
        /// <returns>RetVal</returns>
        ViewResult IView.Show()
        {
            return 0;
        }
        #endregion

        #region IDtmActiveXControl Members
        /// <summary>
        /// Called by the FDT Server (Container) to initialize the IDtmActiveXControl
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="functionCall"></param>
        /// <param name="dtm"></param>
        /// <returns></returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                // If the DTM does not implement IFDTManagerCallback the cast gives null; the next
                // call then throws, and the catch below handles it.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool blnTemp = false;
                IDTMStartAlwaysCallback tempAlwaysRef = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)tempAlwaysRef;
                objIView = this;
                // Registers this control as a view under the given invoke id; Init returns false
                // and does nothing more if this fails.
                blnTemp = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                if (!blnTemp)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Returning since not registered.");
                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                // The control binder must be registered with the applet item manager before the
                // form is started, so that the bound controls are linked to their items.
                dtgCtrlItemHandler1.Register(objAppManager, this);
                GeneralCodes lngRetVal = objAppManager.fncStartFormbyRef(ref objIView, "OBLETIA.FlowMeasurement");
                // Display text is set on the UI thread: directly when already on it, otherwise
                // queued with BeginInvoke. This happens before the form-start result is checked.
                if (InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(UpdateDisplay));
                }
                else
                {
                    UpdateDisplay();
                }                
                if (lngRetVal != DTGError.DTG_S_OK)
                {
                    return false;
                }
                strInvokeID = invokeId;

                // Resizing is marshalled to the UI thread in the same way as UpdateDisplay.
                if (!InvokeRequired)
                {
                    ReSize();
                }
                else
                {
                    this.BeginInvoke(new MethodInvoker(this.ReSize));
                }

                int xIndex = dtgxyPlot1.AddXAxis("X", 0, 100, 10, Color.Blue, true, Color.Black);
                int yIndex = dtgxyPlot1.AddYAxis("Y", 0, 100, 10, Color.Blue, true, Color.Black);

                intCurveIndex = dtgxyPlot1.AddCurve("Square root", xIndex, yIndex, Color.Blue);
                // Draws the initial curve from the current item values; DrawSqRoot resets the
                // plot, so the axes and curve index come from that call.
                DrawSqRoot();
          
                txt26Span.ReadOnly = true;
                return true;

            }
            catch (NullReferenceException e)
            {
                // A NullReferenceException is reported to the user and traced, then thrown again
                // so the container sees the failure.
                CloseOnError(e);
                throw;
            }
        }

        private void ReSize()
        {
            // Sets a fixed size that is larger than the designer size of 677x659.
            this.Size = new Size(758,644);
        }
        
        #endregion
        #region IDtmActiveXControl Members
        /// <summary>
        /// Called by the FDT Server ( Container ) when the Releaseconstant is about to be performed.
        /// </summary>
        /// <returns></returns>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // The ActiveX is closed only for a view launched from Easy Setup; teardown then runs
            // in every case and the method always reports true.
            if(blnIsLaunchedfromEasySetup && objSvItems != null)
            {
                objSvItems.CloseActivex(strInvokeID);
            }

            Cleanup();
            return true;
        }
        #endregion

        #region IContextHelp Members

        /// <summary>
        /// return the context id for easy setup help
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get
            {
                // Fixed help context id, the same for every instance of this page.
                return 1097;
            }
        }

        #endregion
   
        #region Dispose
        /// <summary>
        /// To dispose all the objects
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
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

        /// <summary>
        /// Builds the layout: a title panel over a scrolling panel with the process-variable group
        /// and the transfer-function group. Each labelled text control names its item in
        /// ObjectNameText (pdpScaleIn_loLim, pdpScaleIn_hiLim, cutOffPoint, linearizationPoint,
        /// ptrbMinSpan, pdpCommunicationTransferFunction), which the hidden item handler uses for
        /// binding.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblWindowName = new DTGLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grpProcessVariable = new System.Windows.Forms.GroupBox();
            this.txt26Span = new DTGLabelTextUnit();
            this.txtUpperRangeValue = new DTGLabelTextUnit();
            this.txtLowerRangeValue = new DTGLabelTextUnit();
            this.grpTransferFunction = new System.Windows.Forms.GroupBox();
            this.dtgxyPlot1 = new DTGXYPlot();
            this.txtCutOff = new DTGLabelTextUnit();
            this.txtLinSquareRooPt = new DTGLabelTextUnit();
            this.txtUserCurveType = new DTGLabelTextUnit();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpProcessVariable.SuspendLayout();
            this.grpTransferFunction.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(376, 55);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(51, 33);
            this.dtgCtrlItemHandler1.TabIndex = 7;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoScroll = true;
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(677, 659);
            this.tableLayoutPanel3.TabIndex = 16;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblWindowName);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(677, 25);
            this.panel1.TabIndex = 1;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Caption = "EASYSETUP_FLOW_MESURMNT";
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.LabelTextID = "";
            this.lblWindowName.Location = new System.Drawing.Point(4, 5);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.ObjectNameLabel = "";
            this.lblWindowName.SetPrecision = 0;
            this.lblWindowName.Size = new System.Drawing.Size(248, 17);
            this.lblWindowName.TabIndex = 2;
            this.lblWindowName.Text = "EASYSETUP_FLOW_MESURMNT";
            this.lblWindowName.ToolTipTextID = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.grpProcessVariable);
            this.panel2.Controls.Add(this.grpTransferFunction);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 29);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(677, 630);
            this.panel2.TabIndex = 7;
            // 
            // grpProcessVariable
            // 
            this.grpProcessVariable.BackColor = System.Drawing.Color.Transparent;
            this.grpProcessVariable.Controls.Add(this.txt26Span);
            this.grpProcessVariable.Controls.Add(this.txtUpperRangeValue);
            this.grpProcessVariable.Controls.Add(this.txtLowerRangeValue);
            this.grpProcessVariable.Location = new System.Drawing.Point(18, 11);
            this.grpProcessVariable.Margin = new System.Windows.Forms.Padding(0);
            this.grpProcessVariable.Name = "grpProcessVariable";
            this.grpProcessVariable.Padding = new System.Windows.Forms.Padding(0);
            this.grpProcessVariable.Size = new System.Drawing.Size(648, 102);
            this.grpProcessVariable.TabIndex = 11;
            this.grpProcessVariable.TabStop = false;
            this.grpProcessVariable.Text = "EASYSETUP_PROCESSVARIABLE";
            // 
            // txt26Span
            // 
            this.txt26Span.AcceptsReturn = false;
            this.txt26Span.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26Span.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26Span.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt26Span.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt26Span.AutoSize = true;
            this.txt26Span.BackColorControl = System.Drawing.SystemColors.Window;
            this.txt26Span.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt26Span.CaptionLabel = "EASYSETUP_SPAN";
            this.txt26Span.CaptionUnit = "";
            this.txt26Span.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt26Span.CycleTimeText = 0;
            this.txt26Span.CycleTimeUnit = 0;
            this.txt26Span.HideSelection = true;
            this.txt26Span.LabelTextId = "EASYSETUP_SPAN";
            this.txt26Span.LeftLabel = 0;
            this.txt26Span.LeftText = 143;
            this.txt26Span.LeftUnit = 329;
            this.txt26Span.Lines = new string[0];
            this.txt26Span.Location = new System.Drawing.Point(6, 72);
            this.txt26Span.Margin = new System.Windows.Forms.Padding(0);
            this.txt26Span.MaxLength = 32767;
            this.txt26Span.MaxLimt = "";
            this.txt26Span.MinLimt = "";
            this.txt26Span.Multiline = false;
            this.txt26Span.Name = "txt26Span";
            this.txt26Span.ObjectNameDispVal = "";
            this.txt26Span.ObjectNameText = "ptrbMinSpan";
            this.txt26Span.ObjectNameUnit = "pdpScaleIn_unit";
            this.txt26Span.PasswordChar = '\0';
            this.txt26Span.ReadOnly = true;
            this.txt26Span.RegisterStatusText = false;
            this.txt26Span.RegisterStatusUnit = false;
            this.txt26Span.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt26Span.SetIcon = ParameterIcon.NONE;
            this.txt26Span.SetPrecision = 4;
            this.txt26Span.ShowIcon = true;
            this.txt26Span.Size = new System.Drawing.Size(450, 20);
            this.txt26Span.SuppressResize = true;
            this.txt26Span.TabIndex = 2;
            this.txt26Span.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt26Span.TextWidth = 180;
            this.txt26Span.ToolTipIcon = null;
            this.txt26Span.ToolTipText = "EASYSETUP_SPAN_TLP";
            this.txt26Span.UnitTextId = "";
            this.txt26Span.UseSystemPasswordChar = false;
            this.txt26Span.VisibleLabel = true;
            this.txt26Span.VisibleUnit = true;
            this.txt26Span.WidthLabel = 113;
            this.txt26Span.WidthUnit = 120;
            this.txt26Span.WordWrap = true;
            // 
            // txtUpperRangeValue
            // 
            this.txtUpperRangeValue.AcceptsReturn = false;
            this.txtUpperRangeValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperRangeValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperRangeValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUpperRangeValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUpperRangeValue.AutoSize = true;
            this.txtUpperRangeValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtUpperRangeValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtUpperRangeValue.CaptionLabel = "EASYSETUP_UPPERRANGEVALUE";
            this.txtUpperRangeValue.CaptionUnit = "";
            this.txtUpperRangeValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUpperRangeValue.CycleTimeText = 0;
            this.txtUpperRangeValue.CycleTimeUnit = 0;
            this.txtUpperRangeValue.HideSelection = true;
            this.txtUpperRangeValue.LabelTextId = "EASYSETUP_UPPERRANGEVALUE";
            this.txtUpperRangeValue.LeftLabel = 0;
            this.txtUpperRangeValue.LeftText = 143;
            this.txtUpperRangeValue.LeftUnit = 329;
            this.txtUpperRangeValue.Lines = new string[0];
            this.txtUpperRangeValue.Location = new System.Drawing.Point(6, 45);
            this.txtUpperRangeValue.Margin = new System.Windows.Forms.Padding(0);
            this.txtUpperRangeValue.MaxLength = 32767;
            this.txtUpperRangeValue.MaxLimt = "";
            this.txtUpperRangeValue.MinLimt = "";
            this.txtUpperRangeValue.Multiline = false;
            this.txtUpperRangeValue.Name = "txtUpperRangeValue";
            this.txtUpperRangeValue.ObjectNameDispVal = "";
            this.txtUpperRangeValue.ObjectNameText = "pdpScaleIn_hiLim";
            this.txtUpperRangeValue.ObjectNameUnit = "pdpScaleIn_unit";
            this.txtUpperRangeValue.PasswordChar = '\0';
            this.txtUpperRangeValue.ReadOnly = false;
            this.txtUpperRangeValue.RegisterStatusText = false;
            this.txtUpperRangeValue.RegisterStatusUnit = false;
            this.txtUpperRangeValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUpperRangeValue.SetIcon = ParameterIcon.NONE;
            this.txtUpperRangeValue.SetPrecision = 4;
            this.txtUpperRangeValue.ShowIcon = true;
            this.txtUpperRangeValue.Size = new System.Drawing.Size(450, 20);
            this.txtUpperRangeValue.SuppressResize = true;
            this.txtUpperRangeValue.TabIndex = 2;
            this.txtUpperRangeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUpperRangeValue.TextWidth = 180;
            this.txtUpperRangeValue.ToolTipIcon = null;
            this.txtUpperRangeValue.ToolTipText = "EASYSETUP_UPR_RNG_TLP";
            this.txtUpperRangeValue.UnitTextId = "";
            this.txtUpperRangeValue.UseSystemPasswordChar = false;
            this.txtUpperRangeValue.VisibleLabel = true;
            this.txtUpperRangeValue.VisibleUnit = true;
            this.txtUpperRangeValue.WidthLabel = 113;
            this.txtUpperRangeValue.WidthUnit = 120;
            this.txtUpperRangeValue.WordWrap = true;
            // 
            // txtLowerRangeValue
            // 
            this.txtLowerRangeValue.AcceptsReturn = false;
            this.txtLowerRangeValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerRangeValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerRangeValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtLowerRangeValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtLowerRangeValue.AutoSize = true;
            this.txtLowerRangeValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtLowerRangeValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLowerRangeValue.CaptionLabel = "EASYSETUP_LOWERRANGEVALUE";
            this.txtLowerRangeValue.CaptionUnit = "";
            this.txtLowerRangeValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLowerRangeValue.CycleTimeText = 0;
            this.txtLowerRangeValue.CycleTimeUnit = 0;
            this.txtLowerRangeValue.HideSelection = true;
            this.txtLowerRangeValue.LabelTextId = "EASYSETUP_LOWERRANGEVALUE";
            this.txtLowerRangeValue.LeftLabel = 0;
            this.txtLowerRangeValue.LeftText = 143;
            this.txtLowerRangeValue.LeftUnit = 329;
            this.txtLowerRangeValue.Lines = new string[0];
            this.txtLowerRangeValue.Location = new System.Drawing.Point(6, 18);
            this.txtLowerRangeValue.Margin = new System.Windows.Forms.Padding(0);
            this.txtLowerRangeValue.MaxLength = 32767;
            this.txtLowerRangeValue.MaxLimt = "";
            this.txtLowerRangeValue.MinLimt = "";
            this.txtLowerRangeValue.Multiline = false;
            this.txtLowerRangeValue.Name = "txtLowerRangeValue";
            this.txtLowerRangeValue.ObjectNameDispVal = "";
            this.txtLowerRangeValue.ObjectNameText = "pdpScaleIn_loLim";
            this.txtLowerRangeValue.ObjectNameUnit = "pdpScaleIn_unit";
            this.txtLowerRangeValue.PasswordChar = '\0';
            this.txtLowerRangeValue.ReadOnly = false;
            this.txtLowerRangeValue.RegisterStatusText = false;
            this.txtLowerRangeValue.RegisterStatusUnit = false;
            this.txtLowerRangeValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLowerRangeValue.SetIcon = ParameterIcon.NONE;
            this.txtLowerRangeValue.SetPrecision = 4;
            this.txtLowerRangeValue.ShowIcon = true;
            this.txtLowerRangeValue.Size = new System.Drawing.Size(450, 20);
            this.txtLowerRangeValue.SuppressResize = true;
            this.txtLowerRangeValue.TabIndex = 2;
            this.txtLowerRangeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLowerRangeValue.TextWidth = 180;
            this.txtLowerRangeValue.ToolTipIcon = null;
            this.txtLowerRangeValue.ToolTipText = "EASYSETUP_LWR_RNG_TLP";
            this.txtLowerRangeValue.UnitTextId = "";
            this.txtLowerRangeValue.UseSystemPasswordChar = false;
            this.txtLowerRangeValue.VisibleLabel = true;
            this.txtLowerRangeValue.VisibleUnit = true;
            this.txtLowerRangeValue.WidthLabel = 113;
            this.txtLowerRangeValue.WidthUnit = 120;
            this.txtLowerRangeValue.WordWrap = true;
            // 
            // grpTransferFunction
            // 
            this.grpTransferFunction.BackColor = System.Drawing.Color.Transparent;
            this.grpTransferFunction.Controls.Add(this.dtgxyPlot1);
            this.grpTransferFunction.Controls.Add(this.txtCutOff);
            this.grpTransferFunction.Controls.Add(this.txtLinSquareRooPt);
            this.grpTransferFunction.Controls.Add(this.txtUserCurveType);
            this.grpTransferFunction.Location = new System.Drawing.Point(18, 117);
            this.grpTransferFunction.Margin = new System.Windows.Forms.Padding(0);
            this.grpTransferFunction.Name = "grpTransferFunction";
            this.grpTransferFunction.Padding = new System.Windows.Forms.Padding(0);
            this.grpTransferFunction.Size = new System.Drawing.Size(648, 501);
            this.grpTransferFunction.TabIndex = 12;
            this.grpTransferFunction.TabStop = false;
            this.grpTransferFunction.Text = "EASYSETUP_TRANSFERFUNCTION";
            // 
            // dtgxyPlot1
            // 
            this.dtgxyPlot1.AreaColor = System.Drawing.Color.FromArgb(216, 228, 248);
            this.dtgxyPlot1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtgxyPlot1.ChartBackColor = System.Drawing.Color.FromArgb(216, 228, 248);
            this.dtgxyPlot1.ChartName = "";
            this.dtgxyPlot1.EnableZoom = true;
            this.dtgxyPlot1.GroupName = "";
            this.dtgxyPlot1.Histogram = false;
            this.dtgxyPlot1.LegendPosition = EnumLegendPosition.Top;
            this.dtgxyPlot1.Location = new System.Drawing.Point(6, 47);
            this.dtgxyPlot1.Name = "dtgxyPlot1";
            this.dtgxyPlot1.Size = new System.Drawing.Size(580, 395);
            this.dtgxyPlot1.TabIndex = 16;
            this.dtgxyPlot1.VisibleChartTitle = true;
            this.dtgxyPlot1.VisibleLegend = true;
            this.dtgxyPlot1.VisibleLegendCheckBox = false;
            this.dtgxyPlot1.VisibleSeriesName = false;
            this.dtgxyPlot1.VisibleToolbar = false;
            this.dtgxyPlot1.VisibleUploadButton = false;
            this.dtgxyPlot1.XAxisTitle = "X Axis Title";
            this.dtgxyPlot1.YAxisTitle = "Y Axis Title";
            // 
            // txtCutOff
            // 
            this.txtCutOff.AcceptsReturn = false;
            this.txtCutOff.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCutOff.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCutOff.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCutOff.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCutOff.AutoSize = true;
            this.txtCutOff.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtCutOff.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtCutOff.CaptionLabel = "EASYSETUP_CUTOFF";
            this.txtCutOff.CaptionUnit = "%";
            this.txtCutOff.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCutOff.CycleTimeText = 0;
            this.txtCutOff.CycleTimeUnit = 0;
            this.txtCutOff.HideSelection = true;
            this.txtCutOff.LabelTextId = "EASYSETUP_CUTOFF";
            this.txtCutOff.LeftLabel = 0;
            this.txtCutOff.LeftText = 150;
            this.txtCutOff.LeftUnit = 336;
            this.txtCutOff.Lines = new string[0];
            this.txtCutOff.Location = new System.Drawing.Point(6, 473);
            this.txtCutOff.Margin = new System.Windows.Forms.Padding(0);
            this.txtCutOff.MaxLength = 32767;
            this.txtCutOff.MaxLimt = "";
            this.txtCutOff.MinLimt = "";
            this.txtCutOff.Multiline = false;
            this.txtCutOff.Name = "txtCutOff";
            this.txtCutOff.ObjectNameDispVal = "";
            this.txtCutOff.ObjectNameText = "cutOffPoint";
            this.txtCutOff.ObjectNameUnit = "%";
            this.txtCutOff.PasswordChar = '\0';
            this.txtCutOff.ReadOnly = false;
            this.txtCutOff.RegisterStatusText = false;
            this.txtCutOff.RegisterStatusUnit = false;
            this.txtCutOff.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCutOff.SetIcon = ParameterIcon.NONE;
            this.txtCutOff.SetPrecision = 4;
            this.txtCutOff.ShowIcon = true;
            this.txtCutOff.Size = new System.Drawing.Size(426, 20);
            this.txtCutOff.SuppressResize = true;
            this.txtCutOff.TabIndex = 2;
            this.txtCutOff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCutOff.TextWidth = 180;
            this.txtCutOff.ToolTipIcon = null;
            this.txtCutOff.ToolTipText = "EASYSETUP_CUTOFF_TLP";
            this.txtCutOff.UnitTextId = "";
            this.txtCutOff.UseSystemPasswordChar = false;
            this.txtCutOff.VisibleLabel = true;
            this.txtCutOff.VisibleUnit = true;
            this.txtCutOff.WidthLabel = 120;
            this.txtCutOff.WidthUnit = 90;
            this.txtCutOff.WordWrap = true;
            // 
            // txtLinSquareRooPt
            // 
            this.txtLinSquareRooPt.AcceptsReturn = false;
            this.txtLinSquareRooPt.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLinSquareRooPt.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLinSquareRooPt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtLinSquareRooPt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtLinSquareRooPt.AutoSize = true;
            this.txtLinSquareRooPt.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtLinSquareRooPt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLinSquareRooPt.CaptionLabel = "EASYSETUP_LINSQUAREROOTPT";
            this.txtLinSquareRooPt.CaptionUnit = "%";
            this.txtLinSquareRooPt.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLinSquareRooPt.CycleTimeText = 0;
            this.txtLinSquareRooPt.CycleTimeUnit = 0;
            this.txtLinSquareRooPt.HideSelection = true;
            this.txtLinSquareRooPt.LabelTextId = "EASYSETUP_LINSQUAREROOTPT";
            this.txtLinSquareRooPt.LeftLabel = 0;
            this.txtLinSquareRooPt.LeftText = 150;
            this.txtLinSquareRooPt.LeftUnit = 336;
            this.txtLinSquareRooPt.Lines = new string[0];
            this.txtLinSquareRooPt.Location = new System.Drawing.Point(6, 448);
            this.txtLinSquareRooPt.Margin = new System.Windows.Forms.Padding(0);
            this.txtLinSquareRooPt.MaxLength = 32767;
            this.txtLinSquareRooPt.MaxLimt = "";
            this.txtLinSquareRooPt.MinLimt = "";
            this.txtLinSquareRooPt.Multiline = false;
            this.txtLinSquareRooPt.Name = "txtLinSquareRooPt";
            this.txtLinSquareRooPt.ObjectNameDispVal = "";
            this.txtLinSquareRooPt.ObjectNameText = "linearizationPoint";
            this.txtLinSquareRooPt.ObjectNameUnit = "%";
            this.txtLinSquareRooPt.PasswordChar = '\0';
            this.txtLinSquareRooPt.ReadOnly = false;
            this.txtLinSquareRooPt.RegisterStatusText = false;
            this.txtLinSquareRooPt.RegisterStatusUnit = false;
            this.txtLinSquareRooPt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLinSquareRooPt.SetIcon = ParameterIcon.NONE;
            this.txtLinSquareRooPt.SetPrecision = 4;
            this.txtLinSquareRooPt.ShowIcon = true;
            this.txtLinSquareRooPt.Size = new System.Drawing.Size(428, 20);
            this.txtLinSquareRooPt.SuppressResize = true;
            this.txtLinSquareRooPt.TabIndex = 2;
            this.txtLinSquareRooPt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLinSquareRooPt.TextWidth = 180;
            this.txtLinSquareRooPt.ToolTipIcon = null;
            this.txtLinSquareRooPt.ToolTipText = "EASYSETUP_LINSQPT_TLP";
            this.txtLinSquareRooPt.UnitTextId = "";
            this.txtLinSquareRooPt.UseSystemPasswordChar = false;
            this.txtLinSquareRooPt.VisibleLabel = true;
            this.txtLinSquareRooPt.VisibleUnit = true;
            this.txtLinSquareRooPt.WidthLabel = 120;
            this.txtLinSquareRooPt.WidthUnit = 90;
            this.txtLinSquareRooPt.WordWrap = true;
            // 
            // txtUserCurveType
            // 
            this.txtUserCurveType.AcceptsReturn = false;
            this.txtUserCurveType.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUserCurveType.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUserCurveType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUserCurveType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUserCurveType.AutoSize = true;
            this.txtUserCurveType.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtUserCurveType.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtUserCurveType.CaptionLabel = "EASYSETUP_USERCURVETYPE";
            this.txtUserCurveType.CaptionUnit = "";
            this.txtUserCurveType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUserCurveType.CycleTimeText = 0;
            this.txtUserCurveType.CycleTimeUnit = 0;
            this.txtUserCurveType.HideSelection = true;
            this.txtUserCurveType.LabelTextId = "EASYSETUP_USERCURVETYPE";
            this.txtUserCurveType.LeftLabel = 0;
            this.txtUserCurveType.LeftText = 143;
            this.txtUserCurveType.LeftUnit = 329;
            this.txtUserCurveType.Lines = new string[0];
            this.txtUserCurveType.Location = new System.Drawing.Point(6, 18);
            this.txtUserCurveType.Margin = new System.Windows.Forms.Padding(0);
            this.txtUserCurveType.MaxLength = 32767;
            this.txtUserCurveType.MaxLimt = "";
            this.txtUserCurveType.MinLimt = "";
            this.txtUserCurveType.Multiline = false;
            this.txtUserCurveType.Name = "txtUserCurveType";
            this.txtUserCurveType.ObjectNameDispVal = "";
            this.txtUserCurveType.ObjectNameText = "pdpCommunicationTransferFunction";
            this.txtUserCurveType.ObjectNameUnit = "";
            this.txtUserCurveType.PasswordChar = '\0';
            this.txtUserCurveType.ReadOnly = true;
            this.txtUserCurveType.RegisterStatusText = false;
            this.txtUserCurveType.RegisterStatusUnit = false;
            this.txtUserCurveType.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUserCurveType.SetIcon = ParameterIcon.NONE;
            this.txtUserCurveType.SetPrecision = 4;
            this.txtUserCurveType.ShowIcon = true;
            this.txtUserCurveType.Size = new System.Drawing.Size(373, 20);
            this.txtUserCurveType.SuppressResize = true;
            this.txtUserCurveType.TabIndex = 2;
            this.txtUserCurveType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserCurveType.TextWidth = 180;
            this.txtUserCurveType.ToolTipIcon = null;
            this.txtUserCurveType.ToolTipText = "EASYSETUP_USERCURVE_TLP";
            this.txtUserCurveType.UnitTextId = "";
            this.txtUserCurveType.UseSystemPasswordChar = false;
            this.txtUserCurveType.VisibleLabel = true;
            this.txtUserCurveType.VisibleUnit = true;
            this.txtUserCurveType.WidthLabel = 113;
            this.txtUserCurveType.WidthUnit = 42;
            this.txtUserCurveType.WordWrap = true;
            // 
            // FlowMeasurement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "FlowMeasurement";
            this.Size = new System.Drawing.Size(677, 659);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.grpProcessVariable.ResumeLayout(false);
            this.grpProcessVariable.PerformLayout();
            this.grpTransferFunction.ResumeLayout(false);
            this.grpTransferFunction.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


    }

}
