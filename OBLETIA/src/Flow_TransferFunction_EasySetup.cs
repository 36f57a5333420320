namespace OBLETIA
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using DRAVEVIO.DTM500.Library;
	using Jigfdt.Fdt100;
	using System.Collections;
	/// <summary>
	/// The Flow_TransferFunction_EasySetup class that encapsulates all the UI of the Flow_TransferFunction_EasySetup.
	/// </summary>
	/// <remarks>All the UI present on the Flow_TransferFunction_EasySetup is 
	/// implemented in this class. This class datamembers also includes the members
	/// useful to perform load,copy,reset,save and validate operations on the
	/// unit.</remarks>
	public sealed class Flow_TransferFunction_EasySetup:UserControl,IResource,IView,Jigfdt.Fdt100.IDtmActiveXControl,  IContextHelp
	{
		/// <summary>
		/// IAppletItemManager's ref object.
		/// </summary>
		private IAppletItemManager objAppletItemManager;
		/// <summary>
		/// DTGSVItem's objLinearizationPoint.
		/// </summary>
		private DTGSVItem objLinearizationPoint = null;
		/// <summary>
		/// DTGSVItem's objCutOffPoint.
		/// </summary>
		private DTGSVItem objCutOffPoint = null;
		/// <summary>
		/// DTGSVItems's objSvItems.
		/// </summary>
		private DTGSVItems objSvItems;
		/// <summary>
		/// MethodInvoker's drawSqRootDelegate
		/// </summary>
		private MethodInvoker drawSqRootDeletgate = null;
		/// <summary>
		/// MethodInvoker's applyRulesDeletgate
		/// </summary>
		private MethodInvoker applyRulesDeletgate = null;
		/// <summary>
		/// DTGSVItem's objFlowPrimaryElement.
		/// </summary>
		private DTGSVItem objFlowPrimaryElement = null;
		/// <summary>
		/// Interface IAlwaysView for call back from already started DTM Instance
		/// </summary>
		MELSANOR.IAlwaysView objAlwaysView = null;
		/// <summary>
		/// Online string
		/// </summary>
		private string strConnectState = null;
		/// <summary>
		/// Sepearator string
		/// </summary>
		private string strSeparator = null;
		/// <summary>
		/// Flow tranfer function
		/// </summary>
		private string strFlowTransferFunction = null;
		/// <summary>
		/// FDTManager call back instance
		/// </summary>
		private IFDTManagerCallback objFDTManagerRef = null;
		private IDlg objDlg = null;
		string strInvokeID;
		bool blnDisposed = false;
		private  IDlgHelp objHelp = null;
		private bool blnIsLaunchedfromEasySetup = false;
		private string strComponentName = "Easy Setup - Flow Transfer function";
		/// <summary>
		/// Initializes a new instance of the <see cref="Flow_TransferFunction_EasySetup"/> class.
		/// </summary>
		public Flow_TransferFunction_EasySetup()
		{
			InitializeComponent();
			objHelp = new DlgHelp();
			HelpRequested += new HelpEventHandler(onHelpRequested);
		}

		/// <summary>
		/// This function destroys the view object.
		/// </summary>
		/// <returns>ViewResult, result of operation.</returns>
		ViewResult IView.Destroy()
		{
			return ViewResult.Ok;
		}

		/// <summary>
		/// This function hides the view.
		/// </summary>
		/// <returns>ViewResult, result of operation.</returns>
		ViewResult IView.Hide()
		{
			return ViewResult.Ok;
		}

		/// <summary>
		/// This function is called when actual data value is changed.
		/// </summary>
		/// <param name="lAppletItemHandle">>Handle to the item which is invoking this function</param>
		/// <param name="bShadowValue">Indicates whether the call is for shadow value or actual value</param>
		/// <param name="lStateInfo">StateInformation</param>
		/// <param name="lUserlong">User paramater,it will be zero from ACC</param>
		/// <returns>ViewResult, result of operation.</returns>
		ViewResult IView.NotifyChanged(int lAppletItemHandle,
										bool bShadowValue,
										int lStateInfo,int lUserlong)
		{
			// State notifications are filtered first. A zero state, a plain variable-changed bit
			// or a write-error bit returns Ok without reading any value.
			try
			{
				if (lStateInfo == 0) {
					return ViewResult.Ok;
				}
				if ((lStateInfo & (int)SVStateBits.VariableChanged) != 0) {
					return ViewResult.Ok;
				}
				if ((lStateInfo & ((int)SVStateBits.WriteError)) != 0) {
					return ViewResult.Ok;
				}
				// Error is returned only when no items are registered yet. Any exception below is
				// traced and still reports Ok.
				if (objSvItems == null) {
					return ViewResult.Error;
				}
				DTGSVItem dtgSVItem = (DTGSVItem)objSvItems.GetItemByHandle(lAppletItemHandle);

				object objValue = (object)(objSvItems.GetItemCurrentValue(dtgSVItem));

				// Only conditional items raise ValueChanged, which drives the redraw handlers
				// registered in SetAppletItemManagRef.
				switch (dtgSVItem.ItemType) {
					case DTGSVItemType.ItemTypeConditional:
						dtgSVItem.RaiseEvent(objValue, lStateInfo, bShadowValue);
						break;
					default:
						break;
				}
			}
			catch (Exception ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, ex.Message);  
			}
			return ViewResult.Ok;
		}

		/// <summary>
		/// This function registers items and initializes view.
		/// </summary>
		/// <param name="lViewHandle">View handle</param>
		/// <param name="clsAppletItemManager">Applet item menager object environment</param>
		/// <returns>ViewResult, result of operation.</returns>
		ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager) {
			// RegisterFDTItems must succeed before any named item is registered. On failure the
			// manager reference is not stored.
			objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

			if (!objSvItems.RegisterFDTItems()) {
				return ViewResult.Error;
			}

			objAppletItemManager = clsAppletItemManager;
			objFlowPrimaryElement = objSvItems.Register(DataTypeId.SVShort, "flowPrimaryElement", false, DTGSVItemType.ItemTypeConditional);
			objFlowPrimaryElement.ValueChanged += new EventHandler<ValueChangedEventArgs>(objFlowPrimaryElement_ValueChanged);
			objCutOffPoint = objSvItems.Register(DataTypeId.SVFloat, "flowCutoffPt", false, DTGSVItemType.ItemTypeConditional);
			objCutOffPoint.ValueChanged += new EventHandler<ValueChangedEventArgs>(cutOffPoint_ValueChanged);
			objLinearizationPoint = objSvItems.Register(DataTypeId.SVFloat, "flowLinPt", false, DTGSVItemType.ItemTypeConditional);
			// Both the cutoff item and the linearization item share one handler, because either
			// change needs the same curve rebuild.
			objLinearizationPoint.ValueChanged += new EventHandler<ValueChangedEventArgs>(cutOffPoint_ValueChanged);
			
			//required for calling Register before calling 
			//this function else crash will be there.	
			if (this.InvokeRequired) {
				this.applyRulesDeletgate = delegate {
					ApplyRules(Convert.ToInt32(((objSvItems.GetItemCurrentValue("flowPrimaryElement"))), objAlwaysView.CurrentFrameCulture));
				};
				this.BeginInvoke(applyRulesDeletgate);
			} else {
				ApplyRules(Convert.ToInt32((objSvItems.GetItemCurrentValue("flowPrimaryElement")), objAlwaysView.CurrentFrameCulture));
			}
			return ViewResult.Ok;
		}

		/// <summary>
		/// Event handler for displaying user curve when the primary element of 
		/// sensor mode will be changed
		/// </summary>
		/// <param name="sender">Object on which the event is fired</param>
		/// <param name="e">Information about the event instance</param>
		/// <remarks>It will redravw the user curve if the flow primary element 
		/// items value get changed
		///</remarks>
		private void objFlowPrimaryElement_ValueChanged(object sender, ValueChangedEventArgs e) {
			if (this.InvokeRequired) {
				this.applyRulesDeletgate = delegate {
					ApplyRules(Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture));
				};
				this.BeginInvoke(applyRulesDeletgate);
			} else {
				ApplyRules(Convert.ToInt32(e.Value, objAlwaysView.CurrentFrameCulture));
			}
		}

		/// <summary>
		/// Event handler for displaying user curve when the primary element
		/// cutoff point and linearization will be changed
		/// </summary>
		/// <param name="sender">Object on which the event is fired</param>
		/// <param name="e">Information about the event instance</param>
		/// <remarks>It will redravw the user curve if the flow primary element 
		/// cutoff point and linearization items value get changed
		///</remarks>
		private void cutOffPoint_ValueChanged(object sender, ValueChangedEventArgs e) {
			// Redraws only after both items exist, and only for curve types 0 and 1. Any other
			// flowSqRtSel value leaves the curve unchanged.
			if ((this.objCutOffPoint != null) && (this.objLinearizationPoint != null)) {
				int userCurveType = Convert.ToInt32(GetObjectValue("flowSqRtSel", DataTypeId.SVShort, false), objAlwaysView.CurrentFrameCulture);
				if ((userCurveType == 0) || (userCurveType == 1)) {
					if (this.InvokeRequired) {
						this.drawSqRootDeletgate = delegate {
							DrawSqRoot(userCurveType);
						};
						this.BeginInvoke(drawSqRootDeletgate);
					} else {
						DrawSqRoot(userCurveType);
					}
				}
			}
		}

		/// <summary>
		/// This function notifies that we can show the view.
		/// </summary>
		/// <returns>ViewResult, result of operation.</returns>
		ViewResult IView.Show() {
			return ViewResult.Ok;
		}

		/// <summary>
		/// This function registers the view as COM component.
		/// </summary>
		/// <param name="type">type of the COM </param>
		/// <remarks>
		/// This function adds registry information and conditional parameter keys.
		/// This information tells ACC that "Flow_TransferFunction_EasySetup" 
		/// view is a ActiveX component. When FDT starts, FDT will create View Definition files
		/// by reading registry information.
		/// </remarks>
		[ComRegisterFunctionAttribute()]
		[ComVisible(false)]
		static void RegisterFunction(Type type)
		{
			try
			{
				// Adds the registry keys that let COM hosts treat this control as an ActiveX
				// control. Lacking registry rights is silently ignored.
				Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);

				key.CreateSubKey("Control");
				key.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
				key.CreateSubKey("MiscStatus").SetValue("", "131457");

				key.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));

				// The invariant culture keeps the version string as "major.minor" whatever the
				// machine's locale.
				System.Globalization.CultureInfo usCulture = System.Globalization.CultureInfo.InvariantCulture;
				Version v = type.Assembly.GetName().Version;
				key.CreateSubKey("Version").SetValue("", v.Major.ToString(usCulture) + "." + v.Minor.ToString(usCulture));
				key.Close();

			}
			catch (System.Security.SecurityException)
			{
			}
		}

		/// <summary>
		/// This function unregisters the view.
		/// </summary>
		/// <param name="type">type of the COM</param>
		[ComUnregisterFunctionAttribute()]
		[ComVisible(false)]
		static void Unregisterfunction(Type type) {
			try {
				// Removes the whole CLSID subtree. A missing key or lacking rights is ignored.
				Microsoft.Win32.Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" +type.GUID.ToString("B"));
			} catch (System.Security.SecurityException) {
			} catch (System.ArgumentException) {
			}
		}

		/// <summary> 
		/// Gets the Icon from resource.
		/// </summary>
		/// <param name="ResourceId">ResourceId of the Icon in the Language Dll.</param>
		/// <returns>System.Drawing.Icon, the value of the Icon.</returns>
		System.Drawing.Icon IResource.GetIconFromResource(System.String ResourceId)
		{
			// Resource lookups return null until Init has obtained the always-running view.
			if (this.objAlwaysView == null) {//If Always view is not registered just pass back the control without fetching Resource
				return null;
			}
			else {
				return (System.Drawing.Icon)this.objAlwaysView.LoadResIcon(ResourceId);
			}
		}

		/// <summary> 
		/// Gets the Image from resource.
		/// </summary>
		/// <param name="ResourceId">ResourceId of the Image in the Language Dll.</param>
		/// <returns>System.Drawing.Image, the value of the Image.</returns>
		System.Drawing.Image IResource.GetImageFromResource(System.String ResourceId)
		{

			if (this.objAlwaysView == null)
			{//If Always view is not registered just pass back the control without fetching Resource
				return null;
			}
			else
			{
				return (System.Drawing.Image)this.objAlwaysView.LoadResImage(ResourceId);
			}
		}

		/// <summary> 
		/// Gets the String from resource.
		/// </summary>
		/// <param name="ResourceId">ResourceId of the String in the Language Dll.</param>
		/// <returns>string, the value of the String.</returns>
		string IResource.GetTextFromResource(System.String ResourceId)
		{
			if (objAlwaysView == null) {
				return null;
			} else {
				return this.objAlwaysView.LoadResString(ResourceId);
			}
		}

		/// <summary>
		/// Function for notifying the resource to Launched From EasySetup
		/// </summary>
		void IResource.IsLaunchedFromEasySetUp()
		{			
			 this.blnIsLaunchedfromEasySetup=true;
		}

		#region IResource Members


		bool IResource.IsLaunchedfromMDI
		{
			set { }
		}

		/// <summary>
		/// This flag makes the method act only on alternate calls. The call after a handled one
		/// clears the flag and returns, leaving NextControlIndex, IsLastControl and IsError
		/// untouched.
		/// </summary>
		bool blnInNext = false;
		void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
		{
			if (blnInNext) {
				blnInNext = false;
				return;
			}
			
			// The next page depends on the flow medium. Liquid, Class1, GasOrSteam and
			// ClassAbsoluteHigh go to page 22, ClassBabsolute to 23 and ClassAabsolute to 24. Any
			// other medium keeps the caller's NextControlIndex.
			if((objAlwaysView.FlowMediumMode==MELSANOR.FlowMedium.Liquid)||
				(objAlwaysView.FlowMediumMode==MELSANOR.FlowMedium.Class1)||
				(objAlwaysView.FlowMediumMode==MELSANOR.FlowMedium.GasOrSteam)||
				(objAlwaysView.FlowMediumMode==MELSANOR.FlowMedium.ClassAbsoluteHigh))
		   {
				NextControlIndex=22;
			}		
				 else if(objAlwaysView.FlowMediumMode==MELSANOR.FlowMedium.ClassBabsolute)
				 {
				NextControlIndex=23;
			}
				else if(objAlwaysView.FlowMediumMode==MELSANOR.FlowMedium.ClassAabsolute)
				{
				NextControlIndex=24;
			}
				blnInNext = true;
				IsLastControl=false;
				
		}

		#endregion

		#region IResource Members

		void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
		{
			this.objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
		}

		#endregion

		#region IResource Members

		void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
		{			
		}
		#endregion

		#region IDtmActiveXControl Members

		/// <summary>
		/// Function to initialize view
		/// </summary>
		/// <param name="invokeId">FDT invoke ID</param>
		/// <param name="functionCall">Function call mode</param>
		/// <param name="dtm">DTM instance</param>
		/// <remarks>This function does DTM initialization, opens communication and 
		/// creates unit object</remarks>
		/// <returns>True if Easy Setup loaded successfully, false otherwise</returns>
		bool Jigfdt.Fdt100.IDtmActiveXControl.Init(string invokeId, string functionCall, Jigfdt.Fdt100.IDtm dtm)
		{
			try {
				objFDTManagerRef = dtm as IFDTManagerCallback;
				bool result=false;
				// The always-running view supplies the culture, resources and flow medium used
				// throughout this page. It is fetched before anything else needs it.
				IDTMStartAlwaysCallback dtmStartAlwaysCallback = objFDTManagerRef.FetchStartAlwaysView();
				objAlwaysView = (MELSANOR.IAlwaysView)dtmStartAlwaysCallback;

				objIView = this;
				result= this.objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
				//result is true means already last view is registered and no need to register again
				if(result==false)
				{
					DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName,Severity.Verbose,"Returning since not registered.");
					return false;
				}
				objAppManager = this.objFDTManagerRef.FetchAppletItemmanager();
				this.dtgCtrlItemHandler2.Register(objAppManager, this);

				GeneralCodes genCode = objAppManager.fncStartFormbyRef(ref objIView, "OBLETIA.Flow_TransferFunction_EasySetup");
                
                // UpdateDisplay runs before genCode is checked, so labels are localized even if
                // starting the form failed.
                if(this.InvokeRequired)
				{
					this.BeginInvoke(new MethodInvoker(UpdateDisplay));
				}
				else
				{
					UpdateDisplay();
				}
				if(genCode!=GeneralCodes.Ok) {
					return false;
				}
				strInvokeID = invokeId;

				// The fixed size is applied only after a successful start, either directly or
				// posted to the UI thread.
				if(!this.InvokeRequired)
				{
					ReSize();
				}
				else
				{
					this.BeginInvoke(new MethodInvoker(ReSize));
				}

			}
			catch(System.NullReferenceException exNulREf){
				CloseOnError(exNulREf);
				throw;
			}
			return true;
		}

		private void ReSize()
		{
			// Fixed page size used by the Easy Setup host.
			this.Size = new Size(758,644);
		}

		/// <summary>
		/// This function cleans up the objDTMUnit object.
		/// </summary>
		/// <returns>bool, True if the dispose is success false if not successful.</returns>
		bool Jigfdt.Fdt100.IDtmActiveXControl.PrepareToRelease()
		{
			// The ActiveX host is closed only when this page was opened from Easy Setup, then the
			// usual cleanup follows.
			if(this.blnIsLaunchedfromEasySetup && this.objSvItems != null)
			{
				this.objSvItems.CloseActivex(strInvokeID);
			}
			Cleanup();
			return true;
		}
		#endregion


		#region IContextHelp Members
		int IContextHelp.ContextHelpID
		{
			get
			{
				// Help context id for this page.
				return 1055;
			}
		}

		#endregion

		#region Private Members

		/// <summary>
		/// This function closes Flow_TransferFunction_EasySetup instance in case of
		/// fatal error.
		/// </summary>
		private void CloseOnError(NullReferenceException ex)
		{
			if (this.objDlg == null)
			{
				objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
			}
			objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, this.objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
			DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Exception:" + ex.Message);
			DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, "Stack Trace :" + ex.StackTrace);
		}

		/// <summary>
		/// This function updates UI with help of resources
		/// </summary>
		/// <remarks>Fetching string values from resource using AlwaysView and assigning
		/// Text and Caption of DTGLabel/label/GroupBox/LinkedLabel objects</remarks>
		private void UpdateDisplay()
		{
			if(objAlwaysView != null)
			{
				// The group box text is first set to a resource key, and that key is replaced here
				// by its localized text. Running this twice would look up the already localized
				// text.
				this.gbTransferFunction.Text = this.objAlwaysView.LoadResString(this.gbTransferFunction.Text);
				this.strConnectState = " - " + this.objAlwaysView.LoadResString("DTM_ONLINE");
				this.strFlowTransferFunction = this.objAlwaysView.LoadResString("DTM_TRANSFER_FUNCTION");
				this.strSeparator = this.objAlwaysView.LoadResString("DTM_SEPERATOR");
				// The title is built as Easy Setup, separator, flow mode, transfer function and
				// the online suffix.
				this.lblWindowName.Text = this.objAlwaysView.LoadResString("DTM_EASYSETUP") + this.strSeparator
					+ this.objAlwaysView.LoadResString("MODE_FLOW") + " " + this.strFlowTransferFunction + this.strConnectState;
			}
		}

		/// <summary>
		/// Clean up all resources
		/// </summary>
		private void Cleanup()
		{
			try
			{
				// blnDisposed makes repeated cleanup calls do nothing after the first success.
				// Fields are nulled only after the view is unregistered and the items are
				// disposed.
				if (blnDisposed)
				{
					return;
				}
				if (dtgCtrlItemHandler1 != null)
				{
					this.dtgCtrlItemHandler1.UnRegister();
				}
				if (objSvItems != null)
				{
					this.objSvItems.AppletItemManager.fncUnRegisterView(this);
					objSvItems.Dispose();
					objSvItems = null;
				}
				objFDTManagerRef = null;
				objAlwaysView = null;
				this.dtgCtrlItemHandler1 = null;
				
				blnDisposed = true;
			}
			catch (NullReferenceException nullexp)
			{
				if (this.objDlg == null)
				{
					objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
				}
				objDlg.DTGErrorMsg(strComponentName, SeverityLevel.ApplicationAbort, nullexp.Message + nullexp.StackTrace);
			}
		}

		/// <summary>
		/// Handler function that will be called when F1 key will be pressed on Easy Axis UI
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="hlpevent"></param>
		/// <remarks>This function is used for showing F1 help when the control has focus</remarks>
		private void onHelpRequested(object sender,HelpEventArgs hlpevent)
		{
			string filename = this.objSvItems.FetchHelpFileName();
			objHelp.ShowHelp(this, this.objAlwaysView.GetCountryCode, filename);
		}


		/// <summary>
		/// Picks the curve for the given primary element code. Code 31 gets a single straight line
		/// from 0 to 100 and hides the cutoff and linearization fields, because neither one shapes
		/// a linear curve. Any other code gets the square-root curves, and both fields are shown
		/// again.
		/// </summary>
		private void ApplyRules(int primaryElement) {
			// The curve control is unregistered, renamed and then registered again. The new
			// ObjectNameFixedCurves value only binds to its item through that last Register call.
			if (primaryElement == 31) {
				((IRegUnregister)this.userCurve).UnRegister();
				this.userCurve.ObjectNameFixedCurves = "FlowTransferFunction";
				((IRegUnregister)this.userCurve).Register(this.objAppletItemManager, this);
				this.txtLowerAlarmLimit.Visible = false;
				this.txtLowerWarningLimit.Visible = false;
				this.userCurve.ClearCurve();
				this.userCurve.ClearEquations();
				// Equation 0 holds one part, "x^1", over 0 to 100 with a step of 100, which draws
				// a straight diagonal.
				this.userCurve.Equation.AddEquation(0);
				this.userCurve.Equation.AddEquationPart(0, "x^1", 0, 100, 100);
				this.userCurve.Refresh();
			} else {
				((IRegUnregister)this.userCurve).UnRegister();
				this.userCurve.ObjectNameFixedCurves = "flowSqRtSel";
				((IRegUnregister)this.userCurve).Register(this.objAppletItemManager, this);
				this.txtLowerAlarmLimit.Visible = true;
				this.txtLowerWarningLimit.Visible = true;
				this.userCurve.ClearCurve();
				this.userCurve.ClearEquations();
				// Equations 0 and 1 are rebuilt one after the other. When posted through
				// BeginInvoke, both run in posting order on the UI thread after ClearEquations.
				if (this.InvokeRequired) {
					this.drawSqRootDeletgate = delegate {
						DrawSqRoot(0);
					};
					this.BeginInvoke(drawSqRootDeletgate);
				} else {
					DrawSqRoot(0);
				}
				if (this.InvokeRequired) {
					this.drawSqRootDeletgate = delegate {
						DrawSqRoot(1);
					};
					this.BeginInvoke(drawSqRootDeletgate);
				} else {
					DrawSqRoot(1);
				}
			}
		}

		/// <summary>
		/// Function for drawing the user curve with respect to square root 
		/// option
		/// </summary>
		/// <param name="userCurveType">Curve mode i.e. Sq0 and Sqrt</param>
		private void DrawSqRoot(int userCurveType) {
			if ((this.objLinearizationPoint == null) || (this.objCutOffPoint == null))
				return;
			double cutOffPont = Convert.ToDouble(this.objSvItems.GetItemCurrentValue("flowCutoffPt"), objAlwaysView.CurrentFrameCulture);
			double linearizationPoint = Convert.ToDouble(this.objSvItems.GetItemCurrentValue("flowLinPt"), objAlwaysView.CurrentFrameCulture);
			// convert the cutoff pt and lin pt into the actual position in the curve graph. example: cutOffPt= 6 than actual
			//position on the curve will be 0.06. So we have to convert it by assuming user curve maximum value is 1.
			float convertedCutOffPt = (float)Math.Pow(Convert.ToDouble((Math.Round(Convert.ToDecimal(cutOffPont), 1)) / 10, objAlwaysView.CurrentFrameCulture), 2);
			float convertedLinPt = (float)Math.Pow(Convert.ToDouble((Math.Round(Convert.ToDecimal(linearizationPoint), 1)) / 10, objAlwaysView.CurrentFrameCulture), 2);
			//draw curve in case of square root0
			if (userCurveType == 0) {
				// Deleting before adding makes every redraw replace the equation rather than stack
				// a second copy.
				this.userCurve.Equation.DeleteEquation(userCurveType);
				this.userCurve.Equation.AddEquation(userCurveType);
			}
			//draw curve in case of square root
			else {
				this.userCurve.Equation.DeleteEquation(userCurveType);
				this.userCurve.Equation.AddEquation(userCurveType);
				// Only equation 1 gets this extra part, a parabola over 0 to -1 with a step of
				// -0.2, ahead of the shared parts.
				this.userCurve.Equation.AddEquationPart(userCurveType, "-1*(x^2)", 0, -1, -0.2);
			}

			// A flat zero segment from 0 up to the cutoff appears only when the cutoff is above 0.
			// With a cutoff of 0 the curve starts directly with the square-root part.
			if (convertedCutOffPt > 0) {
				this.userCurve.Equation.AddEquationPart(userCurveType, "0", 0, convertedCutOffPt, convertedCutOffPt);
			}
			// A separate segment that ends at the linearization point is drawn only when that
			// point lies more than 0.1 past the cutoff. For example, 0.36 and 2.25 give a gap of
			// 1.89, so the curve is split. Otherwise a single square-root part runs from the
			// cutoff to 100.
			if ((convertedLinPt - convertedCutOffPt) > .1)  // extra condition of .1 so that there is minimum gap of .1 between cut off point and linearization point
			{
				this.userCurve.Equation.AddEquationPart(userCurveType, "10*x^(1/2)", convertedCutOffPt, convertedLinPt, (float)(convertedLinPt - convertedCutOffPt));
				this.userCurve.Equation.AddEquationPart(userCurveType, "10*x^(1/2)", convertedLinPt, 100, 2);
			}
			else {
				this.userCurve.Equation.AddEquationPart(userCurveType, "10*x^(1/2)", convertedCutOffPt, 100, 2);
			}
			this.userCurve.Refresh();
		}

		/// <summary>
		/// Function to fetch the object value
		/// </summary>
		/// <param name="objectName">Name of the object</param>
		/// <param name="dataType">Data type of the object</param>
		/// <param name="blnShadow">Whether shadow value is required or not</param>
		/// <returns>Value of the object</returns>
		private Object GetObjectValue(string objectName, DRAVEVIO.DTM500.Library.DataTypeId dataType, bool blnShadow)
		{
			// If the name is empty or no items exist, a new plain object is returned instead of a
			// device value, and callers convert it as they receive it.
			object dest = new object();
			try
			{
				if (!string.IsNullOrEmpty(objectName) && this.objSvItems!=null)
				{
					//Register the item only if it is not already registered.
					//this check is necessary as when we are calling the function to fetch the value the second time 
					//we receive a crash as item is already registered.
					if (objSvItems.GetItemByName(objectName) == null)
					{
						objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.ItemTypeConditional);
					}
					dest = objSvItems.GetItemCurrentValue(objectName);
					objSvItems.UnRegister(objSvItems.GetItemByName(objectName));
				}

			}
			catch (NullReferenceException nullref)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Verbose, nullref.Message);
			}
			return dest;


		}

		#endregion Private Members

		#region IDtmActiveXControl Members
		IView objIView;
		IAppletItemManager objAppManager;
		#endregion

		#region Autogenerated Component Part

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DRAVEVIO.DTM500.Library.DTGLabel lblWindowName12;
		private System.Windows.Forms.Label label2;
		private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel2;
		private DRAVEVIO.DTM500.Library.DTGLabel lblWindowName;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox gbTransferFunction;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLowerWarningLimit;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLabelTextUnit1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLowerAlarmLimit;
		private DRAVEVIO.DTM500.Library.DTGUserCurveNew userCurve;
		private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler2;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblWindowName12 = new DRAVEVIO.DTM500.Library.DTGLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.lblWindowName = new DRAVEVIO.DTM500.Library.DTGLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.gbTransferFunction = new System.Windows.Forms.GroupBox();
			this.dtgCtrlItemHandler2 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
			this.txtLowerWarningLimit = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLabelTextUnit1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.txtLowerAlarmLimit = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.userCurve = new DRAVEVIO.DTM500.Library.DTGUserCurveNew();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.tableLayoutPanel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.gbTransferFunction.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblWindowName12
			// 
			this.lblWindowName12.AutoSize = true;
			this.lblWindowName12.Caption = "EASYSETUP_FLOW_PRIMARY_DEVICE";
			this.lblWindowName12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWindowName12.LabelTextID = "";
			this.lblWindowName12.Location = new System.Drawing.Point(3, 3);
			this.lblWindowName12.Name = "lblWindowName12";
			this.lblWindowName12.ObjectNameLabel = "";
			this.lblWindowName12.SetPrecision = 0;
			this.lblWindowName12.Size = new System.Drawing.Size(293, 17);
			this.lblWindowName12.TabIndex = 1;
			this.lblWindowName12.Text = "EASYSETUP_FLOW_PRIMARY_DEVICE";
			this.lblWindowName12.ToolTipTextID = "";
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
			this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(340, 74);
			this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
			this.dtgCtrlItemHandler1.RegisterStatus = false;
			this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(44, 94);
			this.dtgCtrlItemHandler1.TabIndex = 24;
			this.dtgCtrlItemHandler1.Visible = false;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoScroll = true;
			this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 2);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(200, 100);
			this.tableLayoutPanel3.TabIndex = 0;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 40);
			this.panel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(200, 60);
			this.panel5.TabIndex = 8;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.lblWindowName12);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(815, 25);
			this.panel2.TabIndex = 1;
			// 
			// lblWindowName
			// 
			this.lblWindowName.AutoSize = true;
			this.lblWindowName.Caption = "EASYSETUP_FLOW_TRANSFERFUNCTION";
			this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWindowName.LabelTextID = "";
			this.lblWindowName.Location = new System.Drawing.Point(4, 5);
			this.lblWindowName.Name = "lblWindowName";
			this.lblWindowName.ObjectNameLabel = "";
			this.lblWindowName.SetPrecision = 0;
			this.lblWindowName.Size = new System.Drawing.Size(321, 17);
			this.lblWindowName.TabIndex = 1;
			this.lblWindowName.Text = "EASYSETUP_FLOW_TRANSFERFUNCTION";
			this.lblWindowName.ToolTipTextID = "";
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.gbTransferFunction);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 29);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(639, 541);
			this.panel1.TabIndex = 7;
			// 
			// gbTransferFunction
			// 
			this.gbTransferFunction.Controls.Add(this.dtgCtrlItemHandler2);
			this.gbTransferFunction.Controls.Add(this.txtLowerWarningLimit);
			this.gbTransferFunction.Controls.Add(this.dtgLabelTextUnit1);
			this.gbTransferFunction.Controls.Add(this.txtLowerAlarmLimit);
			this.gbTransferFunction.Controls.Add(this.userCurve);
			this.gbTransferFunction.Location = new System.Drawing.Point(18, 11);
			this.gbTransferFunction.Name = "gbTransferFunction";
			this.gbTransferFunction.Size = new System.Drawing.Size(594, 510);
			this.gbTransferFunction.TabIndex = 1;
			this.gbTransferFunction.TabStop = false;
			this.gbTransferFunction.Text = "DTM_TRANSFER_FUNCTION";
			// 
			// dtgCtrlItemHandler2
			// 
			this.dtgCtrlItemHandler2.Location = new System.Drawing.Point(456, 21);
			this.dtgCtrlItemHandler2.Name = "dtgCtrlItemHandler2";
			this.dtgCtrlItemHandler2.RegisterStatus = false;
			this.dtgCtrlItemHandler2.Size = new System.Drawing.Size(96, 20);
			this.dtgCtrlItemHandler2.TabIndex = 11;
			this.dtgCtrlItemHandler2.Visible = false;
			// 
			// txtLowerWarningLimit
			// 
			this.txtLowerWarningLimit.AcceptsReturn = false;
			this.txtLowerWarningLimit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtLowerWarningLimit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtLowerWarningLimit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLowerWarningLimit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLowerWarningLimit.AutoSize = true;
			this.txtLowerWarningLimit.BackColorControl = System.Drawing.SystemColors.Window;
			this.txtLowerWarningLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtLowerWarningLimit.CaptionLabel = "DTM_LINSQRTPOINT";
			this.txtLowerWarningLimit.CaptionUnit = "%";
			this.txtLowerWarningLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtLowerWarningLimit.CycleTimeText = ((short)(0));
			this.txtLowerWarningLimit.CycleTimeUnit = ((short)(0));
			this.txtLowerWarningLimit.HideSelection = true;
			this.txtLowerWarningLimit.LabelTextId = "DTM_LINSQRTPOINT";
			this.txtLowerWarningLimit.LeftLabel = 0;
			this.txtLowerWarningLimit.LeftText = 180;
			this.txtLowerWarningLimit.LeftUnit = 311;
			this.txtLowerWarningLimit.Lines = new string[0];
			this.txtLowerWarningLimit.Location = new System.Drawing.Point(8, 478);
			this.txtLowerWarningLimit.MaxLength = 32767;
			this.txtLowerWarningLimit.MaxLimt = "";
			this.txtLowerWarningLimit.MinLimt = "";
			this.txtLowerWarningLimit.Multiline = false;
			this.txtLowerWarningLimit.Name = "txtLowerWarningLimit";
			this.txtLowerWarningLimit.ObjectNameDispVal = "";
			this.txtLowerWarningLimit.ObjectNameText = "flowLinPt";
			this.txtLowerWarningLimit.ObjectNameUnit = "%";
			this.txtLowerWarningLimit.PasswordChar = '\0';
			this.txtLowerWarningLimit.ReadOnly = false;
			this.txtLowerWarningLimit.RegisterStatusText = false;
			this.txtLowerWarningLimit.RegisterStatusUnit = false;
			this.txtLowerWarningLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLowerWarningLimit.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.WRITABLE;
			this.txtLowerWarningLimit.SetPrecision = 3;
			this.txtLowerWarningLimit.ShowIcon = true;
			this.txtLowerWarningLimit.Size = new System.Drawing.Size(342, 20);
			this.txtLowerWarningLimit.SuppressResize = true;
			this.txtLowerWarningLimit.TabIndex = 5;
			this.txtLowerWarningLimit.Tag = "1";
			this.txtLowerWarningLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLowerWarningLimit.TextWidth = 125;
			this.txtLowerWarningLimit.ToolTipIcon = null;
			this.txtLowerWarningLimit.ToolTipText = "TOOLTIP_PARA_TRANSFERFUNC_SQROOTPT";
			this.txtLowerWarningLimit.UnitTextId = "";
			this.txtLowerWarningLimit.UseSystemPasswordChar = false;
			this.txtLowerWarningLimit.VisibleLabel = true;
			this.txtLowerWarningLimit.VisibleUnit = true;
			this.txtLowerWarningLimit.WidthLabel = 150;
			this.txtLowerWarningLimit.WidthUnit = 30;
			this.txtLowerWarningLimit.WordWrap = true;
			// 
			// dtgLabelTextUnit1
			// 
			this.dtgLabelTextUnit1.AcceptsReturn = false;
			this.dtgLabelTextUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLabelTextUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLabelTextUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLabelTextUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLabelTextUnit1.AutoSize = true;
			this.dtgLabelTextUnit1.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLabelTextUnit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLabelTextUnit1.CaptionLabel = "DTM_PRI_ELEMENT_MATERIAL";
			this.dtgLabelTextUnit1.CaptionUnit = "";
			this.dtgLabelTextUnit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLabelTextUnit1.CycleTimeText = ((short)(0));
			this.dtgLabelTextUnit1.CycleTimeUnit = ((short)(0));
			this.dtgLabelTextUnit1.HideSelection = true;
			this.dtgLabelTextUnit1.LabelTextId = "DTM_PRI_ELEMENT_MATERIAL";
			this.dtgLabelTextUnit1.LeftLabel = 0;
			this.dtgLabelTextUnit1.LeftText = 330;
			this.dtgLabelTextUnit1.LeftUnit = 536;
			this.dtgLabelTextUnit1.Lines = new string[0];
			this.dtgLabelTextUnit1.Location = new System.Drawing.Point(8, 21);
			this.dtgLabelTextUnit1.MaxLength = 32767;
			this.dtgLabelTextUnit1.MaxLimt = "";
			this.dtgLabelTextUnit1.MinLimt = "";
			this.dtgLabelTextUnit1.Multiline = false;
			this.dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
			this.dtgLabelTextUnit1.ObjectNameDispVal = "";
			this.dtgLabelTextUnit1.ObjectNameText = "flowPrimaryElement";
			this.dtgLabelTextUnit1.ObjectNameUnit = "";
			this.dtgLabelTextUnit1.PasswordChar = '\0';
			this.dtgLabelTextUnit1.ReadOnly = true;
			this.dtgLabelTextUnit1.RegisterStatusText = false;
			this.dtgLabelTextUnit1.RegisterStatusUnit = false;
			this.dtgLabelTextUnit1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLabelTextUnit1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.WRITABLE;
			this.dtgLabelTextUnit1.SetPrecision = 3;
			this.dtgLabelTextUnit1.ShowIcon = true;
			this.dtgLabelTextUnit1.Size = new System.Drawing.Size(567, 20);
			this.dtgLabelTextUnit1.SuppressResize = true;
			this.dtgLabelTextUnit1.TabIndex = 10;
			this.dtgLabelTextUnit1.TabStop = false;
			this.dtgLabelTextUnit1.Tag = "0";
			this.dtgLabelTextUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.dtgLabelTextUnit1.TextWidth = 200;
			this.dtgLabelTextUnit1.ToolTipIcon = null;
			this.dtgLabelTextUnit1.ToolTipText = "TOOLTIP_PRIMARY_DEVICE";
			this.dtgLabelTextUnit1.UnitTextId = "";
			this.dtgLabelTextUnit1.UseSystemPasswordChar = false;
			this.dtgLabelTextUnit1.VisibleLabel = true;
			this.dtgLabelTextUnit1.VisibleUnit = true;
			this.dtgLabelTextUnit1.WidthLabel = 300;
			this.dtgLabelTextUnit1.WidthUnit = 30;
			this.dtgLabelTextUnit1.WordWrap = true;
			// 
			// txtLowerAlarmLimit
			// 
			this.txtLowerAlarmLimit.AcceptsReturn = false;
			this.txtLowerAlarmLimit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtLowerAlarmLimit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtLowerAlarmLimit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLowerAlarmLimit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLowerAlarmLimit.AutoSize = true;
			this.txtLowerAlarmLimit.BackColorControl = System.Drawing.SystemColors.Window;
			this.txtLowerAlarmLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtLowerAlarmLimit.CaptionLabel = "DTM_ZERO_ADJUST";
			this.txtLowerAlarmLimit.CaptionUnit = "%";
			this.txtLowerAlarmLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtLowerAlarmLimit.CycleTimeText = ((short)(0));
			this.txtLowerAlarmLimit.CycleTimeUnit = ((short)(0));
			this.txtLowerAlarmLimit.HideSelection = true;
			this.txtLowerAlarmLimit.LabelTextId = "DTM_ZERO_ADJUST";
			this.txtLowerAlarmLimit.LeftLabel = 0;
			this.txtLowerAlarmLimit.LeftText = 180;
			this.txtLowerAlarmLimit.LeftUnit = 311;
			this.txtLowerAlarmLimit.Lines = new string[0];
			this.txtLowerAlarmLimit.Location = new System.Drawing.Point(8, 452);
			this.txtLowerAlarmLimit.MaxLength = 32767;
			this.txtLowerAlarmLimit.MaxLimt = "";
			this.txtLowerAlarmLimit.MinLimt = "";
			this.txtLowerAlarmLimit.Multiline = false;
			this.txtLowerAlarmLimit.Name = "txtLowerAlarmLimit";
			this.txtLowerAlarmLimit.ObjectNameDispVal = "";
			this.txtLowerAlarmLimit.ObjectNameText = "flowCutoffPt";
			this.txtLowerAlarmLimit.ObjectNameUnit = "%";
			this.txtLowerAlarmLimit.PasswordChar = '\0';
			this.txtLowerAlarmLimit.ReadOnly = false;
			this.txtLowerAlarmLimit.RegisterStatusText = false;
			this.txtLowerAlarmLimit.RegisterStatusUnit = false;
			this.txtLowerAlarmLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLowerAlarmLimit.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.WRITABLE;
			this.txtLowerAlarmLimit.SetPrecision = 3;
			this.txtLowerAlarmLimit.ShowIcon = true;
			this.txtLowerAlarmLimit.Size = new System.Drawing.Size(342, 20);
			this.txtLowerAlarmLimit.SuppressResize = true;
			this.txtLowerAlarmLimit.TabIndex = 4;
			this.txtLowerAlarmLimit.Tag = "1";
			this.txtLowerAlarmLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLowerAlarmLimit.TextWidth = 125;
			this.txtLowerAlarmLimit.ToolTipIcon = null;
			this.txtLowerAlarmLimit.ToolTipText = "TOOLTIP_PARA_TRANSFERFUNC_CUTOFF";
			this.txtLowerAlarmLimit.UnitTextId = "";
			this.txtLowerAlarmLimit.UseSystemPasswordChar = false;
			this.txtLowerAlarmLimit.VisibleLabel = true;
			this.txtLowerAlarmLimit.VisibleUnit = true;
			this.txtLowerAlarmLimit.WidthLabel = 150;
			this.txtLowerAlarmLimit.WidthUnit = 30;
			this.txtLowerAlarmLimit.WordWrap = true;
			// 
			// userCurve
			// 
			this.userCurve.CurveMode = DRAVEVIO.DTM500.Library.EnumCurveMode.Equation;
			this.userCurve.EnableReadCmdItem = false;
			this.userCurve.EnableWriteCmdItem = false;
			this.userCurve.FreeCurveStartupMode = DRAVEVIO.DTM500.Library.EnumFreeCurveStartupMode.ReadValueOffline;
			this.userCurve.HelpContextID = 0;
			this.userCurve.Location = new System.Drawing.Point(8, 47);
			this.userCurve.MaxNoOfRows = 22;
			this.userCurve.MaxNoOfRowsNeeded = false;
			this.userCurve.Name = "userCurve";
			this.userCurve.ObjectNameFixedCurves = "FlowTransferFunction";
			this.userCurve.ObjectNamePointCount = "";
			this.userCurve.ObjectNameX = "";
			this.userCurve.ObjectNameY = "";
			this.userCurve.Size = new System.Drawing.Size(575, 390);
			this.userCurve.TabIndex = 8;
			this.userCurve.TabStop = false;
			this.userCurve.UserCurveCaptionID = "DTM_TRANSFER_FUNCTION";
			this.userCurve.VisibleReadWriteCmdItems = false;
			this.userCurve.X_AxisTitle = "DTM_DIFF_PRESSURE";
			this.userCurve.X_DuplicatesAllowed = false;
			this.userCurve.X_MaxValue = 100;
			this.userCurve.X_MinValue = 0;
			this.userCurve.Y_AxisTitle = "MODE_FLOW";
			this.userCurve.Y_CurveBehaviour = DRAVEVIO.DTM500.Library.EnumCurveBehaviour.NotReversed;
			this.userCurve.Y_MaxValue = 100;
			this.userCurve.Y_MinValue = 0;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(639, 570);
			this.tableLayoutPanel1.TabIndex = 26;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.lblWindowName);
			this.panel3.Controls.Add(this.label1);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(639, 25);
			this.panel3.TabIndex = 1;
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
			// Flow_TransferFunction_EasySetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "Flow_TransferFunction_EasySetup";
			this.Size = new System.Drawing.Size(639, 570);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.gbTransferFunction.ResumeLayout(false);
			this.gbTransferFunction.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
