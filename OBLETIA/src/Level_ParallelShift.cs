/*
 * Runs a wizard page that shows one level item, takes a target value and, on button press, commits
 * that value and forces a write sequence. The host calls Init, which gets the manager callback and
 * always view, registers this control as a view and starts the form through the applet item
 * manager. SetAppletItemManagRef then builds the item collection and registers the items the page
 * listens to. NotifyChanged watches the release items and closes the ActiveX control when one
 * turns true, and Destroy or PrepareToRelease runs Cleanup once to unregister and clear the shared
 * references. Resource lookups, labels and the execute button need the always view from Init, so
 * before Init and after Cleanup they return null or do nothing.
 */
namespace OBLETIA {
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DRAVEVIO.DTM500.Library;
	
	
	using Jigfdt.Fdt100;
	using System.Globalization;



	/// <summary>
	/// Wizard page that shows the measured level, takes a target level and writes a parallel shift.
	/// Objects come from Init and SetAppletItemManagRef and are released by Cleanup.
	/// </summary>
	public sealed class Level_ParallelShift : System.Windows.Forms.UserControl,IResource,IView,IDtmActiveXControl,IContextHelp
	{
		#region Components in Control
		/// <summary>
		/// Registered in Init with objAppManager and this control, then unregistered and set to
		/// null by Cleanup. The designer makes it invisible.
		/// </summary>
		private DTGCtrlItemHandler dtgCtrlItemHandler1;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel7;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLblCmbUnit1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.Panel panel2;
		private DRAVEVIO.DTM500.Library.DTGLabel lblWindowName;
		private System.Windows.Forms.Panel panel5;
		private DRAVEVIO.DTM500.Library.DTGLabel lblMatchingOutput;
		private System.Windows.Forms.GroupBox grpParallelShift;
		private DTGLabelTextUnit txtShiftProcessTo;
		private System.Windows.Forms.Button btnExecute;
		private DTGLabelTextUnit txtProcessValue;
		private System.Windows.Forms.ToolTip toolTip1;
		#endregion

		#region "Member Variables"
		/// <summary>
		/// Default title for traces and error dialogs until UpdateDisplay replaces it with
		/// localized text.
		/// </summary>
		private string strComponentName = "Easy Setup - ParallelShift";
		/// <summary>
		/// Created in SetAppletItemManagRef and read by NotifyChanged, PrepareToRelease, the help
		/// handler and Cleanup. It is null before SetAppletItemManagRef and after Cleanup or
		/// Dispose.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGSVItems objSvItems;
		/// <summary>
		/// This and the next two fields hold localized title pieces filled by UpdateDisplay.
		/// strConnectState already includes the leading " - ".
		/// </summary>
		private string strConnectState;
		private string strSeparator;
		private string strParallelShift;
		/// <summary>
		/// Taken from the dtm argument in Init and cleared by Cleanup. Init and
		/// PerformAuditTrailVariableEvent both call through it.
		/// </summary>
		private IFDTManagerCallback objFDTManagerRef;
		/// <summary>
		/// Cast in Init from the start-always callback. The null checks in the resource getters,
		/// UpdateDisplay and the hover handler all test this field.
		/// </summary>
		private MELSANOR.IAlwaysView objAlwaysView;
        /// <summary>
        /// Taken from Dlg.GetInstance in SetAppletItemManagRef. The catch blocks fetch it again
        /// when it is still null.
        /// </summary>
        private IDlg objDlg;
        /// <summary>
        /// Set only at the end of a successful Init, after fncStartFormbyRef returned zero.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Becomes true only at the end of Cleanup, and nothing sets it back.
        /// </summary>
        private bool blnDisposed;
        private IDlgHelp objHelp;
        /// <summary>
        /// One-way flag: only IsLaunchedFromEasySetUp sets it, and nothing resets it.
        /// </summary>
        private bool blnIsLaunchedfromEasySetup;
        /// <summary>
        /// Holds this control typed as IView, so it can be passed by ref to the register and
        /// start-form calls.
        /// </summary>
        private IView objIView;
        /// <summary>
        /// Fetched in Init only after the view registration succeeds.
        /// </summary>
        private DRAVEVIO.DTM500.Library.IAppletItemManager objAppManager;
        
        #endregion

        /// <summary>
        /// Used only for the configuration check that picks the next wizard page.
        /// </summary>
        MVTestButton mvTestButton1; 

		/// <summary>
		/// The designer controls, the help object, the F1 help hook and the config-check object all
		/// exist before the host calls Init.
		/// </summary>
		public Level_ParallelShift()
		{
			//
			// Required for Designer support
			//
			InitializeComponent();

			
			objHelp = new DlgHelp();
			this.HelpRequested += new HelpEventHandler(onHelpRequested);

            mvTestButton1 = new MVTestButton();
			

		}

		/// <summary>
		/// Runs when the assembly is registered for COM. A SecurityException from denied registry
		/// access is ignored, and the remaining keys are then not written.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.Runtime.InteropServices.ComRegisterFunction]
		static void RegisterFunction(Type type)
		{
			// Required for COM Registration.

			try
			{
				// Writes the ActiveX control registry keys under this type's CLSID in brace
				// format.
				Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);
				// The keys below go under the CLSID key opened above. Each default value is
				// written as a string.
				key.CreateSubKey("Control");
				key.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
				key.CreateSubKey("MiscStatus").SetValue("", "131457");
				// The type library entry is the assembly's type library GUID in brace format.
				key.CreateSubKey("TypeLib").SetValue("", System.Runtime.InteropServices.Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
				System.Globalization.CultureInfo inv = System.Globalization.CultureInfo.InvariantCulture;
				Version ver = type.Assembly.GetName().Version;
				// Major and minor are formatted with the invariant culture, so version 2.1 is
				// written as "2.1" on every system locale.
				key.CreateSubKey("Version").SetValue("", ver.Major.ToString(inv) + "." + ver.Minor.ToString(inv));
				// Closed only on the success path. If an exception is thrown, the key is left to
				// the finalizer.
				key.Close();
			}
			catch (System.Security.SecurityException)
			{
			}
		}

		/// <summary>
		/// Deletes the whole CLSID subtree in one call, which removes every key RegisterFunction
		/// added.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.Runtime.InteropServices.ComUnregisterFunction]
		static void Unregisterfunction(Type type)
		{
			// Required for COM UnRegistration.

			try
			{
				// Both denied access and a missing key are ignored, so unregistering twice does
				// not fail.
				Microsoft.Win32.Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" + type.GUID.ToString("B"));
			}
			// Ignore http://support.microsoft.com/kb/329902
			catch (System.Security.SecurityException)
			{
			}
			catch (ArgumentException)
			{
			}
		}


		#region IResource member functions

		/// <summary>
		/// This getter and the two below delegate to the always view and only cast its result.
		/// </summary>
		System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
		{
            // Returns null until Init has fetched the always view, and again after Cleanup has
            // cleared it.
            if (objAlwaysView == null)
            {
                return null;
    
            }
            return (System.Drawing.Icon)(objAlwaysView.LoadResIcon(ResourceId));
            
		}

		System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
		{
            if (objAlwaysView == null)
            {
                return null;

            }
            return (System.Drawing.Image)(objAlwaysView.LoadResImage(ResourceId));
            
		}

		string IResource.GetTextFromResource(string ResourceId)
		{
            if (objAlwaysView == null)
            {
                return null;

            }
            return objAlwaysView.LoadResString(ResourceId);
            
		}

		/// <summary>
		/// Has no effect except setting the flag that PrepareToRelease reads.
		/// </summary>
		void IResource.IsLaunchedFromEasySetUp()
		{
			this.blnIsLaunchedfromEasySetup = true;
		}

		bool IResource.IsLaunchedfromMDI
		{
			// The value is ignored.
			set
			{
			
			}
		}
		/// <summary>
		/// A positive result from MVConfigCheck sends the wizard to control index 25 with more
		/// pages to follow. Zero or a negative result goes to index 27 and marks this page as the
		/// last one.
		/// </summary>
		void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
		{
            // Only the sign of the result matters. For example, 3 or 1 goes to index 25, while 0
            // or -2 goes to index 27. IsError is never written.
            int Arg = mvTestButton1.MVConfigCheck();
            if (Arg > 0)
            {
                NextControlIndex = 25;
                IsLastControl = false;
                return;

            }
            NextControlIndex = 27;
            IsLastControl = true;
		}

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Requires objFDTManagerRef from Init. Cleanup sets it to null.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

		/// <summary>
		/// Parameter state changes are ignored by this page.
		/// </summary>
		void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState) 
		{ 
					
		} 

		#endregion

		#region IDtmActiveXControl member functions

		/// <summary>
		/// Order matters here. The always view must be fetched before UpdateDisplay runs, because
		/// every resource lookup and label update needs it. The view must also be registered before
		/// the applet item manager is fetched.
		/// </summary>
		bool IDtmActiveXControl.Init(string invokeId,string functionCall, IDtm dtm)
		{
		
            // Only NullReferenceException is caught. CloseOnError reports it and then it is
            // rethrown, so the host still sees the failure.
            try
            {

			// If dtm does not implement IFDTManagerCallback, this is null and the next call throws
			// NullReferenceException, which the catch below handles.
			objFDTManagerRef = dtm as IFDTManagerCallback;

            bool bRes = false;
			// Fetched first because UpdateDisplay, the resource getters and CloseOnError all read
			// objAlwaysView.
			IDTMStartAlwaysCallback objStartalways = objFDTManagerRef.FetchStartAlwaysView();//Get the Always View
            objAlwaysView = (MELSANOR.IAlwaysView) objStartalways;
            objIView = this;
           

			// On failure Init returns false before the applet item manager is fetched, but
			// objFDTManagerRef and objAlwaysView stay set.
			bRes = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
            //Register Dtm applet Object
			
			if (!bRes)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Debug, "Returning since not registered.");
				return false;

			}
            // The handler is registered before the form is started, so its bound controls are in
            // place when start-form runs.
            objAppManager = objFDTManagerRef.FetchAppletItemmanager();
            dtgCtrlItemHandler1.Register(objAppManager, this);

           
			DRAVEVIO.DTM500.Library.GeneralCodes lUseCount;
			// Passes this view by ref with the full type name string, and keeps the returned code
			// for the check below.
			lUseCount = objAppManager.fncStartFormbyRef(ref objIView, "OBLETIA.Level_ParallelShift"); 
            //Register dtgp dtm applet view


			if (this.InvokeRequired == true)
			{
				// Off the UI thread, UpdateDisplay is only posted, so Init can return before the
				// labels are localized.
				this.BeginInvoke(new MethodInvoker(this.UpdateDisplay));	
			}
			else
			{
				this.UpdateDisplay();
			}


			
            // Any GeneralCodes value other than zero from fncStartFormbyRef counts as failure.
            if (lUseCount != 0)
            {
                //Failure
                return false;
            }

			// Stored only on success. PrepareToRelease and the release notification both pass it
			// to CloseActivex.
			this.strInvokeID = invokeId;
			
			// The resize follows the same thread rule, and it happens only when start-form
			// succeeded.
			if(!this.InvokeRequired)
			{
				this.ReSize();
			}
			else
            {
                this.BeginInvoke(new MethodInvoker(this.ReSize));
            }
			return true;
            }
             catch (System.NullReferenceException ex)
             {
                 this.CloseOnError(ex);
                 throw;
                 
             }
		}

        /// <summary>
        /// Sets a fixed size, whatever the host size or DPI.
        /// </summary>
        void ReSize()
        {
            // Fixed size in pixels, larger than the designer size of 685 x 157.
            this.Size = new System.Drawing.Size(758,644);
        }
		
		/// <summary>
		/// The ActiveX control is closed only when IsLaunchedFromEasySetUp was called earlier.
		/// Cleanup runs in either case.
		/// </summary>
		bool IDtmActiveXControl.PrepareToRelease()
		{
		
			   if (this.blnIsLaunchedfromEasySetup && this.objSvItems != null)
                {
                    this.objSvItems.CloseActivex(strInvokeID);
                }
                // Cleanup runs even when CloseActivex was skipped. The result is true in both
                // cases.
                this.Cleanup();
                return true;
		}

		#endregion

		#region IView member functions

		/// <summary>
		/// Removes the view from memory and is the complete counterpart of Init
		/// </summary>
		ViewResult IView.Destroy()
		{
			 // Returns ViewDone even when Cleanup reported an error, because Cleanup handles its
			 // own exceptions.
			 this.Cleanup();
             return ViewResult.ViewDone;
		}

		/// <summary>
		/// Hides the View
		/// </summary>
		ViewResult IView.Hide()//NO implementation needed
		{
			return ViewResult.ViewDone;
		}

        /// <summary>
        /// Function implementation which handles the pps notification
        /// </summary>
		ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
		{
            // Every exception is traced and answered with ViewDone. Failure comes back only when
            // objSvItems is null.
            try
            {

                // A zero state info is acknowledged without reading any item.
                if (lStateInfo == 0)
                {
                    return ViewResult.ViewDone;
                }
                if (this.objSvItems == null)
                {
                    return ViewResult.Failure;
                }
                // The handle is resolved to an item and its current value through the same
                // collection built in SetAppletItemManagRef.
                DTGSVItem objSvItem = this.objSvItems.GetItemByHandle(lAppletItemHandle);
                object objVal = this.objSvItems.GetItemCurrentValue(objSvItem);
                if (objSvItem == null)
                {
                    return ViewResult.ViewDone;
                }
                // Only the two release items are acted on. Any other item name is acknowledged
                // with ViewDone.
                switch (objSvItem.ItemName)
                {

                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        // The value is converted with the frame culture. Only a true value closes
                        // the control.
                        bool blnValue = Convert.ToBoolean(objVal, this.objAlwaysView.CurrentFrameCulture);
                        // For example, a false value only acknowledges the item, and the control
                        // stays open.
                        if (blnValue)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;

                }
                return ViewResult.ViewDone;
            }
            catch (Exception ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, ex.Message);
                return ViewResult.ViewDone;
            }

		}

		/// <summary>
		/// Sets the AppletitemManager
		/// </summary>
		ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
		{
            // Builds a new item collection on each call, so the view handle passed last is the one
            // used later.
            try
            {
                ViewResult retVal = ViewResult.Failure;
                // primaryValuePercentageRerangingLow is optional: a failed registration is only
                // traced and the view still returns ViewDone. Failing to register the release item
                // returns Failure.
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objDlg = Dlg.GetInstance;

                // If the base items fail to register, Failure is returned before any named item is
                // registered.
                if (!objSvItems.RegisterFDTItems())
                {
                    return retVal;
                }

                if (objSvItems.Register(DataTypeId.Real, "primaryValuePercentageRerangingLow", false, DTGSVItemType.ReadOnly) == null)
                {
                     DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Debug,
                                        "Unable to register primaryValuePercentageRerangingLow");
                    
                }

                // The release item is registered as an enum, but NotifyChanged converts its value
                // to bool.
                if (objSvItems.Register(DataTypeId.Enum, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.ReadOnly) == null)
                {
                    return retVal;
                }
                return ViewResult.ViewDone;
            }
            catch (System.NullReferenceException ex)
            {
                // The dialog may still be null here when the DTGSVItems constructor threw first.
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.Error, (ex.Message + ex.StackTrace));
                return ViewResult.Failure;
            }
        }

		ViewResult IView.Show()//NO Implementation needed
		{
			return ViewResult.ViewDone;

		}
		#endregion
		
		#region IContextHelp Members

        int IContextHelp.ContextHelpID
		{
			get
			{
				// Fixed context help identifier for this page.
				return 1123;
			}
		}


		#endregion
		
        /// <summary>
        /// Shows a critical dialog with the localized fatal-error text, then traces the message and
        /// the stack trace.
        /// </summary>
        private void CloseOnError(System.NullReferenceException ex)
        {
            this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.Critical, this.objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Debug, "Exception:" + ex.Message);
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Debug, "Stack Trace :" + ex.StackTrace);
        }

		/// <summary>
		/// Does nothing while objAlwaysView is null, so the labels keep their designer resource
		/// keys. strComponentName is replaced by the localized title, so later traces and error
		/// dialogs use that title.
		/// </summary>
		private void UpdateDisplay()
		{
			// The first two lookups use the labels' current text as resource keys, so they only
			// resolve designer keys.
			if (this.objAlwaysView != null)
            {
				this.lblMatchingOutput.Text = objAlwaysView.LoadResString(this.lblMatchingOutput.Text);
				this.lblWindowName.Text = objAlwaysView.LoadResString(this.lblWindowName.Text);

				this.lblMatchingOutput.Text =  objAlwaysView.LoadResString("EASYSETUP_PARALLELSHIFT_MATCHINGOUTPUT");
				this.btnExecute.Text = objAlwaysView.LoadResString("EASY_SETUP_SET_OP_LEVEL_PARALLELSHIFT");


				strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
				strParallelShift = objAlwaysView.LoadResString("EASYSETUP_PARALLELSHIFT");
				strSeparator = objAlwaysView.LoadResString("DTM_SEPERATOR");
				// The title is built as easy-setup text + separator + parallel-shift text + " - "
				// + online text.
				this.lblWindowName.Text = objAlwaysView.LoadResString("DTM_EASYSETUP") + strSeparator + strParallelShift + strConnectState;
				// For example, if the lookups return "Easy Setup", ": ", "Parallel Shift" and
				// "Online", the title reads "Easy Setup: Parallel Shift - Online".
				grpParallelShift.Text = strParallelShift;	
				// For the same example values, the component name becomes "Easy Setup - Parallel
				// Shift", without the separator or the online text.
				this.strComponentName = this.objAlwaysView.LoadResString("DTM_EASYSETUP") +
                   " - " + strParallelShift;
				
				#region ToolTip
				// The hover handler later sets a different tooltip on the same button.
				toolTip1.SetToolTip(this.btnExecute, objAlwaysView.LoadResString("TOOLTIP_ES_SET_OP"));
				#endregion
			}
		}
		
		/// <summary>
		/// Both Destroy and PrepareToRelease call this. blnDisposed makes the second call return
		/// early. The view is unregistered through objSvItems, so that must happen before
		/// objSvItems is disposed and set to null.
		/// </summary>
		private void Cleanup()
		{
            try
            {
                // A second call, from Destroy after PrepareToRelease or the reverse, returns here
                // without touching anything.
                if (this.blnDisposed == true)
                {
                    return;
                }
                // The control handler is unregistered first, while the manager references it used
                // are still set.
                if(this.dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }
                if (this.objSvItems != null)
                {
                    // The view is unregistered through the manager held by objSvItems, so this
                    // must come before Dispose clears that collection.
                    this.objSvItems.AppletItemManager.fncUnRegisterView(this);
                    this.objSvItems.Dispose();
                    this.objSvItems = null;
                }
                // These references are cleared only after unregistration has succeeded. If an
                // exception occurs earlier, they stay set and blnDisposed stays false, so a later
                // call tries again.
                this.objFDTManagerRef = null;
                this.objAlwaysView = null;
                this.dtgCtrlItemHandler1 = null;
                this.blnDisposed = true;
             }
            catch(System.NullReferenceException nex)
            {
                 // Same lazy dialog fetch as in SetAppletItemManagRef.
                 if (objDlg == null)
                    {
                        objDlg = Dlg.GetInstance;
                    }
                  objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.Error, (nex.Message + nex.StackTrace));

            }
		}

        #region "Event Handler"
		private void onHelpRequested(object sender, HelpEventArgs hlpevent)
		{
			// The help file name comes from the item collection, and the country code comes from
			// the always view.
			string strHelpFile = this.objSvItems.FetchHelpFileName();
			this.objHelp.ShowHelp(this, this.objAlwaysView.GetCountryCode, strHelpFile);
		}


		private void btnExecute_MouseHover(object sender, System.EventArgs e)
		{
			// Fallback text shown when no always view is available.
			string strMouseHover = "Matching a level reverence";
			// When the always view is set, the localized hover text replaces the fallback text.
			if(objAlwaysView != null)
			{
				strMouseHover = objAlwaysView.LoadResString("EASYSETUP_MOUNT_REFERENCE");
			}
			// Sets the tooltip again on each hover and replaces the text set in UpdateDisplay.
			toolTip1.SetToolTip((Button)sender, strMouseHover);
		}

         #endregion 
		
		/// <summary>
		/// Commit the entered target level before forcing the write sequence. Reversing the order
		/// would run the sequence before the edit is committed. A NullReferenceException, for
		/// example before Init or after Cleanup, is only traced and the click has no visible
		/// effect.
		/// </summary>
		private void btnExecute_Click(object sender, System.EventArgs e)
		{
            try
            {
                ((IRegUnregister)this.txtShiftProcessTo).CommitParameterChange();
                // Fires the named write sequence through the always view after the target value
                // has been committed.
                this.objAlwaysView.ForceSequence("WRITE_PARALLEL_SHIFT_LEVEL");
            }
            catch (NullReferenceException ex)
            {
                // Traced at debug level only, so the user gets no message.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Debug, "Exception Occured in Parallel Shift :" + ex.Message);
            }
		}
		/// <summary>
		/// function to release resources
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container and objSvItems are released here. View unregistration
			// happens in Cleanup.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				// When Cleanup has already run, objSvItems is null, so this step is skipped and
				// the collection is not disposed twice.
				if (this.objSvItems != null)
				{
					this.objSvItems.Dispose();
					this.objSvItems = null;
				}
			}
			// The base control disposes its child controls in both the disposing and finalizer
			// paths.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.dtgLblCmbUnit1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
			this.label2 = new System.Windows.Forms.Label();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.lblWindowName = new DRAVEVIO.DTM500.Library.DTGLabel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.lblMatchingOutput = new DRAVEVIO.DTM500.Library.DTGLabel();
			this.grpParallelShift = new System.Windows.Forms.GroupBox();
			this.txtShiftProcessTo = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.btnExecute = new System.Windows.Forms.Button();
			this.txtProcessValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.tableLayoutPanel2.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel7.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel5.SuspendLayout();
			this.grpParallelShift.SuspendLayout();
			this.SuspendLayout();
			// 
			// dtgCtrlItemHandler1
			// 
			this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(399, 55);
			this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
			this.dtgCtrlItemHandler1.RegisterStatus = false;
			this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(22, 13);
			this.dtgCtrlItemHandler1.TabIndex = 5;
			this.dtgCtrlItemHandler1.Visible = false;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.panel4, 0, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(200, 100);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.label1);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(200, 16);
			this.panel4.TabIndex = 1;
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
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.dtgLblCmbUnit1);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(0, 29);
			this.panel7.Margin = new System.Windows.Forms.Padding(0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(589, 442);
			this.panel7.TabIndex = 7;
			// 
			// dtgLblCmbUnit1
			// 
			this.dtgLblCmbUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLblCmbUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLblCmbUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.dtgLblCmbUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.dtgLblCmbUnit1.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLblCmbUnit1.CaptionLabel = "Language";
			this.dtgLblCmbUnit1.CaptionUnit = null;
			this.dtgLblCmbUnit1.ComboWidth = 206;
			this.dtgLblCmbUnit1.CycleTimeCombo = ((short)(0));
			this.dtgLblCmbUnit1.DataSource = null;
			this.dtgLblCmbUnit1.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.dtgLblCmbUnit1.DropDownHeight = 106;
			this.dtgLblCmbUnit1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dtgLblCmbUnit1.DropDownWidth = 206;
			this.dtgLblCmbUnit1.Editable = true;
			this.dtgLblCmbUnit1.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.dtgLblCmbUnit1.FormatInfo = null;
			this.dtgLblCmbUnit1.FormattingEnabled = true;
			this.dtgLblCmbUnit1.IntegralHeight = true;
			this.dtgLblCmbUnit1.ItemHeight = 13;
			this.dtgLblCmbUnit1.LabelTextId = "FEX_Lang";
			this.dtgLblCmbUnit1.LeftCombo = 133;
			this.dtgLblCmbUnit1.LeftLabel = 0;
			this.dtgLblCmbUnit1.LeftUnit = 345;
			this.dtgLblCmbUnit1.Location = new System.Drawing.Point(10, 32);
			this.dtgLblCmbUnit1.MaxDropDownItems = 8;
			this.dtgLblCmbUnit1.MaxLength = 0;
			this.dtgLblCmbUnit1.Name = "dtgLblCmbUnit1";
			this.dtgLblCmbUnit1.ObjectNameCombo = "language";
			this.dtgLblCmbUnit1.ObjectNameUnit = "";
			this.dtgLblCmbUnit1.RegisterStatusCombo = false;
			this.dtgLblCmbUnit1.RegisterStatusUnit = false;
			this.dtgLblCmbUnit1.SelectedIndex = -1;
			this.dtgLblCmbUnit1.SelectedItem = null;
			this.dtgLblCmbUnit1.SelectedValue = null;
			this.dtgLblCmbUnit1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Empty;
			this.dtgLblCmbUnit1.ShowIcon = true;
			this.dtgLblCmbUnit1.Size = new System.Drawing.Size(340, 21);
			this.dtgLblCmbUnit1.Sorted = false;
			this.dtgLblCmbUnit1.SuppressResize = true;
			this.dtgLblCmbUnit1.TabIndex = 2;
			this.dtgLblCmbUnit1.ToolTipIcon = null;
			this.dtgLblCmbUnit1.ToolTipText = "";
			this.dtgLblCmbUnit1.UnitTextId = "";
			this.dtgLblCmbUnit1.VisibleLabel = true;
			this.dtgLblCmbUnit1.VisibleUnit = false;
			this.dtgLblCmbUnit1.WidthLabel = 103;
			this.dtgLblCmbUnit1.WidthUnit = 30;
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
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 1);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 2;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.Size = new System.Drawing.Size(685, 157);
			this.tableLayoutPanel3.TabIndex = 13;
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
			this.panel2.Size = new System.Drawing.Size(685, 25);
			this.panel2.TabIndex = 1;
			// 
			// lblWindowName
			// 
			this.lblWindowName.AutoSize = true;
			this.lblWindowName.Caption = "EASYSETUP_PARALLEL_SHIFT";
			this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWindowName.LabelTextID = "";
			this.lblWindowName.Location = new System.Drawing.Point(4, 5);
			this.lblWindowName.Name = "lblWindowName";
			this.lblWindowName.ObjectNameLabel = "";
			this.lblWindowName.SetPrecision = 0;
			this.lblWindowName.Size = new System.Drawing.Size(239, 17);
			this.lblWindowName.TabIndex = 1;
			this.lblWindowName.Text = "EASYSETUP_PARALLEL_SHIFT";
			this.lblWindowName.ToolTipTextID = "";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.lblMatchingOutput);
			this.panel5.Controls.Add(this.grpParallelShift);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 29);
			this.panel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(685, 128);
			this.panel5.TabIndex = 7;
			// 
			// lblMatchingOutput
			// 
			this.lblMatchingOutput.AutoSize = true;
			this.lblMatchingOutput.BackColor = System.Drawing.Color.Transparent;
			this.lblMatchingOutput.Caption = "EASYSETUP_MATCH_OUTPUT";
			this.lblMatchingOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMatchingOutput.LabelTextID = "";
			this.lblMatchingOutput.Location = new System.Drawing.Point(21, 5);
			this.lblMatchingOutput.Margin = new System.Windows.Forms.Padding(0);
			this.lblMatchingOutput.Name = "lblMatchingOutput";
			this.lblMatchingOutput.ObjectNameLabel = "";
			this.lblMatchingOutput.SetPrecision = 0;
			this.lblMatchingOutput.Size = new System.Drawing.Size(188, 13);
			this.lblMatchingOutput.TabIndex = 8;
			this.lblMatchingOutput.Text = "EASYSETUP_MATCH_OUTPUT";
			this.lblMatchingOutput.ToolTipTextID = "";
			this.lblMatchingOutput.Visible = false;
			// 
			// grpParallelShift
			// 
			this.grpParallelShift.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.grpParallelShift.Controls.Add(this.txtShiftProcessTo);
			this.grpParallelShift.Controls.Add(this.btnExecute);
			this.grpParallelShift.Controls.Add(this.txtProcessValue);
			this.grpParallelShift.Location = new System.Drawing.Point(18, 18);
			this.grpParallelShift.Margin = new System.Windows.Forms.Padding(0);
			this.grpParallelShift.Name = "grpParallelShift";
			this.grpParallelShift.Size = new System.Drawing.Size(648, 75);
			this.grpParallelShift.TabIndex = 7;
			this.grpParallelShift.TabStop = false;
			this.grpParallelShift.Text = "EASYSETUP_PARALLELSHIFT";
			// 
			// txtShiftProcessTo
			// 
			this.txtShiftProcessTo.AcceptsReturn = false;
			this.txtShiftProcessTo.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtShiftProcessTo.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtShiftProcessTo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtShiftProcessTo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtShiftProcessTo.AutoSize = true;
			this.txtShiftProcessTo.BackColorControl = System.Drawing.SystemColors.Window;
			this.txtShiftProcessTo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtShiftProcessTo.CaptionLabel = "EASYSETUP_PARALLELSHIFT_SHIFTPROCESSVALUE";
			this.txtShiftProcessTo.CaptionUnit = "";
			this.txtShiftProcessTo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtShiftProcessTo.CycleTimeText = ((short)(0));
			this.txtShiftProcessTo.CycleTimeUnit = ((short)(0));
			this.txtShiftProcessTo.HideSelection = true;
			this.txtShiftProcessTo.LabelTextId = "EASYSETUP_PARALLELSHIFT_SHIFTPROCESSVALUE";
			this.txtShiftProcessTo.LeftLabel = 0;
			this.txtShiftProcessTo.LeftText = 280;
			this.txtShiftProcessTo.LeftUnit = 416;
			this.txtShiftProcessTo.Lines = new string[0];
			this.txtShiftProcessTo.Location = new System.Drawing.Point(6, 45);
			this.txtShiftProcessTo.Margin = new System.Windows.Forms.Padding(0);
			this.txtShiftProcessTo.MaxLength = 32767;
			this.txtShiftProcessTo.MaxLimt = "";
			this.txtShiftProcessTo.MinLimt = "";
			this.txtShiftProcessTo.Multiline = false;
			this.txtShiftProcessTo.Name = "txtShiftProcessTo";
			this.txtShiftProcessTo.ObjectNameDispVal = "";
			this.txtShiftProcessTo.ObjectNameText = "flowLevelInputValue";
			this.txtShiftProcessTo.ObjectNameUnit = "flowLevelUnit";
			this.txtShiftProcessTo.PasswordChar = '\0';
			this.txtShiftProcessTo.ReadOnly = false;
			this.txtShiftProcessTo.RegisterStatusText = false;
			this.txtShiftProcessTo.RegisterStatusUnit = false;
			this.txtShiftProcessTo.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtShiftProcessTo.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Empty;
			this.txtShiftProcessTo.SetPrecision = 4;
			this.txtShiftProcessTo.ShowIcon = true;
			this.txtShiftProcessTo.Size = new System.Drawing.Size(447, 20);
			this.txtShiftProcessTo.SuppressResize = true;
			this.txtShiftProcessTo.TabIndex = 2;
			this.txtShiftProcessTo.Tag = "1";
			this.txtShiftProcessTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtShiftProcessTo.TextWidth = 130;
			this.txtShiftProcessTo.ToolTipIcon = null;
			this.txtShiftProcessTo.ToolTipText = "TOOLTIP_SHIFT_PV_LEVEL";
			this.txtShiftProcessTo.UnitTextId = "";
			this.txtShiftProcessTo.UseSystemPasswordChar = false;
			this.txtShiftProcessTo.VisibleLabel = true;
			this.txtShiftProcessTo.VisibleUnit = true;
			this.txtShiftProcessTo.WidthLabel = 250;
			this.txtShiftProcessTo.WidthUnit = 30;
			this.txtShiftProcessTo.WordWrap = false;
			// 
			// btnExecute
			// 
			this.btnExecute.Location = new System.Drawing.Point(513, 42);
			this.btnExecute.Name = "btnExecute";
			this.btnExecute.Size = new System.Drawing.Size(120, 23);
			this.btnExecute.TabIndex = 1;
			this.btnExecute.Text = "EASY_SETUP_SET_OP_LEVEL_PARALLELSHIFT";
			this.btnExecute.UseVisualStyleBackColor = true;
			this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
			this.btnExecute.MouseHover += new System.EventHandler(this.btnExecute_MouseHover);
			// 
			// txtProcessValue
			// 
			this.txtProcessValue.AcceptsReturn = false;
			this.txtProcessValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtProcessValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtProcessValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtProcessValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtProcessValue.AutoSize = true;
			this.txtProcessValue.BackColorControl = System.Drawing.SystemColors.Window;
			this.txtProcessValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtProcessValue.CaptionLabel = "EASYSETUP_PARALLELSHIFT_PROCESSVALUE";
			this.txtProcessValue.CaptionUnit = "";
			this.txtProcessValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtProcessValue.CycleTimeText = ((short)(5));
			this.txtProcessValue.CycleTimeUnit = ((short)(5));
			this.txtProcessValue.HideSelection = true;
			this.txtProcessValue.LabelTextId = "EASYSETUP_PARALLELSHIFT_PROCESSVALUE";
			this.txtProcessValue.LeftLabel = 0;
			this.txtProcessValue.LeftText = 280;
			this.txtProcessValue.LeftUnit = 416;
			this.txtProcessValue.Lines = new string[0];
			this.txtProcessValue.Location = new System.Drawing.Point(6, 18);
			this.txtProcessValue.Margin = new System.Windows.Forms.Padding(0);
			this.txtProcessValue.MaxLength = 32767;
			this.txtProcessValue.MaxLimt = "";
			this.txtProcessValue.MinLimt = "";
			this.txtProcessValue.Multiline = false;
			this.txtProcessValue.Name = "txtProcessValue";
			this.txtProcessValue.ObjectNameDispVal = "";
			this.txtProcessValue.ObjectNameText = "flowLevelVal";
			this.txtProcessValue.ObjectNameUnit = "flowLevelUnit";
			this.txtProcessValue.PasswordChar = '\0';
			this.txtProcessValue.ReadOnly = false;
			this.txtProcessValue.RegisterStatusText = false;
			this.txtProcessValue.RegisterStatusUnit = false;
			this.txtProcessValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtProcessValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Empty;
			this.txtProcessValue.SetPrecision = 4;
			this.txtProcessValue.ShowIcon = true;
			this.txtProcessValue.Size = new System.Drawing.Size(506, 20);
			this.txtProcessValue.SuppressResize = true;
			this.txtProcessValue.TabIndex = 2;
			this.txtProcessValue.Tag = "0";
			this.txtProcessValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtProcessValue.TextWidth = 130;
			this.txtProcessValue.ToolTipIcon = null;
			this.txtProcessValue.ToolTipText = "TOOLTIP_SHIFT_PV_LEVEL";
			this.txtProcessValue.UnitTextId = "";
			this.txtProcessValue.UseSystemPasswordChar = false;
			this.txtProcessValue.VisibleLabel = true;
			this.txtProcessValue.VisibleUnit = true;
			this.txtProcessValue.WidthLabel = 250;
			this.txtProcessValue.WidthUnit = 90;
			this.txtProcessValue.WordWrap = false;
			// 
			// Level_ParallelShift
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Controls.Add(this.tableLayoutPanel3);
			this.Controls.Add(this.dtgCtrlItemHandler1);
			this.Name = "Level_ParallelShift";
			this.Size = new System.Drawing.Size(685, 157);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.grpParallelShift.ResumeLayout(false);
			this.grpParallelShift.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
