/*
 * Provides the closed-tank level page of an easy-setup sequence as a WinForms user control that a
 * frame hosts as an ActiveX control. Init takes the frame's DTM object, registers this control as
 * a view, registers the control handler, starts the form and queues the layout and localisation
 * work. SetAppletItemManagRef then builds the item collection from the item manager and must run
 * after Init, because it calls into the view object that Init stores. After that, NotifyChanged
 * forwards plant-session value changes to the bound controls. Two radio buttons choose between a
 * tube-temperature selection and a fixed substitute value; a one-shot flag keeps programmatic
 * changes of them from writing back to the device objects. PrepareToRelease closes the instance
 * and runs Cleanup once.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Microsoft.Win32;

namespace OBLETIA
{
	public sealed class Level_ClosedTank_EasySetup : UserControl, DRAVEVIO.DTM500.Library.IResource, DRAVEVIO.DTM500.Library.IView, Jigfdt.Fdt100.IDtmActiveXControl, DRAVEVIO.DTM500.Library.IContextHelp
	{
		#region "Data Members"
		/// <summary>
		/// Set in Init from the frame's start-always view. It supplies resource strings, images,
		/// icons, the frame culture, the country code and the span calculation. It is null before
		/// Init and after Cleanup, which the IResource getters check.
		/// </summary>
		private MELSANOR.IAlwaysView objAlwaysView;
		/// <summary>
		/// Created for each SetAppletItemManagRef call with that call's view handle. It is null
		/// before that call and after Cleanup, and while it is null NotifyChanged returns Failed.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGSVItems objSvItems;
		/// <summary>
		/// The component name tags every trace and error message from this page.
		/// </summary>
		private string strComponentName = "EasySetup - Level/Closed Tank";
		/// <summary>
		/// Filled by UpdateDisplay from resources and used only to compose the header label text.
		/// </summary>
		private string strConnectState;
		private string strSeparator;
		private string strLevelClosedTank;
		/// <summary>
		/// The DTM object passed to Init, cast to the callback interface. It serves view
		/// registration, the item manager lookup and audit-trail forwarding, and is null after
		/// Cleanup.
		/// </summary>
		private DRAVEVIO.DTM500.Library.IFDTManagerCallback objFDTManagerRef;
		//Dialog Implmentation 
		private DRAVEVIO.DTM500.Library.IDlg objDlg;

		/// <summary>
		/// Stays empty until Init succeeds. PrepareToRelease passes it to CloseActivex.
		/// </summary>
		private string strInvokeID = "";
		/// <summary>
		/// Set at the end of a Cleanup run that succeeds. It makes later Cleanup calls return at
		/// once.
		/// </summary>
		private bool blnDisposed;
		/// <summary>
		/// Holds this control as IView, because the frame registration and fncStartFormbyRef take
		/// the view by ref and a field can be passed that way where "this" cannot.
		/// </summary>
		private DRAVEVIO.DTM500.Library.IView objIView;
		private DRAVEVIO.DTM500.Library.IAppletItemManager objAppManager;
		/// <summary>
		/// Toggled by NextClickedinEasySetup, so the Next requests alternate between advancing and
		/// doing nothing.
		/// </summary>
		private bool blnInNext;
		private DRAVEVIO.DTM500.Library.DTGSVItem objFlowLegTempSel;
		/// <summary>
		/// One-shot guard read and cleared by rdoTempSelection_CheckedChanged. While it is set, the
		/// next CheckedChanged event is ignored.
		/// </summary>
		private bool blnDontRaiseEvent;
		/// <summary>
		/// Set only through IResource.IsLaunchedFromEasySetUp. Only when it is set does
		/// PrepareToRelease close the ActiveX instance.
		/// </summary>
		private bool IsLaunchedfromEasySetup;

		/// <summary>
		/// Designer container. Dispose releases it together with the image list created on it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbClosedtank;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox grpProcess;
		/// <summary>
		/// The labelled text and combo controls are bound to device objects through the
		/// ObjectNameText, ObjectNameUnit and ObjectNameCombo names that InitializeComponent
		/// assigns.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMaxFluidTemp;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMinFluidTemperature;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMeasuredspan_CT;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgTUTransMountPos_CT;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUUpperLevel_CT;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTULowerLevel_CT;
		private System.Windows.Forms.GroupBox grpUnits;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUDensityUnit_CT;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCULevelUnit_CT;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUPressGasDensity;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUTempGasDensity;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUGasDensity;
		/// <summary>
		/// Bound to flowLegTempSel. It is enabled only while rdoTempSelection is checked.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUTubeTemp;
		/// <summary>
		/// Bound to flowLegTempSubstVal. It is enabled only while rdoFixedValueTemp is checked.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUValveTubeTemp;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUDistProcConn;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lblWindowName;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Registered in Init with the item manager and this control as IResource, and unregistered
		/// in Cleanup. In the designer it is hidden and placed off-screen.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
		private System.Windows.Forms.ImageList measuringTaskImages;
		private MVTestButton mvTestButton1;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUTempUnit_CT;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStaticPressureUnit;
		/// <summary>
		/// Both radio buttons raise the same CheckedChanged handler, which tells them apart by
		/// control name.
		/// </summary>
		private System.Windows.Forms.RadioButton rdoFixedValueTemp;
		private System.Windows.Forms.RadioButton rdoTempSelection;

		#endregion "Data Members"

		public Level_ClosedTank_EasySetup()
		{
			// The designer controls must exist before the help object and the event wiring below
			// refer to the control.
			InitializeComponent();
			objHelp = new DRAVEVIO.DTM500.Library.DlgHelp();
			// F1 help reads the help file name from the item collection and the country code from
			// the always-view, so it works only after Init and SetAppletItemManagRef have run.
			this.HelpRequested += new HelpEventHandler(onHelpRequested);
		}

		#region IDlgHelp Implmentation

		private DRAVEVIO.DTM500.Library.IDlgHelp objHelp;
		#endregion
		#region IView Implementation
		/// <summary>
		/// Applet implements this interface method to destroy itself  
		/// This method is called to close the applet manually by FDT frame works. 
		/// Else container will call this method automatically when container is closed.
		/// As applet implements IDisposable, at the end of this method the container will  call the Dispose() method 
		/// </summary>
		DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.Destroy()
		{
			// Nothing is released here. The view and the items are released by PrepareToRelease
			// through Cleanup.
			return DRAVEVIO.DTM500.Library.ViewResult.Succeeded;
		}
		/// <summary>
		/// This method is called to hide the applet in Monitor mode. Currently it is hide when the applet window is hide. The method is applet defined.
		/// </summary>
		DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.Hide()
		{
			// Hiding needs no work from this page, so the call is only acknowledged.
			return DRAVEVIO.DTM500.Library.ViewResult.Succeeded;
		}
		/// <summary>
		/// This is called when the value changed by the other module
		/// </summary>
		/// <param name="lAppletItemHandle"></param>
		/// <param name="bShadowValue"></param>
		/// <param name="lStateInfo"></param>
		/// <param name="lUserlong"></param>
		DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
		{
			try
			{
				// A state of 0 carries no change to forward, so it is acknowledged without looking
				// up the item.
				if (lStateInfo == 0)
					return DRAVEVIO.DTM500.Library.ViewResult.Succeeded;
				if ((objSvItems == null))
					return DRAVEVIO.DTM500.Library.ViewResult.Failed;
				// If the handle is unknown and the lookup yields null, reading ItemType below
				// throws, and the catch traces the error and still returns Succeeded.
				DRAVEVIO.DTM500.Library.DTGSVItem varItem = objSvItems.GetItemByHandle(lAppletItemHandle);
				object dbValue = objSvItems.GetItemCurrentValue(varItem);
				// Only plant-session items are re-raised to their bound controls. Other item types
				// are acknowledged without further action.
				switch (varItem.ItemType)
				{
						//Fire an RaiseEvent)'s sequence when the value from session gets changed.
					case DRAVEVIO.DTM500.Library.DTGSVItemType.PlantSessionSVItem:
						// The current value is fetched from the collection, not from the
						// notification, and is passed on together with the state and the shadow
						// flag.
						varItem.RaiseEvent(dbValue, lStateInfo, bShadowValue);
						break;
				}
				return DRAVEVIO.DTM500.Library.ViewResult.Succeeded;
			}
			catch (Exception ex)
			{
				//Tracing. 
				DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SevError,
				   ex.Message);
				// Failures are traced but still reported as Succeeded, so one bad notification
				// does not fail the caller's notification round.
				return DRAVEVIO.DTM500.Library.ViewResult.Succeeded;
			}
		}

		/// <summary>
		/// This method is called after RegisterView method is sucessfully called. It return Failed if DTI refrence is null or RegisterView is failed.Else it will call 
		/// FetchPlantItemManager method.In Applet it will raise Notifyvalue changed event .This is registered in FetchClientItemManager method as handle used to get the event at client side.
		/// </summary>
		/// <param name="lViewHandle"></param>
		/// <param name="clsAppletItemManager">Contain pointer to applet refrence</param>
		DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.SetAppletItemManagRef(int lViewHandle, DRAVEVIO.DTM500.Library.IAppletItemManager clsAppletItemManager)
		{
			// Only NullReferenceException is caught here; any other exception propagates to the
			// frame.
			try
			{
				// Starts as Failed so that each early return below reports failure without a
				// separate assignment.
				DRAVEVIO.DTM500.Library.ViewResult SetAppletItemManagerResult = DRAVEVIO.DTM500.Library.ViewResult.Failed;
				// A new collection replaces any earlier one, bound to the item manager and view
				// handle passed in this call.
				objSvItems = new DRAVEVIO.DTM500.Library.DTGSVItems(clsAppletItemManager, lViewHandle);
				objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
				// The frame items must register before the private flag item is added; if they
				// fail, the method returns Failed and the radio buttons are left untouched.
				if (!objSvItems.RegisterFDTItems())
					return SetAppletItemManagerResult;
				//e) SVDSPrepareToComm        - VARIANT_TRUE: Comm channel was closed, For DTM this flag is set.
				if ((objSvItems.Register(DataTypeId.Boolean, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.PlantSessionSVItem)) == null)
				{
					return SetAppletItemManagerResult;
				}
				// The flag is raised before the radio button is set, so the CheckedChanged handler
				// that fires from this programmatic change returns at once instead of writing the
				// tube-temperature source back to the device objects. The handler clears the flag
				// on that first event, so only one event is swallowed.
				blnDontRaiseEvent = true;
				rdoTempSelection.Checked = true;
                // The guarded radio change skips OnTempSelectionCheckChanged, so the enabled
                // states are set here by hand to match the tube-temperature choice.
                dtgLTUValveTubeTemp.Enabled = false;

				// The measured span is calculated before the radio buttons are synchronised, so
				// the read-only span field already holds a value when the page first appears.
				objAlwaysView.CalculateLevelMeasuredSpan();
				// Restores the radio selection from the stored flowLegTempSubstSel. For example, a
				// stored 1 checks the fixed-value button and any other value checks the
				// tube-temperature button.
				SelectDeSelectFixed(MELSANOR.Helper.GetUIntObjectValue("flowLegTempSubstSel", true));
                return DRAVEVIO.DTM500.Library.ViewResult.Succeeded;
			}
			catch (NullReferenceException nrex)
			{
				// The dialog instance is fetched here when the exception happened before it was
				// assigned above.
				if (objDlg == null)
				{
					objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
				}
				objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.ERR_MEDIUM, nrex.Message +  nrex.StackTrace);

				return DRAVEVIO.DTM500.Library.ViewResult.Failed;
			}
	}
		/// <summary>
		/// This method is called to show the applet in Monitor mode. Currently it is show when the applet window is show. The method is applet defined.
		/// </summary>
		DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.Show()
		{
			// Showing needs no work from this page, so the call is only acknowledged.
			return DRAVEVIO.DTM500.Library.ViewResult.Succeeded;
		}
		#endregion
		#region Activex Registration methods
		/// <summary>
		/// This method will register the System.Windows.Forms Control and make a Subkey in 
		/// the [Computer\HKEY_CLASSES_ROOT\CLSID] Registry
		/// Required for .NET based AcrtiveX to work properly in Browser 
		/// </summary>

		[ComVisible(false)]
		[ComRegisterFunction]
		static void RegisterFunction(Type type)
		{
			// Runs during COM registration of the assembly and adds the keys that containers use
			// to treat the class as an ActiveX control.
			try {
				// OpenSubKey returns null when the CLSID key is missing, which COM registration
				// normally creates before calling this method. Access failures are swallowed so
				// registration continues without the extra keys.
				RegistryKey Key = Registry.ClassesRoot.OpenSubKey(@"CLSID\" + type.GUID.ToString("B"), true);
				// An empty Control subkey is the usual COM marker for a class that can be inserted
				// as a control.
				Key.CreateSubKey("Control");
				Key.CreateSubKey(@"Implemented Categories\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
				// MiscStatus and the control category mark the class as an embeddable ActiveX
				// control for the browser container.
				Key.CreateSubKey("MiscStatus").SetValue("", "131457");
				// Points the class at the assembly's type library GUID, written in braced form.
				Key.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).
				ToString("B"));
				CultureInfo Invariant = CultureInfo.InvariantCulture;
				Version PkgVersion = type.Assembly.GetName().Version;
				// Only major.minor are written, formatted with the invariant culture, so the value
				// does not depend on the machine's locale.
				Key.CreateSubKey("Version").SetValue("", PkgVersion.Major.ToString(Invariant) + "." +
				PkgVersion.Minor.ToString(Invariant));
				Key.Close();
			} catch (System.Security.SecurityException) {
			}
		}
		/// <summary>
		/// This method will unregister the System.Windows.Forms Control and delete the Subkey in 
		/// the [Computer\HKEY_CLASSES_ROOT\CLSID] Registry
		/// Required for .NET based AcrtiveX to work properly in Browser 
		/// </summary>

		[ComVisible(false)]
		[ComUnregisterFunction]
		static void Unregisterfunction(Type type)
		{
			// DeleteSubKeyTree throws ArgumentException when the key is missing. Catching it lets
			// unregistration run again without failing.
			try {
				// Delete the key without first checking whether the key is empty.
				Microsoft.Win32.Registry.ClassesRoot.DeleteSubKeyTree(
				@"CLSID\" + type.GUID.ToString("B"));
			} catch (System.Security.SecurityException) {
			} catch (ArgumentException) {
			}
		}
		//End Registration Functions
		#endregion
		#region "Private Methods"

		private void UpdateDisplay()
		{
			// The designer captions are resource ids, for example "DTM_CLOSEDTANK", and are
			// replaced by their localised text. A second call would look up the already translated
			// text as an id.
			if ((objAlwaysView != null))
			{
				//Load Language Resource from SAV RESX
				gbClosedtank.Text = objAlwaysView.LoadResString(gbClosedtank.Text);
				grpProcess.Text = objAlwaysView.LoadResString(grpProcess.Text);
				grpUnits.Text = objAlwaysView.LoadResString(grpUnits.Text);
				//End Loading
				strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
				strLevelClosedTank = objAlwaysView.LoadResString("DTM_CLOSEDTANK");
				strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
				// The header becomes easy-setup text, the separator, the level text, a space, the
				// closed-tank text, and then " - " with the online text.
				lblWindowName.Text = objAlwaysView.LoadResString("DTM_EASYSETUP") + strSeparator + objAlwaysView.LoadResString("DTM_LEVEL") + " " + strLevelClosedTank + strConnectState;
				// The resource strings above are loaded on the calling thread. Only the image load
				// is marshalled to the UI thread.
				if (this.InvokeRequired)
				{
					// This is a worker thread so delegate the task.
					this.BeginInvoke(new MethodInvoker(LoadImage));
				}
				else
				{
					LoadImage();
				}
			}
		}
		/// <summary>
		/// Only OutOfMemoryException is handled, and it is shown as a medium-severity dialog; GDI+
		/// also raises that exception for invalid image data. Any other exception propagates.
		/// </summary>
		private void LoadImage()
		{
			try
			{
				pictureBox1.Image = (System.Drawing.Image)objAlwaysView.LoadResImage("Level_ClosedTank");
			}
			catch (OutOfMemoryException th)
			{
				//Generate the Msg Box.
				DRAVEVIO.DTM500.Library.Dlg.GetInstance.DTGErrorMsg("Level", DRAVEVIO.DTM500.Library.SeverityLevel.ERR_MEDIUM, th.Message);
			}
		}

		/// <summary>
		/// Called from PrepareToRelease. A NullReferenceException during the steps leaves
		/// blnDisposed unset, so a later call runs the steps again.
		/// </summary>
		void Cleanup()
		{
			try
			{
				// This makes cleanup idempotent. A second PrepareToRelease returns here instead of
				// unregistering the view twice.
				if (blnDisposed)
					return;
				// The control handler is unregistered first, then the view is unregistered from
				// the applet item manager before the item collection is disposed, because the
				// manager is reached through that collection.
				if (!(dtgCtrlItemHandler1 == null))
					dtgCtrlItemHandler1.UnRegister();
				if (!(objSvItems == null))
				{
					// The view is unregistered with "this", the same object that Init registered
					// through objIView.
					objSvItems.AppletItemManager.fncUnRegisterView(this);
					objSvItems.Dispose();
					objSvItems = null;
				}
				// After these references are cleared, the IResource getters return null and the
				// audit forwarding can no longer reach the frame.
				objFDTManagerRef = null;
				objAlwaysView = null;
				dtgCtrlItemHandler1 = null;
				blnDisposed = true;
			}
			catch (NullReferenceException nrex)
			{
				if (objDlg == null)
				{
					objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
				}
				objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.ERR_MEDIUM, nrex.Message + nrex.StackTrace);
			}
		}
		/// <summary>
		/// Returns true whatever the write in FillComboValue reports.
		/// </summary>
		bool RegisterSVDObjects()
		{
			FillComboValue();
			return true;
		}
		void FillComboValue()
		{
			// All eight entries are set to 1 and written as one array value to the measuringTask
			// object limit.
			int[] Val = new int[8];
			Val[0] = 1;
			Val[1] = 1;
			Val[2] = 1;
			Val[3] = 1;
			Val[4] = 1;
            Val[5] = 1;
            Val[6] = 1;
            Val[7] = 1;
			// PutObjectValue registers the item if needed, writes it and unregisters it again, so
			// the item does not stay in the collection.
			PutObjectValue("&&ObjectLimit&&measuringTask", Val, ((DRAVEVIO.DTM500.Library.DataTypeId)(DataTypeId.Float)), false);
		}
		/// <summary>
		/// Shows the help for this applet.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="hlpevent"></param>
		private void onHelpRequested(object sender, HelpEventArgs hlpevent)

		{
			//get appended help file name from FDT
			String filename = objSvItems.FetchHelpFileName();
			// Help uses the frame's help file and the current country code, so both must be
			// available when F1 is pressed.
			objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, filename);
		}

		/// <summary>
		/// To display an error msg and trace a message
		/// </summary>
		private void CloseOnError(System.Exception ex)
		{
			// The fatal message is taken from the language resources. The exception text and stack
			// trace go only to the trace.
			objDlg.DTGErrorMsg(strComponentName, (DRAVEVIO.DTM500.Library.SeverityLevel.ERR_CRITICAL), objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
			// The message and the stack trace are traced as two separate fatal entries so that
			// each stays on one line.
			DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, (DRAVEVIO.DTM500.Library.Severity.SevFatalError), "Exception:" + ex.Message);
			DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, (DRAVEVIO.DTM500.Library.Severity.SevFatalError), "Stack Trace :" + ex.StackTrace);
		}

		/// <summary>
		/// To Add an object in SVD if it does not exist else update the  value of existing SVD object
		/// </summary>
		/// <param name="objectName"></param>
		/// <param name="Value"></param>
		/// <param name="dataType"></param>
		/// <param name="blnShadow"></param>
		/// <returns>GeneralCodes.SVDSCGood</returns>
		private DRAVEVIO.DTM500.Library.GeneralCodes PutObjectValue(string objectName, object Value, DRAVEVIO.DTM500.Library.DataTypeId dataType, bool blnShadow)
		{
			//Initial set to bad
			DRAVEVIO.DTM500.Library.GeneralCodes retVal = DRAVEVIO.DTM500.Library.GeneralCodes.SVDSCBad;
			// If the object does not exist it is first registered as a plant-session item, then
			// written. The item is unregistered again afterwards, so every call registers it anew
			// if needed.
			try
			{
				// Check if object already exists
				if (!string.IsNullOrEmpty(objectName) && !(objSvItems == null))
				{

					// Check if object already exists
					if ((objSvItems.GetItemByName(objectName)) == null)
					{
						// Object does not exist - Add new object to SVD
						objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.PlantSessionSVItem);
					}
					//Update the value of the SVD Object
					retVal = objSvItems.PutItemValue(objectName, Value);
				}
				// Runs even when the name check above failed. If objSvItems is null this throws,
				// the catch traces it, and SVDSCBad is returned.
				objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
			}
			catch (NullReferenceException ex)
			{
				DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.SevFatalError, ex.Message);
			}

			// Holds SVDSCBad unless PutItemValue was reached, and otherwise whatever PutItemValue
			// returned.
			return retVal;
		}

		/// <summary>
		/// Runs once on the UI thread from Init. The temperature and static-pressure combos keep
		/// their designer drop-down widths of 120 and 93, because only three drop-downs are reset.
		/// </summary>
		private void ReSizeControls()
		{
			//set combo dropdownlist width.

			dtgLCUDensityUnit_CT.ComboWidth = 90;
			// These widths override the designer values and run once after Init, so changes made
			// in the designer for these combos have no effect at run time.
			dtgLCULevelUnit_CT.ComboWidth = 90;
			dtgLCUTempUnit_CT.ComboWidth = 90;
			// The tube-temperature combo is narrowed from its designer width of 301 to 120, with a
			// drop-down of the same width.
			dtgLCUTubeTemp.ComboWidth = 120;
			cboStaticPressureUnit.ComboWidth = 90;

			dtgLCUDensityUnit_CT.DropDownWidth = 90;
			dtgLCULevelUnit_CT.DropDownWidth = 90;
			dtgLCUTubeTemp.DropDownWidth = 120;
		}

		/// <summary>
		/// Converts the new selection value to an integer and hands it to ApplyRules on the UI
		/// thread.
		/// </summary>
		private void objFlowLegTempSel_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			if (this.InvokeRequired)
			{

				// This lambda captures the event arguments and converts them without the frame
				// culture, unlike the direct call on the UI thread below.
				MethodInvoker methodInvokerDelegate = delegate() { ApplyRules(Convert.ToInt32(e.Value)); };
				this.BeginInvoke(methodInvokerDelegate);
			}
			else
				ApplyRules(Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture));
		}

		/// <summary>
		/// For example, a value of 0 makes the substitute field read-only and writes 0 to
		/// flowLegTempSubstSel and flowLegTempSubstVal. A value of 2 makes it editable, writes 0 to
		/// flowLegTempSel and 1 to flowLegTempSubstSel.
		/// </summary>
		private void ApplyRules(int flowLegTempSelValue)
		{
			// A selection value of 2 is the only one that makes the substitute-temperature field
			// editable.
			if (flowLegTempSelValue == 2)
				dtgLTUValveTubeTemp.ReadOnly = false;
			else
				dtgLTUValveTubeTemp.ReadOnly = true;

			// The two sources exclude each other. When a selection other than 2 is made, the
			// substitute selector and its value are reset to 0. When 2 is made, the selection is
			// reset to 0 and the substitute selector is set to 1.
			if (flowLegTempSelValue != 2)
			{
				MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 0);
				MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstVal", 0);
			}
			else
			{
				MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSel", 0);
				MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 1);
			}
		}
		#endregion
		#region IResource Members
		/// <summary>
		/// Each resource getter returns null before Init and after Cleanup, because the always-view
		/// reference is then null.
		/// </summary>
		Icon IResource.GetIconFromResource(string ResourceId)
		{
			if ((objAlwaysView == null))
				return null;
			return (Icon)objAlwaysView.LoadResIcon(ResourceId);
		}

		System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
		{
			if ((objAlwaysView == null))
				return null;
			return (System.Drawing.Image)objAlwaysView.LoadResImage(ResourceId);
		}

		string IResource.GetTextFromResource(string ResourceId)
		{
			if ((objAlwaysView == null))
				return null;
			return objAlwaysView.LoadResString(ResourceId);
		}

		void IResource.IsLaunchedFromEasySetUp()
		{
			// Stays set for the rest of this instance's life, so the close in PrepareToRelease is
			// requested.
			IsLaunchedfromEasySetup = true;
		}

		/// <summary>
		/// The value is ignored; this page does not change its behaviour when launched from the MDI
		/// frame.
		/// </summary>
		bool IResource.IsLaunchedfromMDI
		{
			set
			{ }
		}

		void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
		{
			// This toggles on each call. The first call reports the next page, index 24, and sets
			// the flag. The second call only clears the flag and leaves the ref arguments
			// untouched. Calls therefore alternate between advancing and doing nothing.
			if (blnInNext)
			{
				blnInNext = false;
				return;
			}
			blnInNext = true;
			NextControlIndex = 24;
			IsLastControl = false;
		}
		void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
		{
			// Forwards the change to the frame callback. Before Init or after Cleanup the
			// reference is null and the call throws.
			objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
		}

		/// <summary>
		/// Data-state updates need no work on this page and are ignored.
		/// </summary>
		void IResource.UpdateParameterDataState(string ObjectName, DRAVEVIO.DTM500.Library.DataState ParameterState)
		{ }
		#endregion

		#region IDtmActiveXControl Implementation

		/// <summary>
		/// The order is fixed: resolve the callback, register the view, fetch the item manager,
		/// register the control handler, start the form, then queue the layout and localisation.
		/// Any NullReferenceException is reported and rethrown.
		/// </summary>
		bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
		{
			try
			{
				// The frame's DTM object must also implement IFDTManagerCallback. If it does not,
				// the cast yields null and the next call raises the NullReferenceException caught
				// below.
				objFDTManagerRef = dtm as DRAVEVIO.DTM500.Library.IFDTManagerCallback;
				bool blnRegfdt = false;
				IDTMStartAlwaysCallback objSAVRef = null;
				objSAVRef = objFDTManagerRef.FetchStartAlwaysView();
				objAlwaysView = ((MELSANOR.IAlwaysView)(objSAVRef));
				// Must be assigned before the registration below, because the frame receives the
				// view through this field by reference.
				objIView = this;
				// The view must be registered with the frame before the applet item manager is
				// fetched and the form is started. If registration fails, nothing else is
				// initialised.
				blnRegfdt = objFDTManagerRef.InvokeSVAppletRegisterView(ref this.objIView, invokeId, functionCall);
				if (!blnRegfdt)
				{
					DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.SevFatalError, "Returning since not registered.");
					return false;
				}
				//get appItemmanager refrence 
				objAppManager = objFDTManagerRef.FetchAppletItemmanager();
				//register control handler and pass Irsource to each test button contral on an applet
				dtgCtrlItemHandler1.Register(objAppManager, this);

				// Initialised as good and then replaced by the result of fncStartFormbyRef.
				DRAVEVIO.DTM500.Library.GeneralCodes returncode = ((DRAVEVIO.DTM500.Library.GeneralCodes)(DRAVEVIO.DTM500.Library.GeneralCodes.SVDSCGood));
				//call to startFormbyref() IAPPMGR interface from container 
				returncode = objAppManager.fncStartFormbyRef(ref this.objIView, "OBLETIA.Level_ClosedTank_EasySetup");
				// Layout and resource loading touch controls, so they run on the UI thread. When
				// Init is called from another thread they are queued and run after Init has
				// returned.
				if (this.InvokeRequired)
				{
					this.BeginInvoke(new MethodInvoker(ReSizeControls));
				}
				else
				{
					ReSizeControls();
				}
				if (this.InvokeRequired)
				{
					this.BeginInvoke(new MethodInvoker(UpdateDisplay));
				}
				else
				{
					UpdateDisplay();
				}
				// The return code is checked only after the display work has been queued, so those
				// updates still run when starting the form fails.
				if (returncode != DRAVEVIO.DTM500.Library.GeneralCodes.SVDSCGood)
				{
					return false;//since start form ref shows the error handel our appp return code
				}
				// The invoke id is kept only on success. PrepareToRelease later uses it to close
				// the ActiveX instance when the page was launched from easy setup.
				strInvokeID = invokeId;
				// ReSize is reached only when the form started successfully, so a failed start
				// keeps the designer size.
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
			catch (NullReferenceException nex)
			{
				CloseOnError(nex);
				// A bare throw rethrows the exception with its original stack trace, after the
				// fatal dialog and traces.
				throw;
			}
		}
		private void ReSize()
		{
			// The size is applied only after the form has started successfully. It differs from
			// the designer size of 784 by 489.
			this.Size = new Size(758, 644);
		}
		/// <summary>
		/// Release all activeX Resources from Browser Container
		/// </summary>
		/// <returns></returns>
		bool IDtmActiveXControl.PrepareToRelease()
		{
			// The ActiveX instance is closed through the item collection only when the page was
			// opened from easy setup. Cleanup always runs afterwards.
			if (IsLaunchedfromEasySetup && objSvItems != null)
				objSvItems.CloseActivex(strInvokeID);
			// Cleanup runs whether or not the instance was closed, and the method always reports
			// true.
			Cleanup();
			return true;
		}
		int IContextHelp.ContextHelpID
		{
			// The fixed context-help topic for this page.
			get { return 1077; }
		}
		#endregion IDtmActiveXControl Implementation

		#region other events

		/// <summary>
		/// Checking one button in the group also unchecks the other, so one switch raises this
		/// handler once for each button. The unchecked button's event only updates the enabled
		/// states.
		/// </summary>
		private void rdoTempSelection_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (blnDontRaiseEvent)
				{
					blnDontRaiseEvent = false;
					return;
				}
				RadioButton selectedButton = (RadioButton)sender;

				// The handler may be raised from a non-UI thread. In that case the work is queued
				// with BeginInvoke, so the control states change after this method returns.
				if (this.InvokeRequired)
				{
					// This is a worker thread so delegate the task.
					MethodInvoker d = new MethodInvoker(() => OnTempSelectionCheckChanged(selectedButton));
					// The lambda captures the button and reads its Checked state only when the
					// queued call runs.
					this.BeginInvoke(d);
				}
				else
					OnTempSelectionCheckChanged(selectedButton);
			}
			catch (Exception ex)
			{
				DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, DRAVEVIO.DTM500.Library.Severity.SevFatalError, "Exception Occured in Radiobutton checkchanged :" + ex.Message);
			}
		}

		private void OnTempSelectionCheckChanged(RadioButton selectedButton)
		{
			if (selectedButton == null) return;
			// Read once, so the enabled states and the object writes below all follow the same
			// state.
			bool Checked = selectedButton.Checked;
			switch (selectedButton.Name)
			{
				// Both radio buttons share this handler, so the branch is chosen by control name.
				// Renaming either button in the designer silently disables its branch.
				case "rdoTempSelection":
					// Tube Temp
					dtgLCUTubeTemp.Enabled = Checked;
					// Valve Tube Temp
                    dtgLTUValveTubeTemp.Enabled = (!Checked);
					// reflect into fdt objects
					if (Checked)
					{
						// Selecting the tube temperature clears the substitute selector and its
						// value, mirroring the non-2 branch of ApplyRules.
						MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 0);
						// The substitute value is written as a float here, while ApplyRules writes
						// the same object through the unsigned-integer helper.
						MELSANOR.Helper.UpdateFloatSVDObject("flowLegTempSubstVal", 0);
					}
					break;
				case "rdoFixedValueTemp":
					// Tube Temp
					dtgLCUTubeTemp.Enabled = (!Checked);
					// Valve Tube Temp
                    dtgLTUValveTubeTemp.Enabled = Checked;
					// reflect into fdt objects
					if (Checked)
					{
						// Selecting the fixed value clears the tube-temperature selection and sets
						// the substitute selector to 1, mirroring the value-2 branch of
						// ApplyRules.
						MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSel", 0);
						MELSANOR.Helper.UpdateUIntSVDObject("flowLegTempSubstSel", 1);
					}
					break;

			}
		}

		private void SelectDeSelectFixed(int value)
		{
			// Same one-shot guard as during view registration: the next CheckedChanged event
			// consumes the flag and is ignored, so restoring the stored selection does not rewrite
			// flowLegTempSel or flowLegTempSubstSel. If setting Checked raises no event because
			// the button was already checked, the flag stays set and the next real user change is
			// swallowed instead.
			blnDontRaiseEvent = true;
			// A stored flowLegTempSubstSel of 1 means the fixed substitute value is in use. Any
			// other value, including 0, selects the tube-temperature source.
			if (value == 1)
				rdoFixedValueTemp.Checked = true;
			else
				rdoTempSelection.Checked = true;
		}
		#endregion other events

		#region Component Designer generated code

		/// <summary>
		/// Disposes only the designer container. The views and items are released separately by
		/// PrepareToRelease through Cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The captions and tooltips are resource ids that UpdateDisplay and the
		/// controls localise. The measured-span field is read-only, and both radio buttons are
		/// wired to the same handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gbClosedtank = new System.Windows.Forms.GroupBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.grpProcess = new System.Windows.Forms.GroupBox();
			this.rdoFixedValueTemp = new System.Windows.Forms.RadioButton();
			this.rdoTempSelection = new System.Windows.Forms.RadioButton();
			this.mvTestButton1 = new MVTestButton();
			this.dtgLTUDistProcConn = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUValveTubeTemp = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLCUTubeTemp = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.dtgLTUGasDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUPressGasDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUTempGasDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUMaxFluidTemp = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUMinFluidTemperature = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUMeasuredspan_CT = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgTUTransMountPos_CT = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUUpperLevel_CT = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTULowerLevel_CT = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.grpUnits = new System.Windows.Forms.GroupBox();
			this.cboStaticPressureUnit = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.dtgLCUTempUnit_CT = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.dtgLCUDensityUnit_CT = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.dtgLCULevelUnit_CT = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.panel5 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lblWindowName = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
			this.measuringTaskImages = new System.Windows.Forms.ImageList(this.components);
			this.gbClosedtank.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.grpProcess.SuspendLayout();
			this.grpUnits.SuspendLayout();
			this.panel5.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbClosedtank
			// 
			this.gbClosedtank.Controls.Add(this.pictureBox1);
			this.gbClosedtank.Controls.Add(this.grpProcess);
			this.gbClosedtank.Controls.Add(this.grpUnits);
			this.gbClosedtank.Location = new System.Drawing.Point(18, 11);
			this.gbClosedtank.Name = "gbClosedtank";
			this.gbClosedtank.Size = new System.Drawing.Size(752, 440);
			this.gbClosedtank.TabIndex = 0;
			this.gbClosedtank.TabStop = false;
			this.gbClosedtank.Text = "DTM_CLOSEDTANK";
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(9, 147);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(222, 275);
			this.pictureBox1.TabIndex = 29;
			this.pictureBox1.TabStop = false;
			// 
			// grpProcess
			// 
			this.grpProcess.BackColor = System.Drawing.Color.Transparent;
			this.grpProcess.Controls.Add(this.rdoFixedValueTemp);
			this.grpProcess.Controls.Add(this.rdoTempSelection);
			this.grpProcess.Controls.Add(this.mvTestButton1);
			this.grpProcess.Controls.Add(this.dtgLTUDistProcConn);
			this.grpProcess.Controls.Add(this.dtgLTUValveTubeTemp);
			this.grpProcess.Controls.Add(this.dtgLCUTubeTemp);
			this.grpProcess.Controls.Add(this.dtgLTUGasDensity);
			this.grpProcess.Controls.Add(this.dtgLTUPressGasDensity);
			this.grpProcess.Controls.Add(this.dtgLTUTempGasDensity);
			this.grpProcess.Controls.Add(this.dtgLTUMaxFluidTemp);
			this.grpProcess.Controls.Add(this.dtgLTUMinFluidTemperature);
			this.grpProcess.Controls.Add(this.dtgLTUMeasuredspan_CT);
			this.grpProcess.Controls.Add(this.dtgTUTransMountPos_CT);
			this.grpProcess.Controls.Add(this.dtgLTUUpperLevel_CT);
			this.grpProcess.Controls.Add(this.dtgLTULowerLevel_CT);
			this.grpProcess.Location = new System.Drawing.Point(237, 16);
			this.grpProcess.Margin = new System.Windows.Forms.Padding(0);
			this.grpProcess.Name = "grpProcess";
			this.grpProcess.Padding = new System.Windows.Forms.Padding(0);
			this.grpProcess.Size = new System.Drawing.Size(504, 415);
			this.grpProcess.TabIndex = 4;
			this.grpProcess.TabStop = false;
			this.grpProcess.Text = "EASYSETUP_PROCESS";
			// 
			// rdoFixedValueTemp
			// 
			this.rdoFixedValueTemp.AutoSize = true;
			this.rdoFixedValueTemp.Location = new System.Drawing.Point(8, 341);
			this.rdoFixedValueTemp.Name = "rdoFixedValueTemp";
			this.rdoFixedValueTemp.Size = new System.Drawing.Size(14, 13);
			this.rdoFixedValueTemp.TabIndex = 166;
			this.rdoFixedValueTemp.TabStop = true;
			this.rdoFixedValueTemp.UseVisualStyleBackColor = true;
			this.rdoFixedValueTemp.CheckedChanged += new System.EventHandler(this.rdoTempSelection_CheckedChanged);
			// 
			// rdoTempSelection
			// 
			this.rdoTempSelection.AutoSize = true;
			this.rdoTempSelection.Location = new System.Drawing.Point(8, 316);
			this.rdoTempSelection.Name = "rdoTempSelection";
			this.rdoTempSelection.Size = new System.Drawing.Size(14, 13);
			this.rdoTempSelection.TabIndex = 165;
			this.rdoTempSelection.TabStop = true;
			this.rdoTempSelection.UseVisualStyleBackColor = true;
			this.rdoTempSelection.CheckedChanged += new System.EventHandler(this.rdoTempSelection_CheckedChanged);
			// 
			// mvTestButton1
			// 
			this.mvTestButton1.Location = new System.Drawing.Point(409, 378);
			this.mvTestButton1.Name = "mvTestButton1";
			this.mvTestButton1.Size = new System.Drawing.Size(81, 28);
			this.mvTestButton1.TabIndex = 164;
			// 
			// dtgLTUDistProcConn
			// 
			this.dtgLTUDistProcConn.AcceptsReturn = false;
			this.dtgLTUDistProcConn.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUDistProcConn.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUDistProcConn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUDistProcConn.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUDistProcConn.AutoSize = true;
			this.dtgLTUDistProcConn.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUDistProcConn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUDistProcConn.CaptionLabel = "DTM_DIST_PROC_CONN";
			this.dtgLTUDistProcConn.CaptionUnit = "";
			this.dtgLTUDistProcConn.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUDistProcConn.CycleTimeText = 0;
			this.dtgLTUDistProcConn.CycleTimeUnit = 0;
			this.dtgLTUDistProcConn.HideSelection = true;
			this.dtgLTUDistProcConn.LabelTextId = "DTM_DIST_PROC_CONN";
			this.dtgLTUDistProcConn.LeftLabel = 0;
			this.dtgLTUDistProcConn.LeftText = 245;
			this.dtgLTUDistProcConn.LeftUnit = 371;
			this.dtgLTUDistProcConn.Lines = new string[0];
			this.dtgLTUDistProcConn.Location = new System.Drawing.Point(8, 78);
			this.dtgLTUDistProcConn.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUDistProcConn.MaxLength = 32767;
			this.dtgLTUDistProcConn.MaxLimt = "";
			this.dtgLTUDistProcConn.MinLimt = "";
			this.dtgLTUDistProcConn.Multiline = false;
			this.dtgLTUDistProcConn.Name = "dtgLTUDistProcConn";
			this.dtgLTUDistProcConn.ObjectNameDispVal = "";
			this.dtgLTUDistProcConn.ObjectNameText = "flowTopLegH";
			this.dtgLTUDistProcConn.ObjectNameUnit = "flowLevelUnit";
			this.dtgLTUDistProcConn.PasswordChar = '\0';
			this.dtgLTUDistProcConn.ReadOnly = false;
			this.dtgLTUDistProcConn.RegisterStatusText = false;
			this.dtgLTUDistProcConn.RegisterStatusUnit = false;
			this.dtgLTUDistProcConn.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUDistProcConn.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUDistProcConn.SetPrecision = 2;
			this.dtgLTUDistProcConn.ShowIcon = true;
			this.dtgLTUDistProcConn.Size = new System.Drawing.Size(407, 20);
			this.dtgLTUDistProcConn.SuppressResize = true;
			this.dtgLTUDistProcConn.TabIndex = 7;
			this.dtgLTUDistProcConn.Tag = "1";
			this.dtgLTUDistProcConn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUDistProcConn.TextWidth = 120;
			this.dtgLTUDistProcConn.ToolTipIcon = null;
			this.dtgLTUDistProcConn.ToolTipText = "TOOLTIP_DIST_PROC_CONN";
			this.dtgLTUDistProcConn.UnitTextId = "";
			this.dtgLTUDistProcConn.UseSystemPasswordChar = false;
			this.dtgLTUDistProcConn.VisibleLabel = true;
			this.dtgLTUDistProcConn.VisibleUnit = true;
			this.dtgLTUDistProcConn.WidthLabel = 215;
			this.dtgLTUDistProcConn.WidthUnit = 35;
			this.dtgLTUDistProcConn.WordWrap = true;
			// 
			// dtgLTUValveTubeTemp
			// 
			this.dtgLTUValveTubeTemp.AcceptsReturn = false;
			this.dtgLTUValveTubeTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUValveTubeTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUValveTubeTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUValveTubeTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUValveTubeTemp.AutoSize = true;
			this.dtgLTUValveTubeTemp.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUValveTubeTemp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUValveTubeTemp.CaptionLabel = "DTM_VALVE_TUBE_TEMP";
			this.dtgLTUValveTubeTemp.CaptionUnit = "";
			this.dtgLTUValveTubeTemp.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUValveTubeTemp.CycleTimeText = 0;
			this.dtgLTUValveTubeTemp.CycleTimeUnit = 0;
			this.dtgLTUValveTubeTemp.HideSelection = true;
			this.dtgLTUValveTubeTemp.LabelTextId = "DTM_VALVE_TUBE_TEMP";
			this.dtgLTUValveTubeTemp.LeftLabel = 0;
			this.dtgLTUValveTubeTemp.LeftText = 230;
			this.dtgLTUValveTubeTemp.LeftUnit = 356;
			this.dtgLTUValveTubeTemp.Lines = new string[0];
			this.dtgLTUValveTubeTemp.Location = new System.Drawing.Point(24, 340);
			this.dtgLTUValveTubeTemp.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUValveTubeTemp.MaxLength = 32767;
			this.dtgLTUValveTubeTemp.MaxLimt = "";
			this.dtgLTUValveTubeTemp.MinLimt = "";
			this.dtgLTUValveTubeTemp.Multiline = false;
			this.dtgLTUValveTubeTemp.Name = "dtgLTUValveTubeTemp";
			this.dtgLTUValveTubeTemp.ObjectNameDispVal = "";
			this.dtgLTUValveTubeTemp.ObjectNameText = "flowLegTempSubstVal";
			this.dtgLTUValveTubeTemp.ObjectNameUnit = "tProcUnit";
			this.dtgLTUValveTubeTemp.PasswordChar = '\0';
			this.dtgLTUValveTubeTemp.ReadOnly = false;
			this.dtgLTUValveTubeTemp.RegisterStatusText = false;
			this.dtgLTUValveTubeTemp.RegisterStatusUnit = false;
			this.dtgLTUValveTubeTemp.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUValveTubeTemp.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUValveTubeTemp.SetPrecision = 2;
			this.dtgLTUValveTubeTemp.ShowIcon = true;
			this.dtgLTUValveTubeTemp.Size = new System.Drawing.Size(392, 20);
			this.dtgLTUValveTubeTemp.SuppressResize = true;
			this.dtgLTUValveTubeTemp.TabIndex = 15;
			this.dtgLTUValveTubeTemp.Tag = "1";
			this.dtgLTUValveTubeTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUValveTubeTemp.TextWidth = 120;
			this.dtgLTUValveTubeTemp.ToolTipIcon = null;
			this.dtgLTUValveTubeTemp.ToolTipText = "TOOLTIP_VALVE_TUBE_TEMP";
			this.dtgLTUValveTubeTemp.UnitTextId = "";
			this.dtgLTUValveTubeTemp.UseSystemPasswordChar = false;
			this.dtgLTUValveTubeTemp.VisibleLabel = true;
			this.dtgLTUValveTubeTemp.VisibleUnit = true;
			this.dtgLTUValveTubeTemp.WidthLabel = 200;
			this.dtgLTUValveTubeTemp.WidthUnit = 35;
			this.dtgLTUValveTubeTemp.WordWrap = true;
			// 
			// dtgLCUTubeTemp
			// 
			this.dtgLCUTubeTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUTubeTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUTubeTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.dtgLCUTubeTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.dtgLCUTubeTemp.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLCUTubeTemp.CaptionLabel = "DTM_TUBE_TEMP";
			this.dtgLCUTubeTemp.CaptionUnit = null;
			this.dtgLCUTubeTemp.ComboWidth = 301;
			this.dtgLCUTubeTemp.CycleTimeCombo = 0;
			this.dtgLCUTubeTemp.DataSource = null;
			this.dtgLCUTubeTemp.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.dtgLCUTubeTemp.DropDownHeight = 106;
			this.dtgLCUTubeTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dtgLCUTubeTemp.DropDownWidth = 200;
			this.dtgLCUTubeTemp.Editable = true;
			this.dtgLCUTubeTemp.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.dtgLCUTubeTemp.FormatInfo = null;
			this.dtgLCUTubeTemp.FormattingEnabled = true;
			this.dtgLCUTubeTemp.IntegralHeight = true;
			this.dtgLCUTubeTemp.ItemHeight = 13;
			this.dtgLCUTubeTemp.LabelTextId = "DTM_TUBE_TEMP";
			this.dtgLCUTubeTemp.LeftCombo = 230;
			this.dtgLCUTubeTemp.LeftLabel = 0;
			this.dtgLCUTubeTemp.LeftUnit = 537;
			this.dtgLCUTubeTemp.Location = new System.Drawing.Point(24, 311);
			this.dtgLCUTubeTemp.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLCUTubeTemp.MaxDropDownItems = 8;
			this.dtgLCUTubeTemp.MaxLength = 0;
			this.dtgLCUTubeTemp.Name = "dtgLCUTubeTemp";
			this.dtgLCUTubeTemp.ObjectNameCombo = "flowLegTempSel";
			this.dtgLCUTubeTemp.ObjectNameUnit = "";
			this.dtgLCUTubeTemp.RegisterStatusCombo = false;
			this.dtgLCUTubeTemp.RegisterStatusUnit = false;
			this.dtgLCUTubeTemp.SelectedIndex = -1;
			this.dtgLCUTubeTemp.SelectedItem = null;
			this.dtgLCUTubeTemp.SelectedValue = null;
			this.dtgLCUTubeTemp.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
			this.dtgLCUTubeTemp.ShowIcon = true;
			this.dtgLCUTubeTemp.Size = new System.Drawing.Size(553, 21);
			this.dtgLCUTubeTemp.Sorted = false;
			this.dtgLCUTubeTemp.SuppressResize = true;
			this.dtgLCUTubeTemp.TabIndex = 14;
			this.dtgLCUTubeTemp.Tag = "1";
			this.dtgLCUTubeTemp.ToolTipIcon = null;
			this.dtgLCUTubeTemp.ToolTipText = "TOOLTIP_TUBE_TEMPERATURE";
			this.dtgLCUTubeTemp.UnitTextId = "";
			this.dtgLCUTubeTemp.VisibleLabel = true;
			this.dtgLCUTubeTemp.VisibleUnit = true;
			this.dtgLCUTubeTemp.WidthLabel = 200;
			this.dtgLCUTubeTemp.WidthUnit = 15;
			// 
			// dtgLTUGasDensity
			// 
			this.dtgLTUGasDensity.AcceptsReturn = false;
			this.dtgLTUGasDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUGasDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUGasDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUGasDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUGasDensity.AutoSize = true;
			this.dtgLTUGasDensity.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUGasDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUGasDensity.CaptionLabel = "DTM_GAS_DENSITY";
			this.dtgLTUGasDensity.CaptionUnit = "";
			this.dtgLTUGasDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUGasDensity.CycleTimeText = 0;
			this.dtgLTUGasDensity.CycleTimeUnit = 0;
			this.dtgLTUGasDensity.HideSelection = true;
			this.dtgLTUGasDensity.LabelTextId = "DTM_GAS_DENSITY";
			this.dtgLTUGasDensity.LeftLabel = 0;
			this.dtgLTUGasDensity.LeftText = 245;
			this.dtgLTUGasDensity.LeftUnit = 371;
			this.dtgLTUGasDensity.Lines = new string[0];
			this.dtgLTUGasDensity.Location = new System.Drawing.Point(8, 281);
			this.dtgLTUGasDensity.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUGasDensity.MaxLength = 32767;
			this.dtgLTUGasDensity.MaxLimt = "";
			this.dtgLTUGasDensity.MinLimt = "";
			this.dtgLTUGasDensity.Multiline = false;
			this.dtgLTUGasDensity.Name = "dtgLTUGasDensity";
			this.dtgLTUGasDensity.ObjectNameDispVal = "";
			this.dtgLTUGasDensity.ObjectNameText = "flowDensityFluidBaseTop";
			this.dtgLTUGasDensity.ObjectNameUnit = "flowDensityUnit";
			this.dtgLTUGasDensity.PasswordChar = '\0';
			this.dtgLTUGasDensity.ReadOnly = false;
			this.dtgLTUGasDensity.RegisterStatusText = false;
			this.dtgLTUGasDensity.RegisterStatusUnit = false;
			this.dtgLTUGasDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUGasDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUGasDensity.SetPrecision = 4;
			this.dtgLTUGasDensity.ShowIcon = true;
			this.dtgLTUGasDensity.Size = new System.Drawing.Size(472, 20);
			this.dtgLTUGasDensity.SuppressResize = true;
			this.dtgLTUGasDensity.TabIndex = 13;
			this.dtgLTUGasDensity.Tag = "1";
			this.dtgLTUGasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUGasDensity.TextWidth = 120;
			this.dtgLTUGasDensity.ToolTipIcon = null;
			this.dtgLTUGasDensity.ToolTipText = "TOOLTIP_GAS_DENSITY";
			this.dtgLTUGasDensity.UnitTextId = "";
			this.dtgLTUGasDensity.UseSystemPasswordChar = false;
			this.dtgLTUGasDensity.VisibleLabel = true;
			this.dtgLTUGasDensity.VisibleUnit = true;
			this.dtgLTUGasDensity.WidthLabel = 215;
			this.dtgLTUGasDensity.WidthUnit = 100;
			this.dtgLTUGasDensity.WordWrap = true;
			// 
			// dtgLTUPressGasDensity
			// 
			this.dtgLTUPressGasDensity.AcceptsReturn = false;
			this.dtgLTUPressGasDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUPressGasDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUPressGasDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUPressGasDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUPressGasDensity.AutoSize = true;
			this.dtgLTUPressGasDensity.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUPressGasDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUPressGasDensity.CaptionLabel = "DTM_PRESS_GAS_DENS";
			this.dtgLTUPressGasDensity.CaptionUnit = "";
			this.dtgLTUPressGasDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUPressGasDensity.CycleTimeText = 0;
			this.dtgLTUPressGasDensity.CycleTimeUnit = 0;
			this.dtgLTUPressGasDensity.HideSelection = true;
			this.dtgLTUPressGasDensity.LabelTextId = "DTM_PRESS_GAS_DENS";
			this.dtgLTUPressGasDensity.LeftLabel = 0;
			this.dtgLTUPressGasDensity.LeftText = 245;
			this.dtgLTUPressGasDensity.LeftUnit = 371;
			this.dtgLTUPressGasDensity.Lines = new string[0];
			this.dtgLTUPressGasDensity.Location = new System.Drawing.Point(8, 252);
			this.dtgLTUPressGasDensity.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUPressGasDensity.MaxLength = 32767;
			this.dtgLTUPressGasDensity.MaxLimt = "";
			this.dtgLTUPressGasDensity.MinLimt = "";
			this.dtgLTUPressGasDensity.Multiline = false;
			this.dtgLTUPressGasDensity.Name = "dtgLTUPressGasDensity";
			this.dtgLTUPressGasDensity.ObjectNameDispVal = "";
			this.dtgLTUPressGasDensity.ObjectNameText = "flowStaticPresBaseValTop";
			this.dtgLTUPressGasDensity.ObjectNameUnit = "staticPressureScaleIn_unit";
			this.dtgLTUPressGasDensity.PasswordChar = '\0';
			this.dtgLTUPressGasDensity.ReadOnly = false;
			this.dtgLTUPressGasDensity.RegisterStatusText = false;
			this.dtgLTUPressGasDensity.RegisterStatusUnit = false;
			this.dtgLTUPressGasDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUPressGasDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUPressGasDensity.SetPrecision = 3;
			this.dtgLTUPressGasDensity.ShowIcon = true;
			this.dtgLTUPressGasDensity.Size = new System.Drawing.Size(472, 20);
			this.dtgLTUPressGasDensity.SuppressResize = true;
			this.dtgLTUPressGasDensity.TabIndex = 12;
			this.dtgLTUPressGasDensity.Tag = "1";
			this.dtgLTUPressGasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUPressGasDensity.TextWidth = 120;
			this.dtgLTUPressGasDensity.ToolTipIcon = null;
			this.dtgLTUPressGasDensity.ToolTipText = "TOOLTIP_PRESS_GAS_DENS";
			this.dtgLTUPressGasDensity.UnitTextId = "";
			this.dtgLTUPressGasDensity.UseSystemPasswordChar = false;
			this.dtgLTUPressGasDensity.VisibleLabel = true;
			this.dtgLTUPressGasDensity.VisibleUnit = true;
			this.dtgLTUPressGasDensity.WidthLabel = 215;
			this.dtgLTUPressGasDensity.WidthUnit = 100;
			this.dtgLTUPressGasDensity.WordWrap = true;
			// 
			// dtgLTUTempGasDensity
			// 
			this.dtgLTUTempGasDensity.AcceptsReturn = false;
			this.dtgLTUTempGasDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUTempGasDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUTempGasDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUTempGasDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUTempGasDensity.AutoSize = true;
			this.dtgLTUTempGasDensity.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUTempGasDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUTempGasDensity.CaptionLabel = "DTM_TEMP_GAS_DENS";
			this.dtgLTUTempGasDensity.CaptionUnit = "";
			this.dtgLTUTempGasDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUTempGasDensity.CycleTimeText = 0;
			this.dtgLTUTempGasDensity.CycleTimeUnit = 0;
			this.dtgLTUTempGasDensity.HideSelection = true;
			this.dtgLTUTempGasDensity.LabelTextId = "DTM_TEMP_GAS_DENS";
			this.dtgLTUTempGasDensity.LeftLabel = 0;
			this.dtgLTUTempGasDensity.LeftText = 245;
			this.dtgLTUTempGasDensity.LeftUnit = 371;
			this.dtgLTUTempGasDensity.Lines = new string[0];
			this.dtgLTUTempGasDensity.Location = new System.Drawing.Point(8, 223);
			this.dtgLTUTempGasDensity.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUTempGasDensity.MaxLength = 32767;
			this.dtgLTUTempGasDensity.MaxLimt = "";
			this.dtgLTUTempGasDensity.MinLimt = "";
			this.dtgLTUTempGasDensity.Multiline = false;
			this.dtgLTUTempGasDensity.Name = "dtgLTUTempGasDensity";
			this.dtgLTUTempGasDensity.ObjectNameDispVal = "";
			this.dtgLTUTempGasDensity.ObjectNameText = "flowTempBaseValTop";
			this.dtgLTUTempGasDensity.ObjectNameUnit = "tProcUnit";
			this.dtgLTUTempGasDensity.PasswordChar = '\0';
			this.dtgLTUTempGasDensity.ReadOnly = false;
			this.dtgLTUTempGasDensity.RegisterStatusText = false;
			this.dtgLTUTempGasDensity.RegisterStatusUnit = false;
			this.dtgLTUTempGasDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUTempGasDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUTempGasDensity.SetPrecision = 2;
			this.dtgLTUTempGasDensity.ShowIcon = true;
			this.dtgLTUTempGasDensity.Size = new System.Drawing.Size(472, 20);
			this.dtgLTUTempGasDensity.SuppressResize = true;
			this.dtgLTUTempGasDensity.TabIndex = 11;
			this.dtgLTUTempGasDensity.Tag = "1";
			this.dtgLTUTempGasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUTempGasDensity.TextWidth = 120;
			this.dtgLTUTempGasDensity.ToolTipIcon = null;
			this.dtgLTUTempGasDensity.ToolTipText = "TOOLTIP_TEMP_GAS_DENS";
			this.dtgLTUTempGasDensity.UnitTextId = "";
			this.dtgLTUTempGasDensity.UseSystemPasswordChar = false;
			this.dtgLTUTempGasDensity.VisibleLabel = true;
			this.dtgLTUTempGasDensity.VisibleUnit = true;
			this.dtgLTUTempGasDensity.WidthLabel = 215;
			this.dtgLTUTempGasDensity.WidthUnit = 100;
			this.dtgLTUTempGasDensity.WordWrap = true;
			// 
			// dtgLTUMaxFluidTemp
			// 
			this.dtgLTUMaxFluidTemp.AcceptsReturn = false;
			this.dtgLTUMaxFluidTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUMaxFluidTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUMaxFluidTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUMaxFluidTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUMaxFluidTemp.AutoSize = true;
			this.dtgLTUMaxFluidTemp.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUMaxFluidTemp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUMaxFluidTemp.CaptionLabel = "DTM_MAX_FLUID_TEMP";
			this.dtgLTUMaxFluidTemp.CaptionUnit = "";
			this.dtgLTUMaxFluidTemp.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUMaxFluidTemp.CycleTimeText = 0;
			this.dtgLTUMaxFluidTemp.CycleTimeUnit = 0;
			this.dtgLTUMaxFluidTemp.HideSelection = true;
			this.dtgLTUMaxFluidTemp.LabelTextId = "DTM_MAX_FLUID_TEMP";
			this.dtgLTUMaxFluidTemp.LeftLabel = 0;
			this.dtgLTUMaxFluidTemp.LeftText = 245;
			this.dtgLTUMaxFluidTemp.LeftUnit = 371;
			this.dtgLTUMaxFluidTemp.Lines = new string[0];
			this.dtgLTUMaxFluidTemp.Location = new System.Drawing.Point(8, 194);
			this.dtgLTUMaxFluidTemp.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUMaxFluidTemp.MaxLength = 32767;
			this.dtgLTUMaxFluidTemp.MaxLimt = "";
			this.dtgLTUMaxFluidTemp.MinLimt = "";
			this.dtgLTUMaxFluidTemp.Multiline = false;
			this.dtgLTUMaxFluidTemp.Name = "dtgLTUMaxFluidTemp";
			this.dtgLTUMaxFluidTemp.ObjectNameDispVal = "";
			this.dtgLTUMaxFluidTemp.ObjectNameText = "flowMaxMinTempMedia_hiLim";
			this.dtgLTUMaxFluidTemp.ObjectNameUnit = "tProcUnit";
			this.dtgLTUMaxFluidTemp.PasswordChar = '\0';
			this.dtgLTUMaxFluidTemp.ReadOnly = false;
			this.dtgLTUMaxFluidTemp.RegisterStatusText = false;
			this.dtgLTUMaxFluidTemp.RegisterStatusUnit = false;
			this.dtgLTUMaxFluidTemp.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUMaxFluidTemp.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUMaxFluidTemp.SetPrecision = 4;
			this.dtgLTUMaxFluidTemp.ShowIcon = true;
			this.dtgLTUMaxFluidTemp.Size = new System.Drawing.Size(407, 20);
			this.dtgLTUMaxFluidTemp.SuppressResize = true;
			this.dtgLTUMaxFluidTemp.TabIndex = 10;
			this.dtgLTUMaxFluidTemp.Tag = "1";
			this.dtgLTUMaxFluidTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUMaxFluidTemp.TextWidth = 120;
			this.dtgLTUMaxFluidTemp.ToolTipIcon = null;
			this.dtgLTUMaxFluidTemp.ToolTipText = "TOOLTIP_MAX_TEMP_OT";
			this.dtgLTUMaxFluidTemp.UnitTextId = "";
			this.dtgLTUMaxFluidTemp.UseSystemPasswordChar = false;
			this.dtgLTUMaxFluidTemp.VisibleLabel = true;
			this.dtgLTUMaxFluidTemp.VisibleUnit = true;
			this.dtgLTUMaxFluidTemp.WidthLabel = 215;
			this.dtgLTUMaxFluidTemp.WidthUnit = 35;
			this.dtgLTUMaxFluidTemp.WordWrap = true;
			// 
			// dtgLTUMinFluidTemperature
			// 
			this.dtgLTUMinFluidTemperature.AcceptsReturn = false;
			this.dtgLTUMinFluidTemperature.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUMinFluidTemperature.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUMinFluidTemperature.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUMinFluidTemperature.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUMinFluidTemperature.AutoSize = true;
			this.dtgLTUMinFluidTemperature.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUMinFluidTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUMinFluidTemperature.CaptionLabel = "DTM_MIN_FLUID_TEMP";
			this.dtgLTUMinFluidTemperature.CaptionUnit = "";
			this.dtgLTUMinFluidTemperature.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUMinFluidTemperature.CycleTimeText = 0;
			this.dtgLTUMinFluidTemperature.CycleTimeUnit = 0;
			this.dtgLTUMinFluidTemperature.HideSelection = true;
			this.dtgLTUMinFluidTemperature.LabelTextId = "DTM_MIN_FLUID_TEMP";
			this.dtgLTUMinFluidTemperature.LeftLabel = 0;
			this.dtgLTUMinFluidTemperature.LeftText = 245;
			this.dtgLTUMinFluidTemperature.LeftUnit = 371;
			this.dtgLTUMinFluidTemperature.Lines = new string[0];
			this.dtgLTUMinFluidTemperature.Location = new System.Drawing.Point(8, 165);
			this.dtgLTUMinFluidTemperature.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUMinFluidTemperature.MaxLength = 32767;
			this.dtgLTUMinFluidTemperature.MaxLimt = "";
			this.dtgLTUMinFluidTemperature.MinLimt = "";
			this.dtgLTUMinFluidTemperature.Multiline = false;
			this.dtgLTUMinFluidTemperature.Name = "dtgLTUMinFluidTemperature";
			this.dtgLTUMinFluidTemperature.ObjectNameDispVal = "";
			this.dtgLTUMinFluidTemperature.ObjectNameText = "flowMaxMinTempMedia_loLim";
			this.dtgLTUMinFluidTemperature.ObjectNameUnit = "tProcUnit";
			this.dtgLTUMinFluidTemperature.PasswordChar = '\0';
			this.dtgLTUMinFluidTemperature.ReadOnly = false;
			this.dtgLTUMinFluidTemperature.RegisterStatusText = false;
			this.dtgLTUMinFluidTemperature.RegisterStatusUnit = false;
			this.dtgLTUMinFluidTemperature.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUMinFluidTemperature.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUMinFluidTemperature.SetPrecision = 4;
			this.dtgLTUMinFluidTemperature.ShowIcon = true;
			this.dtgLTUMinFluidTemperature.Size = new System.Drawing.Size(407, 20);
			this.dtgLTUMinFluidTemperature.SuppressResize = true;
			this.dtgLTUMinFluidTemperature.TabIndex = 9;
			this.dtgLTUMinFluidTemperature.Tag = "1";
			this.dtgLTUMinFluidTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUMinFluidTemperature.TextWidth = 120;
			this.dtgLTUMinFluidTemperature.ToolTipIcon = null;
			this.dtgLTUMinFluidTemperature.ToolTipText = "TOOLTIP_MIN_TEMP_OT";
			this.dtgLTUMinFluidTemperature.UnitTextId = "";
			this.dtgLTUMinFluidTemperature.UseSystemPasswordChar = false;
			this.dtgLTUMinFluidTemperature.VisibleLabel = true;
			this.dtgLTUMinFluidTemperature.VisibleUnit = true;
			this.dtgLTUMinFluidTemperature.WidthLabel = 215;
			this.dtgLTUMinFluidTemperature.WidthUnit = 35;
			this.dtgLTUMinFluidTemperature.WordWrap = true;
			// 
			// dtgLTUMeasuredspan_CT
			// 
			this.dtgLTUMeasuredspan_CT.AcceptsReturn = false;
			this.dtgLTUMeasuredspan_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUMeasuredspan_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUMeasuredspan_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUMeasuredspan_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUMeasuredspan_CT.AutoSize = true;
			this.dtgLTUMeasuredspan_CT.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUMeasuredspan_CT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUMeasuredspan_CT.CaptionLabel = "DTM_MEASURED_SPAN";
			this.dtgLTUMeasuredspan_CT.CaptionUnit = "";
			this.dtgLTUMeasuredspan_CT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUMeasuredspan_CT.CycleTimeText = 0;
			this.dtgLTUMeasuredspan_CT.CycleTimeUnit = 0;
			this.dtgLTUMeasuredspan_CT.HideSelection = true;
			this.dtgLTUMeasuredspan_CT.LabelTextId = "DTM_MEASURED_SPAN";
			this.dtgLTUMeasuredspan_CT.LeftLabel = 0;
			this.dtgLTUMeasuredspan_CT.LeftText = 245;
			this.dtgLTUMeasuredspan_CT.LeftUnit = 371;
			this.dtgLTUMeasuredspan_CT.Lines = new string[0];
			this.dtgLTUMeasuredspan_CT.Location = new System.Drawing.Point(8, 136);
			this.dtgLTUMeasuredspan_CT.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUMeasuredspan_CT.MaxLength = 32767;
			this.dtgLTUMeasuredspan_CT.MaxLimt = "";
			this.dtgLTUMeasuredspan_CT.MinLimt = "";
			this.dtgLTUMeasuredspan_CT.Multiline = false;
			this.dtgLTUMeasuredspan_CT.Name = "dtgLTUMeasuredspan_CT";
			this.dtgLTUMeasuredspan_CT.ObjectNameDispVal = "";
			this.dtgLTUMeasuredspan_CT.ObjectNameText = "MeasuredSpan_Level";
			this.dtgLTUMeasuredspan_CT.ObjectNameUnit = "flowLevelUnit";
			this.dtgLTUMeasuredspan_CT.PasswordChar = '\0';
			this.dtgLTUMeasuredspan_CT.ReadOnly = true;
			this.dtgLTUMeasuredspan_CT.RegisterStatusText = false;
			this.dtgLTUMeasuredspan_CT.RegisterStatusUnit = false;
			this.dtgLTUMeasuredspan_CT.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUMeasuredspan_CT.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUMeasuredspan_CT.SetPrecision = 2;
			this.dtgLTUMeasuredspan_CT.ShowIcon = true;
			this.dtgLTUMeasuredspan_CT.Size = new System.Drawing.Size(407, 20);
			this.dtgLTUMeasuredspan_CT.SuppressResize = true;
			this.dtgLTUMeasuredspan_CT.TabIndex = 9;
			this.dtgLTUMeasuredspan_CT.TabStop = false;
			this.dtgLTUMeasuredspan_CT.Tag = "1";
			this.dtgLTUMeasuredspan_CT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUMeasuredspan_CT.TextWidth = 120;
			this.dtgLTUMeasuredspan_CT.ToolTipIcon = null;
			this.dtgLTUMeasuredspan_CT.ToolTipText = "TOOLTIP_MEASURED_SPAN";
			this.dtgLTUMeasuredspan_CT.UnitTextId = "";
			this.dtgLTUMeasuredspan_CT.UseSystemPasswordChar = false;
			this.dtgLTUMeasuredspan_CT.VisibleLabel = true;
			this.dtgLTUMeasuredspan_CT.VisibleUnit = true;
			this.dtgLTUMeasuredspan_CT.WidthLabel = 215;
			this.dtgLTUMeasuredspan_CT.WidthUnit = 35;
			this.dtgLTUMeasuredspan_CT.WordWrap = true;
			// 
			// dtgTUTransMountPos_CT
			// 
			this.dtgTUTransMountPos_CT.AcceptsReturn = false;
			this.dtgTUTransMountPos_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgTUTransMountPos_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgTUTransMountPos_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgTUTransMountPos_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgTUTransMountPos_CT.AutoSize = true;
			this.dtgTUTransMountPos_CT.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgTUTransMountPos_CT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgTUTransMountPos_CT.CaptionLabel = "DTM_TRANS_MOUNT_POS";
			this.dtgTUTransMountPos_CT.CaptionUnit = "";
			this.dtgTUTransMountPos_CT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgTUTransMountPos_CT.CycleTimeText = 0;
			this.dtgTUTransMountPos_CT.CycleTimeUnit = 0;
			this.dtgTUTransMountPos_CT.HideSelection = true;
			this.dtgTUTransMountPos_CT.LabelTextId = "DTM_TRANS_MOUNT_POS";
			this.dtgTUTransMountPos_CT.LeftLabel = 0;
			this.dtgTUTransMountPos_CT.LeftText = 245;
			this.dtgTUTransMountPos_CT.LeftUnit = 371;
			this.dtgTUTransMountPos_CT.Lines = new string[0];
			this.dtgTUTransMountPos_CT.Location = new System.Drawing.Point(8, 105);
			this.dtgTUTransMountPos_CT.Margin = new System.Windows.Forms.Padding(0);
			this.dtgTUTransMountPos_CT.MaxLength = 32767;
			this.dtgTUTransMountPos_CT.MaxLimt = "";
			this.dtgTUTransMountPos_CT.MinLimt = "";
			this.dtgTUTransMountPos_CT.Multiline = false;
			this.dtgTUTransMountPos_CT.Name = "dtgTUTransMountPos_CT";
			this.dtgTUTransMountPos_CT.ObjectNameDispVal = "";
			this.dtgTUTransMountPos_CT.ObjectNameText = "flowMountinPos";
			this.dtgTUTransMountPos_CT.ObjectNameUnit = "flowLevelUnit";
			this.dtgTUTransMountPos_CT.PasswordChar = '\0';
			this.dtgTUTransMountPos_CT.ReadOnly = false;
			this.dtgTUTransMountPos_CT.RegisterStatusText = false;
			this.dtgTUTransMountPos_CT.RegisterStatusUnit = false;
			this.dtgTUTransMountPos_CT.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgTUTransMountPos_CT.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgTUTransMountPos_CT.SetPrecision = 2;
			this.dtgTUTransMountPos_CT.ShowIcon = true;
			this.dtgTUTransMountPos_CT.Size = new System.Drawing.Size(407, 20);
			this.dtgTUTransMountPos_CT.SuppressResize = true;
			this.dtgTUTransMountPos_CT.TabIndex = 8;
			this.dtgTUTransMountPos_CT.Tag = "1";
			this.dtgTUTransMountPos_CT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgTUTransMountPos_CT.TextWidth = 120;
			this.dtgTUTransMountPos_CT.ToolTipIcon = null;
			this.dtgTUTransMountPos_CT.ToolTipText = "TOOLTIP_TRANS_MOUNT_POS";
			this.dtgTUTransMountPos_CT.UnitTextId = "";
			this.dtgTUTransMountPos_CT.UseSystemPasswordChar = false;
			this.dtgTUTransMountPos_CT.VisibleLabel = true;
			this.dtgTUTransMountPos_CT.VisibleUnit = true;
			this.dtgTUTransMountPos_CT.WidthLabel = 215;
			this.dtgTUTransMountPos_CT.WidthUnit = 35;
			this.dtgTUTransMountPos_CT.WordWrap = true;
			// 
			// dtgLTUUpperLevel_CT
			// 
			this.dtgLTUUpperLevel_CT.AcceptsReturn = false;
			this.dtgLTUUpperLevel_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUUpperLevel_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUUpperLevel_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUUpperLevel_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUUpperLevel_CT.AutoSize = true;
			this.dtgLTUUpperLevel_CT.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUUpperLevel_CT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUUpperLevel_CT.CaptionLabel = "EASYSETUP_UPPERLEVEL";
			this.dtgLTUUpperLevel_CT.CaptionUnit = "";
			this.dtgLTUUpperLevel_CT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUUpperLevel_CT.CycleTimeText = 0;
			this.dtgLTUUpperLevel_CT.CycleTimeUnit = 0;
			this.dtgLTUUpperLevel_CT.HideSelection = true;
			this.dtgLTUUpperLevel_CT.LabelTextId = "EASYSETUP_UPPERLEVEL";
			this.dtgLTUUpperLevel_CT.LeftLabel = 0;
			this.dtgLTUUpperLevel_CT.LeftText = 245;
			this.dtgLTUUpperLevel_CT.LeftUnit = 371;
			this.dtgLTUUpperLevel_CT.Lines = new string[0];
			this.dtgLTUUpperLevel_CT.Location = new System.Drawing.Point(8, 49);
			this.dtgLTUUpperLevel_CT.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTUUpperLevel_CT.MaxLength = 32767;
			this.dtgLTUUpperLevel_CT.MaxLimt = "";
			this.dtgLTUUpperLevel_CT.MinLimt = "";
			this.dtgLTUUpperLevel_CT.Multiline = false;
			this.dtgLTUUpperLevel_CT.Name = "dtgLTUUpperLevel_CT";
			this.dtgLTUUpperLevel_CT.ObjectNameDispVal = "";
			this.dtgLTUUpperLevel_CT.ObjectNameText = "flowMaxMinLevel_hiLim";
			this.dtgLTUUpperLevel_CT.ObjectNameUnit = "flowLevelUnit";
			this.dtgLTUUpperLevel_CT.PasswordChar = '\0';
			this.dtgLTUUpperLevel_CT.ReadOnly = false;
			this.dtgLTUUpperLevel_CT.RegisterStatusText = false;
			this.dtgLTUUpperLevel_CT.RegisterStatusUnit = false;
			this.dtgLTUUpperLevel_CT.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUUpperLevel_CT.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTUUpperLevel_CT.SetPrecision = 2;
			this.dtgLTUUpperLevel_CT.ShowIcon = true;
			this.dtgLTUUpperLevel_CT.Size = new System.Drawing.Size(407, 20);
			this.dtgLTUUpperLevel_CT.SuppressResize = true;
			this.dtgLTUUpperLevel_CT.TabIndex = 6;
			this.dtgLTUUpperLevel_CT.Tag = "1";
			this.dtgLTUUpperLevel_CT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUUpperLevel_CT.TextWidth = 120;
			this.dtgLTUUpperLevel_CT.ToolTipIcon = null;
			this.dtgLTUUpperLevel_CT.ToolTipText = "EASYSETUP_UPR_LVL_TLP";
			this.dtgLTUUpperLevel_CT.UnitTextId = "";
			this.dtgLTUUpperLevel_CT.UseSystemPasswordChar = false;
			this.dtgLTUUpperLevel_CT.VisibleLabel = true;
			this.dtgLTUUpperLevel_CT.VisibleUnit = true;
			this.dtgLTUUpperLevel_CT.WidthLabel = 215;
			this.dtgLTUUpperLevel_CT.WidthUnit = 35;
			this.dtgLTUUpperLevel_CT.WordWrap = true;
			// 
			// dtgLTULowerLevel_CT
			// 
			this.dtgLTULowerLevel_CT.AcceptsReturn = false;
			this.dtgLTULowerLevel_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTULowerLevel_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTULowerLevel_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTULowerLevel_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTULowerLevel_CT.AutoSize = true;
			this.dtgLTULowerLevel_CT.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTULowerLevel_CT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTULowerLevel_CT.CaptionLabel = "EASYSETUP_LOWERLEVEL";
			this.dtgLTULowerLevel_CT.CaptionUnit = "";
			this.dtgLTULowerLevel_CT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTULowerLevel_CT.CycleTimeText = 0;
			this.dtgLTULowerLevel_CT.CycleTimeUnit = 0;
			this.dtgLTULowerLevel_CT.HideSelection = true;
			this.dtgLTULowerLevel_CT.LabelTextId = "EASYSETUP_LOWERLEVEL";
			this.dtgLTULowerLevel_CT.LeftLabel = 0;
			this.dtgLTULowerLevel_CT.LeftText = 245;
			this.dtgLTULowerLevel_CT.LeftUnit = 371;
			this.dtgLTULowerLevel_CT.Lines = new string[0];
			this.dtgLTULowerLevel_CT.Location = new System.Drawing.Point(8, 21);
			this.dtgLTULowerLevel_CT.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLTULowerLevel_CT.MaxLength = 32767;
			this.dtgLTULowerLevel_CT.MaxLimt = "";
			this.dtgLTULowerLevel_CT.MinLimt = "";
			this.dtgLTULowerLevel_CT.Multiline = false;
			this.dtgLTULowerLevel_CT.Name = "dtgLTULowerLevel_CT";
			this.dtgLTULowerLevel_CT.ObjectNameDispVal = "";
			this.dtgLTULowerLevel_CT.ObjectNameText = "flowMaxMinLevel_loLim";
			this.dtgLTULowerLevel_CT.ObjectNameUnit = "flowLevelUnit";
			this.dtgLTULowerLevel_CT.PasswordChar = '\0';
			this.dtgLTULowerLevel_CT.ReadOnly = false;
			this.dtgLTULowerLevel_CT.RegisterStatusText = false;
			this.dtgLTULowerLevel_CT.RegisterStatusUnit = false;
			this.dtgLTULowerLevel_CT.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTULowerLevel_CT.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Normal;
			this.dtgLTULowerLevel_CT.SetPrecision = 2;
			this.dtgLTULowerLevel_CT.ShowIcon = true;
			this.dtgLTULowerLevel_CT.Size = new System.Drawing.Size(407, 20);
			this.dtgLTULowerLevel_CT.SuppressResize = true;
			this.dtgLTULowerLevel_CT.TabIndex = 5;
			this.dtgLTULowerLevel_CT.Tag = "1";
			this.dtgLTULowerLevel_CT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTULowerLevel_CT.TextWidth = 120;
			this.dtgLTULowerLevel_CT.ToolTipIcon = null;
			this.dtgLTULowerLevel_CT.ToolTipText = "EASYSETUP_LWR_LVL_TLP";
			this.dtgLTULowerLevel_CT.UnitTextId = "";
			this.dtgLTULowerLevel_CT.UseSystemPasswordChar = false;
			this.dtgLTULowerLevel_CT.VisibleLabel = true;
			this.dtgLTULowerLevel_CT.VisibleUnit = true;
			this.dtgLTULowerLevel_CT.WidthLabel = 215;
			this.dtgLTULowerLevel_CT.WidthUnit = 35;
			this.dtgLTULowerLevel_CT.WordWrap = true;
			// 
			// grpUnits
			// 
			this.grpUnits.BackColor = System.Drawing.Color.Transparent;
			this.grpUnits.Controls.Add(this.cboStaticPressureUnit);
			this.grpUnits.Controls.Add(this.dtgLCUTempUnit_CT);
			this.grpUnits.Controls.Add(this.dtgLCUDensityUnit_CT);
			this.grpUnits.Controls.Add(this.dtgLCULevelUnit_CT);
			this.grpUnits.Location = new System.Drawing.Point(9, 16);
			this.grpUnits.Margin = new System.Windows.Forms.Padding(0);
			this.grpUnits.Name = "grpUnits";
			this.grpUnits.Padding = new System.Windows.Forms.Padding(0);
			this.grpUnits.Size = new System.Drawing.Size(222, 124);
			this.grpUnits.TabIndex = 1;
			this.grpUnits.TabStop = false;
			this.grpUnits.Text = "DTM_UNITS";
			// 
			// cboStaticPressureUnit
			// 
			this.cboStaticPressureUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.cboStaticPressureUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.cboStaticPressureUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cboStaticPressureUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cboStaticPressureUnit.BackColorControl = System.Drawing.SystemColors.Window;
			this.cboStaticPressureUnit.CaptionLabel = "DTM_STAT_PRESS_UNT";
			this.cboStaticPressureUnit.CaptionUnit = null;
			this.cboStaticPressureUnit.ComboWidth = 168;
			this.cboStaticPressureUnit.CycleTimeCombo = 0;
			this.cboStaticPressureUnit.DataSource = null;
			this.cboStaticPressureUnit.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cboStaticPressureUnit.DropDownHeight = 90;
			this.cboStaticPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStaticPressureUnit.DropDownWidth = 93;
			this.cboStaticPressureUnit.Editable = true;
			this.cboStaticPressureUnit.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.cboStaticPressureUnit.FormatInfo = null;
			this.cboStaticPressureUnit.FormattingEnabled = true;
			this.cboStaticPressureUnit.IntegralHeight = false;
			this.cboStaticPressureUnit.ItemHeight = 13;
			this.cboStaticPressureUnit.LabelTextId = "DTM_STAT_PRESS_UNT";
			this.cboStaticPressureUnit.LeftCombo = 115;
			this.cboStaticPressureUnit.LeftLabel = 0;
			this.cboStaticPressureUnit.LeftUnit = 289;
			this.cboStaticPressureUnit.Location = new System.Drawing.Point(8, 71);
			this.cboStaticPressureUnit.MaxDropDownItems = 8;
			this.cboStaticPressureUnit.MaxLength = 0;
			this.cboStaticPressureUnit.Name = "cboStaticPressureUnit";
			this.cboStaticPressureUnit.ObjectNameCombo = "staticPressureScaleIn_unit";
			this.cboStaticPressureUnit.ObjectNameUnit = "";
			this.cboStaticPressureUnit.RegisterStatusCombo = false;
			this.cboStaticPressureUnit.RegisterStatusUnit = false;
			this.cboStaticPressureUnit.SelectedIndex = -1;
			this.cboStaticPressureUnit.SelectedItem = null;
			this.cboStaticPressureUnit.SelectedValue = null;
			this.cboStaticPressureUnit.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
			this.cboStaticPressureUnit.ShowIcon = true;
			this.cboStaticPressureUnit.Size = new System.Drawing.Size(284, 21);
			this.cboStaticPressureUnit.Sorted = false;
			this.cboStaticPressureUnit.SuppressResize = true;
			this.cboStaticPressureUnit.TabIndex = 7;
			this.cboStaticPressureUnit.Tag = "1";
			this.cboStaticPressureUnit.ToolTipIcon = null;
			this.cboStaticPressureUnit.ToolTipText = "TOOLTIP_LEVEL_SP_UNIT";
			this.cboStaticPressureUnit.UnitTextId = "";
			this.cboStaticPressureUnit.VisibleLabel = true;
			this.cboStaticPressureUnit.VisibleUnit = false;
			this.cboStaticPressureUnit.WidthLabel = 85;
			this.cboStaticPressureUnit.WidthUnit = 24;
			// 
			// dtgLCUTempUnit_CT
			// 
			this.dtgLCUTempUnit_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUTempUnit_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUTempUnit_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLCUTempUnit_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLCUTempUnit_CT.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLCUTempUnit_CT.CaptionLabel = "DTM_TEMP_UNT";
			this.dtgLCUTempUnit_CT.CaptionUnit = null;
			this.dtgLCUTempUnit_CT.ComboWidth = 168;
			this.dtgLCUTempUnit_CT.CycleTimeCombo = 0;
			this.dtgLCUTempUnit_CT.DataSource = null;
			this.dtgLCUTempUnit_CT.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.dtgLCUTempUnit_CT.DropDownHeight = 90;
			this.dtgLCUTempUnit_CT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dtgLCUTempUnit_CT.DropDownWidth = 120;
			this.dtgLCUTempUnit_CT.Editable = true;
			this.dtgLCUTempUnit_CT.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.dtgLCUTempUnit_CT.FormatInfo = null;
			this.dtgLCUTempUnit_CT.FormattingEnabled = true;
			this.dtgLCUTempUnit_CT.IntegralHeight = false;
			this.dtgLCUTempUnit_CT.ItemHeight = 13;
			this.dtgLCUTempUnit_CT.LabelTextId = "DTM_TEMP_UNT";
			this.dtgLCUTempUnit_CT.LeftCombo = 115;
			this.dtgLCUTempUnit_CT.LeftLabel = 0;
			this.dtgLCUTempUnit_CT.LeftUnit = 289;
			this.dtgLCUTempUnit_CT.Location = new System.Drawing.Point(8, 46);
			this.dtgLCUTempUnit_CT.MaxDropDownItems = 8;
			this.dtgLCUTempUnit_CT.MaxLength = 0;
			this.dtgLCUTempUnit_CT.Name = "dtgLCUTempUnit_CT";
			this.dtgLCUTempUnit_CT.ObjectNameCombo = "tProcUnit";
			this.dtgLCUTempUnit_CT.ObjectNameUnit = "Unit";
			this.dtgLCUTempUnit_CT.RegisterStatusCombo = false;
			this.dtgLCUTempUnit_CT.RegisterStatusUnit = false;
			this.dtgLCUTempUnit_CT.SelectedIndex = -1;
			this.dtgLCUTempUnit_CT.SelectedItem = null;
			this.dtgLCUTempUnit_CT.SelectedValue = null;
			this.dtgLCUTempUnit_CT.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
			this.dtgLCUTempUnit_CT.ShowIcon = true;
			this.dtgLCUTempUnit_CT.Size = new System.Drawing.Size(284, 21);
			this.dtgLCUTempUnit_CT.Sorted = false;
			this.dtgLCUTempUnit_CT.SuppressResize = true;
			this.dtgLCUTempUnit_CT.TabIndex = 4;
			this.dtgLCUTempUnit_CT.Tag = "1";
			this.dtgLCUTempUnit_CT.ToolTipIcon = null;
			this.dtgLCUTempUnit_CT.ToolTipText = "TOOLTIP_LEVEL_TEMP_UNIT";
			this.dtgLCUTempUnit_CT.UnitTextId = "";
			this.dtgLCUTempUnit_CT.VisibleLabel = true;
			this.dtgLCUTempUnit_CT.VisibleUnit = false;
			this.dtgLCUTempUnit_CT.WidthLabel = 85;
			this.dtgLCUTempUnit_CT.WidthUnit = 24;
			// 
			// dtgLCUDensityUnit_CT
			// 
			this.dtgLCUDensityUnit_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUDensityUnit_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCUDensityUnit_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.dtgLCUDensityUnit_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.dtgLCUDensityUnit_CT.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLCUDensityUnit_CT.CaptionLabel = "DTM_DENSITY_UNIT";
			this.dtgLCUDensityUnit_CT.CaptionUnit = null;
			this.dtgLCUDensityUnit_CT.ComboWidth = 168;
			this.dtgLCUDensityUnit_CT.CycleTimeCombo = 0;
			this.dtgLCUDensityUnit_CT.DataSource = null;
			this.dtgLCUDensityUnit_CT.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.dtgLCUDensityUnit_CT.DropDownHeight = 90;
			this.dtgLCUDensityUnit_CT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dtgLCUDensityUnit_CT.DropDownWidth = 200;
			this.dtgLCUDensityUnit_CT.Editable = true;
			this.dtgLCUDensityUnit_CT.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.dtgLCUDensityUnit_CT.FormatInfo = null;
			this.dtgLCUDensityUnit_CT.FormattingEnabled = true;
			this.dtgLCUDensityUnit_CT.IntegralHeight = false;
			this.dtgLCUDensityUnit_CT.ItemHeight = 13;
			this.dtgLCUDensityUnit_CT.LabelTextId = "DTM_DENSITY_UNIT";
			this.dtgLCUDensityUnit_CT.LeftCombo = 115;
			this.dtgLCUDensityUnit_CT.LeftLabel = 0;
			this.dtgLCUDensityUnit_CT.LeftUnit = 289;
			this.dtgLCUDensityUnit_CT.Location = new System.Drawing.Point(8, 98);
			this.dtgLCUDensityUnit_CT.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLCUDensityUnit_CT.MaxDropDownItems = 8;
			this.dtgLCUDensityUnit_CT.MaxLength = 0;
			this.dtgLCUDensityUnit_CT.Name = "dtgLCUDensityUnit_CT";
			this.dtgLCUDensityUnit_CT.ObjectNameCombo = "flowDensityUnit";
			this.dtgLCUDensityUnit_CT.ObjectNameUnit = "";
			this.dtgLCUDensityUnit_CT.RegisterStatusCombo = false;
			this.dtgLCUDensityUnit_CT.RegisterStatusUnit = false;
			this.dtgLCUDensityUnit_CT.SelectedIndex = -1;
			this.dtgLCUDensityUnit_CT.SelectedItem = null;
			this.dtgLCUDensityUnit_CT.SelectedValue = null;
			this.dtgLCUDensityUnit_CT.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
			this.dtgLCUDensityUnit_CT.ShowIcon = true;
			this.dtgLCUDensityUnit_CT.Size = new System.Drawing.Size(284, 21);
			this.dtgLCUDensityUnit_CT.Sorted = false;
			this.dtgLCUDensityUnit_CT.SuppressResize = true;
			this.dtgLCUDensityUnit_CT.TabIndex = 3;
			this.dtgLCUDensityUnit_CT.Tag = "1";
			this.dtgLCUDensityUnit_CT.ToolTipIcon = null;
			this.dtgLCUDensityUnit_CT.ToolTipText = "EASYSETUP_HEIGHT_TLP";
			this.dtgLCUDensityUnit_CT.UnitTextId = "";
			this.dtgLCUDensityUnit_CT.VisibleLabel = true;
			this.dtgLCUDensityUnit_CT.VisibleUnit = false;
			this.dtgLCUDensityUnit_CT.WidthLabel = 85;
			this.dtgLCUDensityUnit_CT.WidthUnit = 24;
			// 
			// dtgLCULevelUnit_CT
			// 
			this.dtgLCULevelUnit_CT.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCULevelUnit_CT.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLCULevelUnit_CT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.dtgLCULevelUnit_CT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.dtgLCULevelUnit_CT.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLCULevelUnit_CT.CaptionLabel = "DTM_LEVEL_UNIT";
			this.dtgLCULevelUnit_CT.CaptionUnit = null;
			this.dtgLCULevelUnit_CT.ComboWidth = 168;
			this.dtgLCULevelUnit_CT.CycleTimeCombo = 0;
			this.dtgLCULevelUnit_CT.DataSource = null;
			this.dtgLCULevelUnit_CT.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.dtgLCULevelUnit_CT.DropDownHeight = 90;
			this.dtgLCULevelUnit_CT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dtgLCULevelUnit_CT.DropDownWidth = 200;
			this.dtgLCULevelUnit_CT.Editable = true;
			this.dtgLCULevelUnit_CT.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.dtgLCULevelUnit_CT.FormatInfo = null;
			this.dtgLCULevelUnit_CT.FormattingEnabled = true;
			this.dtgLCULevelUnit_CT.IntegralHeight = false;
			this.dtgLCULevelUnit_CT.ItemHeight = 13;
			this.dtgLCULevelUnit_CT.LabelTextId = "DTM_LEVEL_UNIT";
			this.dtgLCULevelUnit_CT.LeftCombo = 115;
			this.dtgLCULevelUnit_CT.LeftLabel = 0;
			this.dtgLCULevelUnit_CT.LeftUnit = 289;
			this.dtgLCULevelUnit_CT.Location = new System.Drawing.Point(8, 21);
			this.dtgLCULevelUnit_CT.Margin = new System.Windows.Forms.Padding(0);
			this.dtgLCULevelUnit_CT.MaxDropDownItems = 8;
			this.dtgLCULevelUnit_CT.MaxLength = 0;
			this.dtgLCULevelUnit_CT.Name = "dtgLCULevelUnit_CT";
			this.dtgLCULevelUnit_CT.ObjectNameCombo = "flowLevelUnit";
			this.dtgLCULevelUnit_CT.ObjectNameUnit = "";
			this.dtgLCULevelUnit_CT.RegisterStatusCombo = false;
			this.dtgLCULevelUnit_CT.RegisterStatusUnit = false;
			this.dtgLCULevelUnit_CT.SelectedIndex = -1;
			this.dtgLCULevelUnit_CT.SelectedItem = null;
			this.dtgLCULevelUnit_CT.SelectedValue = null;
			this.dtgLCULevelUnit_CT.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Normal;
			this.dtgLCULevelUnit_CT.ShowIcon = true;
			this.dtgLCULevelUnit_CT.Size = new System.Drawing.Size(284, 21);
			this.dtgLCULevelUnit_CT.Sorted = false;
			this.dtgLCULevelUnit_CT.SuppressResize = true;
			this.dtgLCULevelUnit_CT.TabIndex = 2;
			this.dtgLCULevelUnit_CT.Tag = "1";
			this.dtgLCULevelUnit_CT.ToolTipIcon = null;
			this.dtgLCULevelUnit_CT.ToolTipText = "EASYSETUP_DENSITY_TLP";
			this.dtgLCULevelUnit_CT.UnitTextId = "";
			this.dtgLCULevelUnit_CT.VisibleLabel = true;
			this.dtgLCULevelUnit_CT.VisibleUnit = false;
			this.dtgLCULevelUnit_CT.WidthLabel = 85;
			this.dtgLCULevelUnit_CT.WidthUnit = 24;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.gbClosedtank);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 29);
			this.panel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(784, 460);
			this.panel5.TabIndex = 7;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoScroll = true;
			this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.panel3, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 1);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 2;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.Size = new System.Drawing.Size(784, 489);
			this.tableLayoutPanel3.TabIndex = 16;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.lblWindowName);
			this.panel3.Controls.Add(this.label2);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(784, 25);
			this.panel3.TabIndex = 1;
			// 
			// lblWindowName
			// 
			this.lblWindowName.AutoSize = true;
			this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWindowName.Location = new System.Drawing.Point(4, 3);
			this.lblWindowName.Name = "lblWindowName";
			this.lblWindowName.Size = new System.Drawing.Size(268, 17);
			this.lblWindowName.TabIndex = 1;
			this.lblWindowName.Text = "EASYSETUP_LEVEL_CLOSEDTANK";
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
			// dtgCtrlItemHandler1
			// 
			this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(-279, -209);
			this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
			this.dtgCtrlItemHandler1.RegisterStatus = false;
			this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(51, 33);
			this.dtgCtrlItemHandler1.TabIndex = 15;
			this.dtgCtrlItemHandler1.Visible = false;
			// 
			// measuringTaskImages
			// 
			this.measuringTaskImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.measuringTaskImages.ImageSize = new System.Drawing.Size(16, 16);
			this.measuringTaskImages.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// Level_ClosedTank_EasySetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Controls.Add(this.tableLayoutPanel3);
			this.Controls.Add(this.dtgCtrlItemHandler1);
			this.Name = "Level_ClosedTank_EasySetup";
			this.Size = new System.Drawing.Size(784, 489);
			this.gbClosedtank.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.grpProcess.ResumeLayout(false);
			this.grpProcess.PerformLayout();
			this.grpUnits.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
