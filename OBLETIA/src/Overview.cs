/*
 * Draws the device's function blocks as a diagram of buttons joined by thin grey label lines. Each
 * click raises the OnOverviewButtonClicked event with two pieces of data: a localized page title
 * as the sender, and an OverviewEventArgs tag ("PV", "StaticPres", "TEMP" or empty) that picks one
 * variant of that page. IView.SetAppletItemManagRef makes the view usable. It creates the item
 * accessor and takes the shared always-view object, then runs ApplyResources to load captions and
 * titles and ApplyRules to set the remote seal button from the device. OnFlowCalcModeChanged,
 * EnableDisableTemperature and EnableDisableMedium only switch button states. The other IView
 * calls do nothing and return Success.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    /// <summary>
    /// Overview diagram of the device function blocks.
    /// </summary> 
    internal sealed class Overview : System.Windows.Forms.UserControl, IView
    {
        #region --- Variable and Event Declaration  ---

        #region Private Variables        

        /// <summary>DTG  items for provide communication with Common Object</summary>
        private DTGSVItems objAppItems = null;
        /// <summary>Resouce Data member for General No Break String </summary>
        private string strParaGeneralNoBreak;
        /// <summary>Resouce Data member for Sensor Setup String </summary>
        private string strParaSensorSetup;
        /// <summary>Resouce Data member for Remote Seal String.</summary>
        private string strParaRemoteSeal;   
        /// <summary>Resouce Data member for Current Output String.</summary>
        private string strParaCurrentOutput;  
        /// <summary>Resouce Data member for Display String.</summary>
        private string strParaDisplay;  
        /// <summary>Resouce Data member for HART Mapping No Break String.</summary>
        private string strParaHartMappingNoBreak;
        /// <summary>Resouce Data member for Output pDp String.</summary>
        private string strParaOutput_pDp;
        /// <summary>Resouce Data member for Output Static Pres.</summary>
        private string strParaOutput_StaticPres;
        /// <summary>Resouce Data member for Process Variable pDp.</summary>
        private string strParaProcessVariable_pdp;          
        /// <summary>Resouce Data member for Process Variable Static Pressure.</summary>
        private string strParaProcessVariable_StaticPres;
        /// <summary>Resouce Data member for Sensor Materials.</summary>
        private string strParaSensoMaterials;
        /// <summary>Resouce Data member for Totalizer.</summary>
        private string strParaTotalizer;
        /// <summary>Resouce Data member for Transfer Function No Break.</summary>
        private string strParaTransferFunctionNoBreak;
        /// <summary>Resouce Data member for Binary Output.</summary>
        private string strBinaryOutput;
        /// <summary>Resouce Data member for MV Measurement </summary>
        private string strMVMeasurement;
        /// <summary>
        /// Backing delegate for OnOverviewButtonClicked. The accessors below only swap it
        /// atomically, and every click handler reads and invokes it directly.
        /// </summary>
        private EventHandler<OverviewEventArgs> ed;
        /// <summary> AlwaysView object </summary>
        IAlwaysView objAlwaysView;
        /// <summary>
        /// Flow page title and caption for btnFlowLevel in FLOW mode, loaded from MODE_FLOW. It
        /// stays null until ApplyResources has run with a non-null objAlwaysView.
        /// </summary>
        private string strFlow;
        /// <summary>
        /// Medium page title and btnMedium caption. It is null before ApplyResources.
        /// </summary>
        private string strMedium;
        /// <summary>
        /// Level page title and btnFlowLevel caption in LEVEL mode. ApplyResources loads it but
        /// never puts it on the button itself.
        /// </summary>
        private string strLevel;
        /// <summary> Designer components container. </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #endregion
        
       
        #region --- Event Declaration ---

               
        /// <summary> Event occurs when user clicks on Overview Button. </summary>
        internal event EventHandler<OverviewEventArgs> OnOverviewButtonClicked
        {
            add
            {
                // Lock-free subscribe: read the current delegate, build a combined copy, and
                // publish it only if the field still holds what was read. If another thread
                // changed it in between, CompareExchange returns that newer value and the loop
                // retries with it, so no concurrent subscription is lost.
                EventHandler<OverviewEventArgs> ed = this.ed;
                // Holds the delegate this attempt expects to find in the field. The loop compares
                // the CompareExchange result against it.
                EventHandler<OverviewEventArgs> @new;

                do{
                    @new = ed;
                    // Delegate.Combine with a null first argument returns value itself, so the
                    // first subscriber needs no special case.
                    EventHandler<OverviewEventArgs> @new2 = (EventHandler<OverviewEventArgs>)Delegate.Combine(@new, value);

                    ed = System.Threading.Interlocked.CompareExchange<EventHandler<OverviewEventArgs>>(
                                        ref this.ed, @new2, @new);
                }while (ed != @new);
            }
            remove
            {
                // Same compare-and-retry pattern as add. Delegate.Remove returns null once the
                // last handler is gone, which the click handlers test before raising.
                EventHandler<OverviewEventArgs> ed = this.ed;
                // Same role as in add: the value the current attempt expects to replace.
                EventHandler<OverviewEventArgs> @new;

                do{
                    @new = ed;
                    // If value was never subscribed, Delegate.Remove returns the list unchanged,
                    // so the exchange still succeeds and the loop ends.
                    EventHandler<OverviewEventArgs> @new2 = (EventHandler<OverviewEventArgs>)Delegate.Remove(
                                                                                @new, value);

                    ed = System.Threading.Interlocked.CompareExchange<EventHandler<OverviewEventArgs>>(
                                            ref this.ed, @new2, @new);
                }while (ed != @new);
            }
        }

        #endregion

        #region --- Overview ---

        /// <summary>
        /// Function-block buttons. Each one's designer Text is a resource key, and each Click is
        /// wired in InitializeComponent to a handler below that raises OnOverviewButtonClicked.
        /// </summary>
        private System.Windows.Forms.Button btnRemoteSeal;
		private System.Windows.Forms.Button btnSensorSetup;
		private System.Windows.Forms.Button btnGeneral;
		private System.Windows.Forms.Button btnProcessVariable;
		private System.Windows.Forms.Button btnTransferFunction;
		private System.Windows.Forms.Button btnOutput_pDp;
        /// <summary>
        /// The only clickable picture in the diagram. Its click raises the event with the display
        /// page title.
        /// </summary>
        private System.Windows.Forms.PictureBox picOverviewgPaP;
        /// <summary>
        /// initilising the Device Name.
        /// </summary>
        private string strComponentName = "Overview";
		/// <summary>
		/// Labels with a DimGray background and a width or height of four or five pixels. They draw
		/// the connecting lines of the diagram and carry no text.
		/// </summary>
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Row captions use DTGLabel. ApplyResources replaces their Text with translated strings.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGLabel lblGaugePressure;
		/// <summary>
		/// Picture boxes decorate the line ends. Apart from picOverviewgPaP, none of them has a
		/// click handler.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Button btnSensorMaterial;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button btnStatPressProssVar;
		private System.Windows.Forms.Button btnOutput_StaticPres;
		private DRAVEVIO.DTM500.Library.DTGLabel lblStaticPressure;
		private System.Windows.Forms.Button btnCurOutput;
		private System.Windows.Forms.Button btnHartMapping;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox1;
		private DRAVEVIO.DTM500.Library.DTGLabel lblHART;
		private System.Windows.Forms.PictureBox pictureBox12;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox pictureBox13;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.PictureBox pictureBox14;
		private System.Windows.Forms.Label label29;
		/// <summary>
		/// Holds the lower diagram rows and a few upper controls. Children added to it are
		/// positioned relative to the group, which sits at (17, 12) in the control. A control moved
		/// between the group and the user control needs its coordinates shifted by that amount.
		/// </summary>
		private System.Windows.Forms.GroupBox grpOverview;
		private System.Windows.Forms.Button btnTempSensorPT100;
		private System.Windows.Forms.Button btnTemperatureOutput;
		private System.Windows.Forms.PictureBox pictureBox16;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Button btnProcessVar;
		private System.Windows.Forms.PictureBox pictureBox15;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Button btnMVCalculation;
		private System.Windows.Forms.Button btnTotalizer;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.PictureBox pictureBox18;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.PictureBox pictureBox3;
		private DRAVEVIO.DTM500.Library.DTGLabel dtgLBLTemperature;
		private System.Windows.Forms.Button btnBinaryOutput;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.PictureBox pictureBox19;
        /// <summary>
        /// One button serves both the flow page and the level page. Its caption and its click
        /// target follow the MV calculation mode.
        /// </summary>
        private System.Windows.Forms.Button btnFlowLevel;
        private System.Windows.Forms.Button btnMedium;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.Label label38;
		#endregion Overview


		#region --- Constructor---
		/// <summary>
		/// This constructor Initialize the Overview User Control.
		/// </summary>
		internal Overview() 
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();	
		}
		#endregion Constructor


		#region --- Helpers ---
		/// <summary>
        /// Loads the culture specific string.
        /// </summary>
        internal void ApplyResources()
        {
            // Every string below comes from objAlwaysView. Before SetAppletItemManagRef has run,
            // the call leaves all texts as the designer set them.
            if (objAlwaysView != null)
            {                
                // The fields loaded here become the senders of the click events, so a handler must
                // not run before this block if its title matters. Before then it raises the event
                // with a null sender.
                strParaGeneralNoBreak            = objAlwaysView.LoadResString("DTM_GENERAL_NOBREAK");
                strParaSensorSetup               = objAlwaysView.LoadResString("DTM_PARA_SENSORSETUP");
                // Both output titles load the same DTM_OUTPUT key. The pDp, static-pressure and
                // temperature output clicks therefore send identical titles and differ only in
                // their tag.
                strParaOutput_StaticPres         = objAlwaysView.LoadResString("DTM_OUTPUT");
                strParaOutput_pDp                = objAlwaysView.LoadResString("DTM_OUTPUT");
                strParaTransferFunctionNoBreak   = objAlwaysView.LoadResString("DTM_TRANSFERFUNCTION_NOBREAK");
                strParaCurrentOutput             = objAlwaysView.LoadResString("DTM_CURR_OUTPUT");
                // This string is used only as the caption of the three process-variable buttons.
                // The process-variable clicks send strParaProcessVariable_StaticPres instead.
                strParaProcessVariable_pdp       = objAlwaysView.LoadResString("DTM_PROCESSVARIABLE");
                // The page title sent by all four process-variable clicks (pDp, static pressure
                // and two temperature buttons). The tag tells them apart.
                strParaProcessVariable_StaticPres= objAlwaysView.LoadResString("DTM_PROCESSVARIABLE_NOBREAK");
                strParaHartMappingNoBreak        = objAlwaysView.LoadResString("DTM_HART_MAPPING_NOBREAK");
                strParaSensoMaterials            = objAlwaysView.LoadResString("DTM_SENSOR_MATERIAL");
                // The Totalizer click sends this PRM_TOTALIZER string as its title, while the
                // button caption below comes from DTM_TOTALIZER.
                strParaTotalizer                 = objAlwaysView.LoadResString("PRM_TOTALIZER");
                strParaRemoteSeal                = objAlwaysView.LoadResString("DTM_REMOTESEAL");
                strParaDisplay                   = objAlwaysView.LoadResString("DTM_DISPLAY");
                // Title sent by the MV calculation click. The button's caption comes instead from
                // its own designer key, DTM_MV_CALC.
                strMVMeasurement                 = objAlwaysView.LoadResString("DTM_MV_MEASUREMENT"); 
                strBinaryOutput                  = objAlwaysView.LoadResString("DTM_BINARY_OUTPUT"); 
                // strFlow and strLevel are loaded here because OnFlowCalcModeChanged swaps the
                // Flow/Level caption between them later without going back to the resources.
                strFlow                          = objAlwaysView.LoadResString("MODE_FLOW");
                strMedium                        = objAlwaysView.LoadResString("DTM_MEDIUM"); 
                strLevel                         = objAlwaysView.LoadResString("DTM_LEVEL"); 

                // Replaces the designer caption "groupBox1".
                grpOverview.Text                    = objAlwaysView.LoadResString("DTM_OVERVIEW");
                // The General caption and the General page title are the same string.
                btnGeneral.Text                     = strParaGeneralNoBreak;
                // These buttons pass their own designer Text as the resource key. This works only
                // while Text still holds that key, so the translated captions depend on the
                // designer values below.
                btnSensorMaterial.Text              = objAlwaysView.LoadResString(btnSensorMaterial.Text);
                // The designer key here is DTM_REMOTESEAL, the same key loaded into
                // strParaRemoteSeal above.
                btnRemoteSeal.Text                  = objAlwaysView.LoadResString(btnRemoteSeal.Text);
                btnGeneral.Text                     = strParaGeneralNoBreak;
                // The designer key DTM_SENSORSETUP is not the DTM_PARA_SENSORSETUP key used for
                // the page title, so the caption and the title can differ.
                btnSensorSetup.Text                 = objAlwaysView.LoadResString(btnSensorSetup.Text);
                // The pDp row label is set from a literal key even though its designer Text holds
                // the same key.
                lblGaugePressure.Text               = objAlwaysView.LoadResString("DTM_PDP");
                btnProcessVariable.Text             = strParaProcessVariable_pdp;
                btnTransferFunction.Text            = objAlwaysView.LoadResString("DTM_TRANSFERFUNCTION");
                // The designer Text is DTM_OUTPUT, so this yields the same string as
                // strParaOutput_pDp.
                btnOutput_pDp.Text                  = objAlwaysView.LoadResString(btnOutput_pDp.Text);
                // The designer key is DTM_CUR_OUTPUT, while strParaCurrentOutput was loaded from
                // DTM_CURR_OUTPUT. The caption and the event title come from separate entries.
                btnCurOutput.Text                   = objAlwaysView.LoadResString(btnCurOutput.Text);
                // The pDp, static pressure and temperature process-variable buttons all share one
                // caption.
                btnStatPressProssVar.Text           = strParaProcessVariable_pdp;
                // Same DTM_OUTPUT designer key as btnOutput_pDp, so both output buttons show the
                // same caption.
                btnOutput_StaticPres.Text           = objAlwaysView.LoadResString(btnOutput_StaticPres.Text);
                btnHartMapping.Text                 = objAlwaysView.LoadResString(btnHartMapping.Text);
                // Translates the designer key DTM_TEMP_PT100.
                btnTempSensorPT100.Text             = objAlwaysView.LoadResString(btnTempSensorPT100.Text);
                btnBinaryOutput.Text                = objAlwaysView.LoadResString(btnBinaryOutput.Text);
                btnTotalizer.Text                   = objAlwaysView.LoadResString("DTM_TOTALIZER");
                lblHART.Text                        = objAlwaysView.LoadResString("DTM_HART");
                lblStaticPressure.Text              = objAlwaysView.LoadResString("DTM_STATICPRESSURE");
                // Translates the designer key DTM_TEMPERATURE for the temperature row label.
                dtgLBLTemperature.Text              = objAlwaysView.LoadResString(dtgLBLTemperature.Text);
                btnMVCalculation.Text               = objAlwaysView.LoadResString(btnMVCalculation.Text);
                // The temperature process-variable button gets the same caption as the pDp one.
                btnProcessVar.Text                  = strParaProcessVariable_pdp;
                // The designer Text is DTM_OUTPUT, so all three output buttons end up with the
                // same caption.
                btnTemperatureOutput.Text           = objAlwaysView.LoadResString(btnTemperatureOutput.Text);
                // The initial caption is Flow. OnFlowCalcModeChanged switches it to Level when
                // that mode is active.
                btnFlowLevel.Text                   = strFlow;
                // btnMedium's caption never changes after this, whatever the calculation mode.
                btnMedium.Text                      = strMedium;
            }
        }
        
		#endregion Helpers
		

		#region --- Button Events ---
		/// <summary>
		/// Remote Seal Button Click Event.
		/// </summary>
		private void btnRemoteSeal_Click(object sender, System.EventArgs e) 
		{
			// Only NullReferenceException is caught. Any other exception thrown by a subscriber
			// goes on to the WinForms click dispatch.
			try
			{
                // The field is read once for the test and again for the call. If the last handler
                // is removed in between, the invocation throws NullReferenceException, which is
                // traced below.
                if (ed != null) 
                {
                   // The first argument is the page title string rather than the clicked control.
                   // The handler uses it, together with the tag in OverviewEventArgs, to pick the
                   // page to open.
                   ed(strParaRemoteSeal, new OverviewEventArgs(""));
                }
			}
			catch(System.NullReferenceException ex)
			{
                // Traces through the shared debugger helper, tagged with strComponentName
                // ("Overview") and Error severity. The click then does nothing more.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                        "Exception Occured in btnRemoteSeal_Click :" + ex.Message);
			}
		}
		
		/// <summary>
		/// Sensor Setup Button Click Event.
		/// </summary>
		private void btnSensorSetup_Click(object sender, System.EventArgs e) 
		{
			try
			{
				if (ed != null) 
				{
					// An empty tag means the sensor setup page needs no variant selection.
					ed (strParaSensorSetup, new OverviewEventArgs(""));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                       "Exception Occured in btnSensorSetup_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// Process Variable pDp Button Click Event.
		/// </summary>
		private void btnProcessVariable_Click(object sender, System.EventArgs e) 
		{
			try
			{
				if (ed != null) 
				{
					// The "PV" tag selects the pDp variable on the shared process-variable page.
					// "StaticPres" and "TEMP" select the other measurements on that page.
					ed(strParaProcessVariable_StaticPres, new OverviewEventArgs("PV"));
				}
			}
			catch(System.NullReferenceException ex)
			{
                // The message names this handler, so traces from different buttons can be told
                // apart.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnProcessVariable_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// General Button Click Event.
		/// </summary>
		private void btnGeneral_Click(object sender, System.EventArgs e) 
		{
			try
			{
				if (ed != null) 
				{
					// Sends the same string that ApplyResources put on the General button.
					ed(strParaGeneralNoBreak, new OverviewEventArgs(""));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// Transfer Function Button Click Event.
		/// </summary>
		private void btnTransferFunction_Click(object sender, System.EventArgs e) 
		{
			try
			{
				if (ed != null) 
				{
					// The transfer function page takes the "PV" tag just like the pDp process
					// variable, so it opens for the pDp measurement.
					ed(strParaTransferFunctionNoBreak, new OverviewEventArgs("PV"));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnTransferFunction_Click :" + ex.Message);
			}
		}


		/// <summary>
		/// pDp Output Button Click Event.
		/// </summary>
		private void btnOutput_Click(object sender, System.EventArgs e) 
		{
			try
			{
				if (ed != null) 
				{
					// Sends the shared DTM_OUTPUT title with "PV" to select the pDp output. The
					// static-pressure and temperature outputs send the same title with
					// "StaticPres" and "TEMP".
					ed(strParaOutput_pDp, new OverviewEventArgs("PV"));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnOutput_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// Totalizer Button Click Event.
		/// </summary>
		private void btnTotalizer_Click(object sender, System.EventArgs e) 
		{
			try
			{
				if (ed != null) 
				{
					// Sends the PRM_TOTALIZER title. OnFlowCalcModeChanged can disable this
					// button, and then the click never reaches here.
					ed(strParaTotalizer, new OverviewEventArgs(""));
				}
			}
			catch(System.NullReferenceException ex)
			{
                // This trace message names btnGeneral_Click, as do several handlers below, so the
                // message alone does not identify the button.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}
        
		/// <summary>
		/// Sensor Material Button Click Event.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			// btnSensorMaterial's Click is wired to this handler in InitializeComponent.
			try
			{
				if (ed != null) 
				{
					// Sends the DTM_SENSOR_MATERIAL title with no tag.
					ed(strParaSensoMaterials, new OverviewEventArgs(""));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// Current Output Button Click Event.
		/// </summary>
		private void btnCurOutput_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (ed != null) 
				{
					// Sends the DTM_CURR_OUTPUT string loaded in ApplyResources.
					ed(strParaCurrentOutput, new OverviewEventArgs(""));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// Process Variable Static Pressure Button Click Event.
		/// </summary>
		private void btnStatPressProssVar_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (ed != null) 
				{
					// Same title as the pDp process-variable click. Only the "StaticPres" tag
					// differs.
					ed(strParaProcessVariable_StaticPres, new OverviewEventArgs("StaticPres"));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                            "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// Output Static Pressure Button Click Event.
		/// </summary>
		private void btnOutput_StaticPres_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (ed != null) 
				{
					// Same DTM_OUTPUT title as btnOutput_Click. The "StaticPres" tag selects the
					// static-pressure output.
					ed(strParaOutput_StaticPres, new OverviewEventArgs("StaticPres"));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                 "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}

		/// <summary>
		/// HART Mapping Button Click Event.
		/// </summary>
		private void btnHartMapping_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (ed != null) 
				{
					// Sends the DTM_HART_MAPPING_NOBREAK title, while the button caption comes
					// from DTM_HART_MAPPING.
					ed(strParaHartMappingNoBreak, new OverviewEventArgs(""));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}
        
		/// <summary>
		/// pDP Picture Display Click Event.
		/// </summary>
		private void picOverviewgPaP_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (ed != null) 
				{
					// Clicking the display picture opens the display page. No button exists for
					// it.
					ed(strParaDisplay, new OverviewEventArgs(""));
				}
			}
			catch(System.NullReferenceException ex)
			{
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                        "Exception Occured in btnGeneral_Click :" + ex.Message);
			}
		}
        
		/// <summary>
		/// This method will calls GetItemValue method and passes the  
		/// objectname,datatype to get the itemvalue 
		/// for the given arguments.
		/// </summary>
		/// <param name="objectName">object name</param>
		/// <param name="dataType">data type of an ojbect</param>
		/// <param name="blnShadow">shadow value flag</param>
		/// <returns>object value</returns>
		private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
		{
			// The default is a plain new object, not null. It is returned when the name is empty,
			// objAppItems is not yet set, or a NullReferenceException is caught.
			object value = new object();
			// Only NullReferenceException is caught here. Any other failure in Register or in the
			// read reaches the caller.
			try
			{
                // An empty name or a missing accessor, such as before SetAppletItemManagRef or
                // after Dispose, skips the read and returns the plain default object.
                if (!string.IsNullOrEmpty(objectName) && objAppItems != null)
                {
                    // Registers the item only if it is not already known, so a repeated lookup
                    // does not register it twice. It is unregistered again right after the read,
                    // so nothing stays registered between calls.
                    if (objAppItems.GetItemByName(objectName) == null)
                    {
                        // Registers the item as a device item with the caller's data type and
                        // shadow flag.
                        objAppItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DEVICE);
                    }
                    // The returned value replaces the default only when this line completes.
                    value = objAppItems.GetItemCurrentValue(objectName);               
                    // Unregisters whatever GetItemByName finds now, whether this call registered
                    // the item or found it already registered.
                    objAppItems.UnRegister(objAppItems.GetItemByName(objectName));
                }
			}
			catch(System.NullReferenceException ex)
			{
                // Traced under a fixed "Parameterize - Display" label with Information severity,
                // unlike the click handlers.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", Severity.Information, ex.Message);
			}
			return value;
		}
        /// <summary>
        /// Binary Output Button Click Event.
        /// </summary>
        private void btnBinaryOutput_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (ed != null) 
                {
                    // Sends the DTM_BINARY_OUTPUT title with no tag.
                    ed(strBinaryOutput, new OverviewEventArgs(""));
                }
            }
            catch(System.NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnBinaryOutput_Click :" + ex.Message);
            }
        }
        /// <summary>
        /// MV Calculation Button Click Event.
        /// </summary>
        private void btnMVCalculation_Click(object sender, EventArgs e)
        {
            try
            {
                if (ed != null) 
                {
                    // Sends the DTM_MV_MEASUREMENT title with no tag.
                    ed(strMVMeasurement, new OverviewEventArgs(""));
                }
            }
            catch(System.NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnMVCalculation_Click :" + ex.Message);
            }
        }
        /// <summary>
        /// Temperature Sensor Button Click Event.
        /// </summary>
        private void btnTempSensorPT100_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (ed != null)
                {
                    // Uses the same page title as the static-pressure process variable. Only the
                    // "TEMP" tag selects the temperature measurement.
                    ed(strParaProcessVariable_StaticPres, new OverviewEventArgs("TEMP"));

                }
            }
            catch (System.NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                                 "Exception Occured in btnTempSensorPT100_Click :" + ex.Message);
            }
        }

        /// <summary>
        /// Process Variable for Temperature Button Click Event.
        /// </summary>
        private void btnProcessVar_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (ed != null)
                {
                    // Same title and "TEMP" tag as btnTempSensorPT100_Click, so both temperature
                    // buttons open the same page variant.
                    ed(strParaProcessVariable_StaticPres, new OverviewEventArgs("TEMP"));

                }
            }
            catch (System.NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in btnProcessVar_Click :" + ex.Message);
            }
        }

        /// <summary>
        /// btnTemperatureOutput's Click is wired to this handler in InitializeComponent.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (ed != null)
                {
                    // Opens the shared output page with the "TEMP" tag, so the temperature output
                    // is selected.
                    ed(strParaOutput_StaticPres, new OverviewEventArgs("TEMP"));

                }
            }
            catch (System.NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in button3_Click :" + ex.Message);
            }
        }

        /// <summary>
        /// btnFlowLevel's Click is wired to this handler.
        /// </summary>
        private void btnFlow_Click(object sender, System.EventArgs e)
        {
            try
            {
                // objAlwaysView is null before SetAppletItemManagRef. A click then throws on the
                // mode test, and the exception is traced below.
                if (ed != null)
                {
                    // Only LEVEL and FLOW raise the event. In any other calculation mode the click
                    // does nothing.
                    if (objAlwaysView.MVCalculationMode == MVCalculation.LEVEL)
                        ed(strLevel, new OverviewEventArgs(""));
                    else if (objAlwaysView.MVCalculationMode == MVCalculation.FLOW)
                        ed(strFlow, new OverviewEventArgs(""));
                }
            }
            catch (System.NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in button3_Click :" + ex.Message);
            }
        }
        /// <summary>
        /// Raises the Medium page in every mode. Only the button's enabled state, set by
        /// OnFlowCalcModeChanged or EnableDisableMedium, keeps it from firing.
        /// </summary>
        private void btnMedium_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (ed != null)
                {
                    ed(strMedium, new OverviewEventArgs(""));
                }
            }
            catch (System.NullReferenceException ex)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error,
                                                    "Exception Occured in button3_Click :" + ex.Message);
            }
        }
		#endregion Button Events

		#region --- Interface Implementations ---		

		#region --- IView ---
		/// <summary>
		/// Destroys the view.
		/// </summary>
		/// <returns> ViewResult.Success returned always.</returns>
		ViewResult IView.Destroy() 
		{
			// The view holds no per-show state, so the IView lifecycle calls have nothing to do
			// and always report success.
			return ViewResult.Success;
		}

		/// <summary>
		/// Hide the view. 
		/// </summary>
		/// <returns> ViewResult.Success returned always.</returns>
		ViewResult IView.Hide() 
		{
			// Hiding does not touch the registered items or the captions.
			return ViewResult.Success;
		}

		/// <summary>
		/// Notifies the view about the changes.
		/// </summary>
		/// <param name="lAppletItemHandle">The Item handle of the Coloumn.</param>
		/// <param name="bShadowValue">The return flag.</param>
		/// <param name="lStateInfo">The current state of the DTM.</param>
		/// <param name="lUserlong">The user Argument.</param>
		/// <returns> ViewResult.Success returned always.</returns>
		ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong) 
		{
			// The change notification is ignored, so a change to the seal count on the device does
			// not update the Remote Seal button unless ApplyRules is called again.
			return ViewResult.Success;
		}
        
		/// <summary>
		/// Sets the Application Item Manager Reference.
		/// </summary>
		/// <param name="lViewHandle">The parent handle of device browser.</param>
		/// <param name="clsAppletItemManager">The the reference to an interface
		/// that the navigator use to receive Applet Items.</param>
		/// <returns> ViewResult.Success returned always.</returns>
		ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
		{
			// Order matters here. objAppItems must exist before ApplyRules reads the seal count
			// through GetObjectValue. objAlwaysView must be set before ApplyResources, which does
			// nothing while it is null, and before ApplyRules, which uses its culture.
			objAppItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            // Takes the shared always-view object, which supplies translated strings, the frame
            // culture and the flow modes to the rest of this class.
            objAlwaysView = ParamCommonObjects.AlwaysView;
            // Loads the titles and captions now that objAlwaysView is set. Called again later, it
            // would re-translate the buttons whose Text is already translated.
            ApplyResources();
            // Runs after objAppItems is created, so the seal count read goes to the device instead
            // of returning the default.
            ApplyRules();
			return ViewResult.Success;
		}

		/// <summary>
		/// Displays the view.
		/// </summary>
		/// <returns> ViewResult.Success returned always.</returns>
		ViewResult IView.Show() 
		{
			return ViewResult.Success;
		}
		#endregion IView

        /// <summary>
        /// Reads remoteSealNumber once and sets the Remote Seal button from it. Example: a value of
        /// 3 enables the button with normal text, 252 disables it with grey text, and 1 or 5 leave
        /// it as it is.
        /// </summary>
        internal void ApplyRules()
        {
            // The item is read with its current value rather than the shadow value. The culture
            // from objAlwaysView is used to convert the enumerated value to an int.
            int seal = Convert.ToInt32(GetObjectValue("remoteSealNumber", DataTypeId.enumerated, 
                                                             false), objAlwaysView.CurrentFrameCulture);
            // A count of 2, 3 or 4 enables the Remote Seal button. The listed values 0 and 250 to
            // 253 disable it and grey its text. Any other value leaves the button as it was.
            if (seal == 2 || seal == 3 || seal == 4)
            {
                btnRemoteSeal.Enabled = true;
                // The ForeColor is reset to the normal text colour, so a button greyed earlier
                // looks active again.
                btnRemoteSeal.ForeColor = System.Drawing.SystemColors.ControlText;
            }
            else if (seal == 251 || seal == 0 || seal == 250 || seal == 252 || seal == 253)
            {
                btnRemoteSeal.Enabled = false;
                // The text is greyed explicitly as well as disabled, because the flat button keeps
                // its own ForeColor.
                btnRemoteSeal.ForeColor = System.Drawing.SystemColors.ButtonShadow;                
            }

        }

        /// <summary>
        /// Enables or disables all three temperature buttons together, so the temperature row never
        /// shows a mix of enabled and disabled buttons.
        /// </summary>
        internal void EnableDisableTemperature(Boolean enable)
        {
            btnTempSensorPT100.Enabled = enable;
            btnProcessVar.Enabled = enable;
            btnTemperatureOutput.Enabled = enable;
        }
        /// <summary>
        /// In FLOW mode the Flow/Level button is captioned with the flow string and Totalizer is
        /// enabled. In LEVEL mode it is captioned with the level string and Totalizer is disabled.
        /// In any other mode Flow/Level and Medium are disabled, and Totalizer depends on the flow
        /// type.
        /// </summary>
        internal void OnFlowCalcModeChanged(MVCalculation flowCalcMode)
        {
            // Example: FLOW enables Totalizer, Flow/Level and Medium and captions Flow/Level with
            // strFlow. Switching to LEVEL keeps Flow/Level and Medium enabled but disables
            // Totalizer.
            if (flowCalcMode == MVCalculation.FLOW)
            {
                btnTotalizer.Enabled = true;
                btnFlowLevel.Enabled = true;
                btnMedium.Enabled = true;
                // The caption must switch with the mode because btnFlow_Click opens the level or
                // flow page from the same button.
                btnFlowLevel.Text = strFlow;
            }
            else if (flowCalcMode == MVCalculation.LEVEL)
            {
                btnTotalizer.Enabled = false; 
                btnFlowLevel.Enabled = true;
                btnMedium.Enabled = true;
                // With this caption, btnFlow_Click sends strLevel, because the mode is LEVEL.
                btnFlowLevel.Text = strLevel;
            }
            else
            {
                // Outside flow and level calculation, the Totalizer stays usable only when volume
                // flow is selected.
                if (objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.VolumeFlow)
                {
                    btnTotalizer.Enabled = true;
                }
                else
                {
                    btnTotalizer.Enabled = false; 
                }
                // Outside FLOW and LEVEL, both the Flow/Level and Medium buttons are disabled,
                // which leaves btnFlow_Click's mode test unreachable for other modes through the
                // UI.
                btnFlowLevel.Enabled = false;
                btnMedium.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables only Medium. A later call to OnFlowCalcModeChanged sets it again
        /// from the mode.
        /// </summary>
        internal void EnableDisableMedium(Boolean enable)
        {
            // Overrides the Medium state set by OnFlowCalcModeChanged until that method runs
            // again.
            btnMedium.Enabled = enable;
        }
		#endregion Interface Implementations

		#region --- Destruction ---
		protected override void Dispose(bool disposing)
		{
			// When called from a finalizer (disposing false), only the base class runs. Managed
			// members are not touched then.
			if(disposing)
			{
				if(components != null)
				{
					// components holds any designer-created components registered with the
					// container.
					components.Dispose();
				}
                // Setting the field to null after disposing lets a second Dispose skip it. It also
                // makes GetObjectValue return its default instead of touching a disposed object.
                if (objAppItems != null)
                {
                    // Releases the item accessor created in SetAppletItemManagRef.
                    objAppItems.Dispose();
                    objAppItems = null;
                }
			}
			// Base disposal runs last, after the owned resources have been released.
			base.Dispose( disposing );
		}
		#endregion Destruction


		#region --- Component Initialization Code  ---
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Overview));
            this.btnRemoteSeal = new System.Windows.Forms.Button();
            this.btnSensorSetup = new System.Windows.Forms.Button();
            this.btnGeneral = new System.Windows.Forms.Button();
            this.btnProcessVariable = new System.Windows.Forms.Button();
            this.btnTransferFunction = new System.Windows.Forms.Button();
            this.btnOutput_pDp = new System.Windows.Forms.Button();
            this.picOverviewgPaP = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblGaugePressure = new DRAVEVIO.DTM500.Library.DTGLabel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnSensorMaterial = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.btnStatPressProssVar = new System.Windows.Forms.Button();
            this.btnOutput_StaticPres = new System.Windows.Forms.Button();
            this.lblStaticPressure = new DRAVEVIO.DTM500.Library.DTGLabel();
            this.btnCurOutput = new System.Windows.Forms.Button();
            this.btnHartMapping = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblHART = new DRAVEVIO.DTM500.Library.DTGLabel();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.label29 = new System.Windows.Forms.Label();
            this.grpOverview = new System.Windows.Forms.GroupBox();
            this.btnMedium = new System.Windows.Forms.Button();
            this.btnFlowLevel = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.dtgLBLTemperature = new DRAVEVIO.DTM500.Library.DTGLabel();
            this.btnBinaryOutput = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.btnMVCalculation = new System.Windows.Forms.Button();
            this.btnTotalizer = new System.Windows.Forms.Button();
            this.btnTemperatureOutput = new System.Windows.Forms.Button();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.btnProcessVar = new System.Windows.Forms.Button();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btnTempSensorPT100 = new System.Windows.Forms.Button();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.label38 = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.label37 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picOverviewgPaP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.grpOverview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRemoteSeal
            // 
            this.btnRemoteSeal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnRemoteSeal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoteSeal.Location = new System.Drawing.Point(123, 52);
            this.btnRemoteSeal.Name = "btnRemoteSeal";
            this.btnRemoteSeal.Size = new System.Drawing.Size(68, 54);
            this.btnRemoteSeal.TabIndex = 4;
            this.btnRemoteSeal.Text = "DTM_REMOTESEAL";
            this.btnRemoteSeal.UseVisualStyleBackColor = false;
            this.btnRemoteSeal.Click += new System.EventHandler(this.btnRemoteSeal_Click);
            // 
            // btnSensorSetup
            // 
            this.btnSensorSetup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnSensorSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSensorSetup.Location = new System.Drawing.Point(26, 145);
            this.btnSensorSetup.Name = "btnSensorSetup";
            this.btnSensorSetup.Size = new System.Drawing.Size(68, 54);
            this.btnSensorSetup.TabIndex = 2;
            this.btnSensorSetup.Text = "DTM_SENSORSETUP";
            this.btnSensorSetup.UseVisualStyleBackColor = false;
            this.btnSensorSetup.Click += new System.EventHandler(this.btnSensorSetup_Click);
            // 
            // btnGeneral
            // 
            this.btnGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnGeneral.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGeneral.Location = new System.Drawing.Point(310, 22);
            this.btnGeneral.Name = "btnGeneral";
            this.btnGeneral.Size = new System.Drawing.Size(82, 54);
            this.btnGeneral.TabIndex = 1;
            this.btnGeneral.Text = "General";
            this.btnGeneral.UseVisualStyleBackColor = false;
            this.btnGeneral.Click += new System.EventHandler(this.btnGeneral_Click);
            // 
            // btnProcessVariable
            // 
            this.btnProcessVariable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnProcessVariable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProcessVariable.Location = new System.Drawing.Point(129, 145);
            this.btnProcessVariable.Name = "btnProcessVariable";
            this.btnProcessVariable.Size = new System.Drawing.Size(68, 54);
            this.btnProcessVariable.TabIndex = 5;
            this.btnProcessVariable.Text = "DTM_PROCESSVARIABLE_NOBREAK";
            this.btnProcessVariable.UseVisualStyleBackColor = false;
            this.btnProcessVariable.Click += new System.EventHandler(this.btnProcessVariable_Click);
            // 
            // btnTransferFunction
            // 
            this.btnTransferFunction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnTransferFunction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTransferFunction.Location = new System.Drawing.Point(238, 147);
            this.btnTransferFunction.Name = "btnTransferFunction";
            this.btnTransferFunction.Size = new System.Drawing.Size(75, 54);
            this.btnTransferFunction.TabIndex = 6;
            this.btnTransferFunction.Text = "DTM_TRANSFERFUNCTION";
            this.btnTransferFunction.UseVisualStyleBackColor = false;
            this.btnTransferFunction.Click += new System.EventHandler(this.btnTransferFunction_Click);
            // 
            // btnOutput_pDp
            // 
            this.btnOutput_pDp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnOutput_pDp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput_pDp.Location = new System.Drawing.Point(341, 147);
            this.btnOutput_pDp.Name = "btnOutput_pDp";
            this.btnOutput_pDp.Size = new System.Drawing.Size(68, 54);
            this.btnOutput_pDp.TabIndex = 7;
            this.btnOutput_pDp.Text = "DTM_OUTPUT";
            this.btnOutput_pDp.UseVisualStyleBackColor = false;
            this.btnOutput_pDp.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // picOverviewgPaP
            // 
            this.picOverviewgPaP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picOverviewgPaP.Image = new System.Drawing.Bitmap(50, 50);
            this.picOverviewgPaP.Location = new System.Drawing.Point(495, 25);
            this.picOverviewgPaP.Name = "picOverviewgPaP";
            this.picOverviewgPaP.Size = new System.Drawing.Size(50, 50);
            this.picOverviewgPaP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOverviewgPaP.TabIndex = 36;
            this.picOverviewgPaP.TabStop = false;
            this.picOverviewgPaP.Click += new System.EventHandler(this.picOverviewgPaP_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(94, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 4);
            this.label2.TabIndex = 38;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(197, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 4);
            this.label3.TabIndex = 40;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(312, 174);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 4);
            this.label4.TabIndex = 42;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(587, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(4, 410);
            this.label8.TabIndex = 48;
            // 
            // lblGaugePressure
            // 
            this.lblGaugePressure.BackColor = System.Drawing.Color.Transparent;
            this.lblGaugePressure.Caption = "DTM_PDP";
            this.lblGaugePressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaugePressure.LabelTextID = "";
            this.lblGaugePressure.Location = new System.Drawing.Point(113, 117);
            this.lblGaugePressure.Name = "lblGaugePressure";
            this.lblGaugePressure.ObjectNameLabel = "";
            this.lblGaugePressure.SetPrecision = 0;
            this.lblGaugePressure.Size = new System.Drawing.Size(66, 13);
            this.lblGaugePressure.TabIndex = 58;
            this.lblGaugePressure.Text = "DTM_PDP";
            this.lblGaugePressure.ToolTipTextID = "";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = new System.Drawing.Bitmap(35, 33);
            this.pictureBox8.Location = new System.Drawing.Point(600, 158);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(35, 33);
            this.pictureBox8.TabIndex = 96;
            this.pictureBox8.TabStop = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.DimGray;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(533, 166);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 18);
            this.label11.TabIndex = 95;
            this.label11.Text = "4..20mA";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox6.Location = new System.Drawing.Point(110, 166);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(20, 22);
            this.pictureBox6.TabIndex = 99;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox7.Location = new System.Drawing.Point(218, 168);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(20, 22);
            this.pictureBox7.TabIndex = 100;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox2.Location = new System.Drawing.Point(321, 168);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(20, 22);
            this.pictureBox2.TabIndex = 101;
            this.pictureBox2.TabStop = false;
            // 
            // btnSensorMaterial
            // 
            this.btnSensorMaterial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnSensorMaterial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSensorMaterial.Location = new System.Drawing.Point(26, 52);
            this.btnSensorMaterial.Name = "btnSensorMaterial";
            this.btnSensorMaterial.Size = new System.Drawing.Size(68, 54);
            this.btnSensorMaterial.TabIndex = 3;
            this.btnSensorMaterial.Text = "DTM_SENSOR_MATERIAL";
            this.btnSensorMaterial.UseVisualStyleBackColor = false;
            this.btnSensorMaterial.Click += new System.EventHandler(this.button1_Click);
            // 
            // label10
            // 
            this.label10.AllowDrop = true;
            this.label10.BackColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(95, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(5, 4);
            this.label10.TabIndex = 104;
            // 
            // btnStatPressProssVar
            // 
            this.btnStatPressProssVar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnStatPressProssVar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStatPressProssVar.Location = new System.Drawing.Point(128, 242);
            this.btnStatPressProssVar.Name = "btnStatPressProssVar";
            this.btnStatPressProssVar.Size = new System.Drawing.Size(68, 54);
            this.btnStatPressProssVar.TabIndex = 9;
            this.btnStatPressProssVar.Text = "DTM_PROCESSVARIABLE";
            this.btnStatPressProssVar.UseVisualStyleBackColor = false;
            this.btnStatPressProssVar.Click += new System.EventHandler(this.btnStatPressProssVar_Click);
            // 
            // btnOutput_StaticPres
            // 
            this.btnOutput_StaticPres.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnOutput_StaticPres.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput_StaticPres.Location = new System.Drawing.Point(323, 243);
            this.btnOutput_StaticPres.Name = "btnOutput_StaticPres";
            this.btnOutput_StaticPres.Size = new System.Drawing.Size(68, 54);
            this.btnOutput_StaticPres.TabIndex = 10;
            this.btnOutput_StaticPres.Text = "DTM_OUTPUT";
            this.btnOutput_StaticPres.UseVisualStyleBackColor = false;
            this.btnOutput_StaticPres.Click += new System.EventHandler(this.btnOutput_StaticPres_Click);
            // 
            // lblStaticPressure
            // 
            this.lblStaticPressure.BackColor = System.Drawing.Color.Transparent;
            this.lblStaticPressure.Caption = "DTM_STATICPRESSURE";
            this.lblStaticPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStaticPressure.LabelTextID = "";
            this.lblStaticPressure.Location = new System.Drawing.Point(69, 214);
            this.lblStaticPressure.Name = "lblStaticPressure";
            this.lblStaticPressure.ObjectNameLabel = "";
            this.lblStaticPressure.SetPrecision = 0;
            this.lblStaticPressure.Size = new System.Drawing.Size(152, 13);
            this.lblStaticPressure.TabIndex = 107;
            this.lblStaticPressure.Text = "DTM_STATICPRESSURE";
            this.lblStaticPressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStaticPressure.ToolTipTextID = "";
            // 
            // btnCurOutput
            // 
            this.btnCurOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnCurOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCurOutput.Location = new System.Drawing.Point(466, 147);
            this.btnCurOutput.Name = "btnCurOutput";
            this.btnCurOutput.Size = new System.Drawing.Size(72, 54);
            this.btnCurOutput.TabIndex = 14;
            this.btnCurOutput.Text = "DTM_CUR_OUTPUT";
            this.btnCurOutput.UseVisualStyleBackColor = false;
            this.btnCurOutput.Click += new System.EventHandler(this.btnCurOutput_Click);
            // 
            // btnHartMapping
            // 
            this.btnHartMapping.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnHartMapping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHartMapping.Location = new System.Drawing.Point(466, 242);
            this.btnHartMapping.Name = "btnHartMapping";
            this.btnHartMapping.Size = new System.Drawing.Size(72, 54);
            this.btnHartMapping.TabIndex = 8;
            this.btnHartMapping.Text = "DTM_HART_MAPPING";
            this.btnHartMapping.UseVisualStyleBackColor = false;
            this.btnHartMapping.Click += new System.EventHandler(this.btnHartMapping_Click);
            // 
            // label12
            // 
            this.label12.AllowDrop = true;
            this.label12.BackColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(103, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(5, 4);
            this.label12.TabIndex = 110;
            // 
            // label13
            // 
            this.label13.AllowDrop = true;
            this.label13.BackColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(111, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(5, 4);
            this.label13.TabIndex = 111;
            // 
            // label16
            // 
            this.label16.AllowDrop = true;
            this.label16.BackColor = System.Drawing.Color.DimGray;
            this.label16.Location = new System.Drawing.Point(119, 76);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(5, 4);
            this.label16.TabIndex = 112;
            // 
            // label14
            // 
            this.label14.AllowDrop = true;
            this.label14.BackColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(57, 108);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(5, 4);
            this.label14.TabIndex = 114;
            // 
            // label1
            // 
            this.label1.AllowDrop = true;
            this.label1.BackColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(57, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(5, 4);
            this.label1.TabIndex = 115;
            // 
            // label17
            // 
            this.label17.AllowDrop = true;
            this.label17.BackColor = System.Drawing.Color.DimGray;
            this.label17.Location = new System.Drawing.Point(57, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(5, 4);
            this.label17.TabIndex = 117;
            // 
            // label18
            // 
            this.label18.AllowDrop = true;
            this.label18.BackColor = System.Drawing.Color.DimGray;
            this.label18.Location = new System.Drawing.Point(57, 116);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(5, 4);
            this.label18.TabIndex = 116;
            // 
            // label21
            // 
            this.label21.AllowDrop = true;
            this.label21.BackColor = System.Drawing.Color.DimGray;
            this.label21.Location = new System.Drawing.Point(57, 133);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(5, 4);
            this.label21.TabIndex = 119;
            // 
            // label22
            // 
            this.label22.AllowDrop = true;
            this.label22.BackColor = System.Drawing.Color.DimGray;
            this.label22.Location = new System.Drawing.Point(57, 133);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(5, 4);
            this.label22.TabIndex = 118;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.DimGray;
            this.label20.Location = new System.Drawing.Point(489, 301);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(4, 105);
            this.label20.TabIndex = 123;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.DimGray;
            this.label24.Location = new System.Drawing.Point(426, 173);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(4, 87);
            this.label24.TabIndex = 126;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.DimGray;
            this.label25.Location = new System.Drawing.Point(409, 173);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 4);
            this.label25.TabIndex = 127;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox4.Location = new System.Drawing.Point(446, 275);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(20, 22);
            this.pictureBox4.TabIndex = 129;
            this.pictureBox4.TabStop = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.DimGray;
            this.label26.Location = new System.Drawing.Point(429, 256);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 4);
            this.label26.TabIndex = 128;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox10.Location = new System.Drawing.Point(429, 238);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(20, 22);
            this.pictureBox10.TabIndex = 131;
            this.pictureBox10.TabStop = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.DimGray;
            this.label27.Location = new System.Drawing.Point(391, 281);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(57, 4);
            this.label27.TabIndex = 130;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.DimGray;
            this.label28.Location = new System.Drawing.Point(498, 216);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(4, 50);
            this.label28.TabIndex = 133;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = new System.Drawing.Bitmap(22, 19);
            this.pictureBox11.Location = new System.Drawing.Point(489, 202);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(22, 19);
            this.pictureBox11.TabIndex = 132;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = new System.Drawing.Bitmap(22, 22);
            this.pictureBox9.Location = new System.Drawing.Point(563, 444);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(22, 22);
            this.pictureBox9.TabIndex = 98;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = new System.Drawing.Bitmap(22, 17);
            this.pictureBox1.Location = new System.Drawing.Point(578, 34);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 17);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 134;
            this.pictureBox1.TabStop = false;
            // 
            // lblHART
            // 
            this.lblHART.BackColor = System.Drawing.Color.Transparent;
            this.lblHART.Caption = "DTM_HART";
            this.lblHART.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHART.LabelTextID = "";
            this.lblHART.Location = new System.Drawing.Point(550, 98);
            this.lblHART.Name = "lblHART";
            this.lblHART.ObjectNameLabel = "";
            this.lblHART.SetPrecision = 0;
            this.lblHART.Size = new System.Drawing.Size(75, 13);
            this.lblHART.TabIndex = 135;
            this.lblHART.Text = "DTM_HART";
            this.lblHART.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHART.ToolTipTextID = "";
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox12.Location = new System.Drawing.Point(567, 261);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(20, 22);
            this.pictureBox12.TabIndex = 137;
            this.pictureBox12.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(534, 267);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 4);
            this.label6.TabIndex = 136;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox13.Location = new System.Drawing.Point(93, 247);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(20, 22);
            this.pictureBox13.TabIndex = 140;
            this.pictureBox13.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(57, 265);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 4);
            this.label7.TabIndex = 139;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(57, 200);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(4, 65);
            this.label9.TabIndex = 138;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox14.Location = new System.Drawing.Point(305, 261);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(20, 22);
            this.pictureBox14.TabIndex = 142;
            this.pictureBox14.TabStop = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.DimGray;
            this.label29.Location = new System.Drawing.Point(193, 267);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(115, 4);
            this.label29.TabIndex = 141;
            // 
            // grpOverview
            // 
            this.grpOverview.Controls.Add(this.label20);
            this.grpOverview.Controls.Add(this.btnMedium);
            this.grpOverview.Controls.Add(this.btnFlowLevel);
            this.grpOverview.Controls.Add(this.label31);
            this.grpOverview.Controls.Add(this.label5);
            this.grpOverview.Controls.Add(this.label23);
            this.grpOverview.Controls.Add(this.pictureBox19);
            this.grpOverview.Controls.Add(this.pictureBox13);
            this.grpOverview.Controls.Add(this.pictureBox5);
            this.grpOverview.Controls.Add(this.dtgLBLTemperature);
            this.grpOverview.Controls.Add(this.btnBinaryOutput);
            this.grpOverview.Controls.Add(this.pictureBox9);
            this.grpOverview.Controls.Add(this.label36);
            this.grpOverview.Controls.Add(this.pictureBox18);
            this.grpOverview.Controls.Add(this.label35);
            this.grpOverview.Controls.Add(this.pictureBox10);
            this.grpOverview.Controls.Add(this.pictureBox3);
            this.grpOverview.Controls.Add(this.label34);
            this.grpOverview.Controls.Add(this.label33);
            this.grpOverview.Controls.Add(this.label32);
            this.grpOverview.Controls.Add(this.label19);
            this.grpOverview.Controls.Add(this.btnMVCalculation);
            this.grpOverview.Controls.Add(this.btnTotalizer);
            this.grpOverview.Controls.Add(this.btnTemperatureOutput);
            this.grpOverview.Controls.Add(this.pictureBox16);
            this.grpOverview.Controls.Add(this.label30);
            this.grpOverview.Controls.Add(this.btnProcessVar);
            this.grpOverview.Controls.Add(this.pictureBox15);
            this.grpOverview.Controls.Add(this.label15);
            this.grpOverview.Controls.Add(this.btnTempSensorPT100);
            this.grpOverview.Controls.Add(this.picOverviewgPaP);
            this.grpOverview.Controls.Add(this.btnGeneral);
            this.grpOverview.Controls.Add(this.lblGaugePressure);
            this.grpOverview.Controls.Add(this.lblStaticPressure);
            this.grpOverview.Controls.Add(this.pictureBox20);
            this.grpOverview.Controls.Add(this.label38);
            this.grpOverview.Controls.Add(this.pictureBox17);
            this.grpOverview.Controls.Add(this.label37);
            this.grpOverview.Location = new System.Drawing.Point(17, 12);
            this.grpOverview.Name = "grpOverview";
            this.grpOverview.Size = new System.Drawing.Size(630, 479);
            this.grpOverview.TabIndex = 0;
            this.grpOverview.TabStop = false;
            this.grpOverview.Text = "groupBox1";
            // 
            // btnMedium
            // 
            this.btnMedium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnMedium.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMedium.Location = new System.Drawing.Point(309, 406);
            this.btnMedium.Name = "btnMedium";
            this.btnMedium.Size = new System.Drawing.Size(72, 54);
            this.btnMedium.TabIndex = 156;
            this.btnMedium.Text = "DTM_MEDIUM";
            this.btnMedium.UseVisualStyleBackColor = false;
            this.btnMedium.Click += new System.EventHandler(this.btnMedium_Click);
            // 
            // btnFlowLevel
            // 
            this.btnFlowLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnFlowLevel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlowLevel.Location = new System.Drawing.Point(187, 406);
            this.btnFlowLevel.Name = "btnFlowLevel";
            this.btnFlowLevel.Size = new System.Drawing.Size(72, 54);
            this.btnFlowLevel.TabIndex = 155;
            this.btnFlowLevel.Text = "MODE_FLOW";
            this.btnFlowLevel.UseVisualStyleBackColor = false;
            this.btnFlowLevel.Click += new System.EventHandler(this.btnFlow_Click);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.DimGray;
            this.label31.Location = new System.Drawing.Point(17, 385);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(4, 45);
            this.label31.TabIndex = 154;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(17, 381);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(265, 4);
            this.label5.TabIndex = 143;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.DimGray;
            this.label23.Location = new System.Drawing.Point(461, 299);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(4, 48);
            this.label23.TabIndex = 144;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Image = new System.Drawing.Bitmap(22, 19);
            this.pictureBox19.Location = new System.Drawing.Point(452, 285);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(22, 19);
            this.pictureBox19.TabIndex = 143;
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = new System.Drawing.Bitmap(22, 19);
            this.pictureBox5.Location = new System.Drawing.Point(480, 284);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(22, 19);
            this.pictureBox5.TabIndex = 144;
            this.pictureBox5.TabStop = false;
            // 
            // dtgLBLTemperature
            // 
            this.dtgLBLTemperature.BackColor = System.Drawing.Color.Transparent;
            this.dtgLBLTemperature.Caption = "DTM_TEMPERATURE";
            this.dtgLBLTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtgLBLTemperature.LabelTextID = "";
            this.dtgLBLTemperature.Location = new System.Drawing.Point(69, 297);
            this.dtgLBLTemperature.Name = "dtgLBLTemperature";
            this.dtgLBLTemperature.ObjectNameLabel = "";
            this.dtgLBLTemperature.SetPrecision = 0;
            this.dtgLBLTemperature.Size = new System.Drawing.Size(152, 13);
            this.dtgLBLTemperature.TabIndex = 144;
            this.dtgLBLTemperature.Text = "DTM_TEMPERATURE";
            this.dtgLBLTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dtgLBLTemperature.ToolTipTextID = "";
            // 
            // btnBinaryOutput
            // 
            this.btnBinaryOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnBinaryOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBinaryOutput.Location = new System.Drawing.Point(399, 22);
            this.btnBinaryOutput.Name = "btnBinaryOutput";
            this.btnBinaryOutput.Size = new System.Drawing.Size(90, 54);
            this.btnBinaryOutput.TabIndex = 16;
            this.btnBinaryOutput.Text = "DTM_BINARY_OUTPUT";
            this.btnBinaryOutput.UseVisualStyleBackColor = false;
            this.btnBinaryOutput.Click += new System.EventHandler(this.btnBinaryOutput_Click);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.DimGray;
            this.label36.Location = new System.Drawing.Point(373, 344);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(91, 4);
            this.label36.TabIndex = 144;
            // 
            // pictureBox18
            // 
            this.pictureBox18.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox18.Location = new System.Drawing.Point(432, 425);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(20, 22);
            this.pictureBox18.TabIndex = 144;
            this.pictureBox18.TabStop = false;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.DimGray;
            this.label35.Location = new System.Drawing.Point(374, 431);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 4);
            this.label35.TabIndex = 144;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox3.Location = new System.Drawing.Point(52, 421);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(20, 22);
            this.pictureBox3.TabIndex = 153;
            this.pictureBox3.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.DimGray;
            this.label34.Location = new System.Drawing.Point(354, 190);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(4, 33);
            this.label34.TabIndex = 145;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.DimGray;
            this.label33.Location = new System.Drawing.Point(17, 427);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 4);
            this.label33.TabIndex = 152;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.DimGray;
            this.label32.Location = new System.Drawing.Point(278, 225);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(4, 157);
            this.label32.TabIndex = 144;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.DimGray;
            this.label19.Location = new System.Drawing.Point(278, 221);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 4);
            this.label19.TabIndex = 144;
            // 
            // btnMVCalculation
            // 
            this.btnMVCalculation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnMVCalculation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMVCalculation.Location = new System.Drawing.Point(72, 406);
            this.btnMVCalculation.Name = "btnMVCalculation";
            this.btnMVCalculation.Size = new System.Drawing.Size(80, 54);
            this.btnMVCalculation.TabIndex = 14;
            this.btnMVCalculation.Text = "DTM_MV_CALC";
            this.btnMVCalculation.UseVisualStyleBackColor = false;
            this.btnMVCalculation.Click += new System.EventHandler(this.btnMVCalculation_Click);
            // 
            // btnTotalizer
            // 
            this.btnTotalizer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnTotalizer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTotalizer.Location = new System.Drawing.Point(453, 406);
            this.btnTotalizer.Name = "btnTotalizer";
            this.btnTotalizer.Size = new System.Drawing.Size(68, 54);
            this.btnTotalizer.TabIndex = 15;
            this.btnTotalizer.Text = "DTM_TOTALIZER";
            this.btnTotalizer.UseVisualStyleBackColor = false;
            this.btnTotalizer.Click += new System.EventHandler(this.btnTotalizer_Click);
            // 
            // btnTemperatureOutput
            // 
            this.btnTemperatureOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnTemperatureOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemperatureOutput.Location = new System.Drawing.Point(306, 318);
            this.btnTemperatureOutput.Name = "btnTemperatureOutput";
            this.btnTemperatureOutput.Size = new System.Drawing.Size(68, 54);
            this.btnTemperatureOutput.TabIndex = 13;
            this.btnTemperatureOutput.Text = "DTM_OUTPUT";
            this.btnTemperatureOutput.UseVisualStyleBackColor = false;
            this.btnTemperatureOutput.Click += new System.EventHandler(this.button3_Click);
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox16.Location = new System.Drawing.Point(288, 333);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(20, 22);
            this.pictureBox16.TabIndex = 148;
            this.pictureBox16.TabStop = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.DimGray;
            this.label30.Location = new System.Drawing.Point(176, 339);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(115, 4);
            this.label30.TabIndex = 147;
            // 
            // btnProcessVar
            // 
            this.btnProcessVar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnProcessVar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProcessVar.Location = new System.Drawing.Point(108, 317);
            this.btnProcessVar.Name = "btnProcessVar";
            this.btnProcessVar.Size = new System.Drawing.Size(68, 54);
            this.btnProcessVar.TabIndex = 12;
            this.btnProcessVar.Text = "DTM_PROCESSVARIABLE_NOBREAK";
            this.btnProcessVar.UseVisualStyleBackColor = false;
            this.btnProcessVar.Click += new System.EventHandler(this.btnProcessVar_Click);
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox15.Location = new System.Drawing.Point(88, 332);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(20, 22);
            this.pictureBox15.TabIndex = 146;
            this.pictureBox15.TabStop = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.DimGray;
            this.label15.Location = new System.Drawing.Point(72, 338);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 4);
            this.label15.TabIndex = 145;
            // 
            // btnTempSensorPT100
            // 
            this.btnTempSensorPT100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnTempSensorPT100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTempSensorPT100.Location = new System.Drawing.Point(5, 317);
            this.btnTempSensorPT100.Name = "btnTempSensorPT100";
            this.btnTempSensorPT100.Size = new System.Drawing.Size(68, 54);
            this.btnTempSensorPT100.TabIndex = 11;
            this.btnTempSensorPT100.Text = "DTM_TEMP_PT100";
            this.btnTempSensorPT100.UseVisualStyleBackColor = false;
            this.btnTempSensorPT100.Click += new System.EventHandler(this.btnTempSensorPT100_Click);
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = new System.Drawing.Bitmap(24, 22);
            this.pictureBox20.Location = new System.Drawing.Point(289, 425);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(24, 22);
            this.pictureBox20.TabIndex = 158;
            this.pictureBox20.TabStop = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.DimGray;
            this.label38.Location = new System.Drawing.Point(256, 431);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 4);
            this.label38.TabIndex = 157;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = new System.Drawing.Bitmap(20, 22);
            this.pictureBox17.Location = new System.Drawing.Point(169, 427);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(20, 22);
            this.pictureBox17.TabIndex = 144;
            this.pictureBox17.TabStop = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.DimGray;
            this.label37.Location = new System.Drawing.Point(150, 433);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(35, 4);
            this.label37.TabIndex = 143;
            // 
            // Overview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Controls.Add(this.btnHartMapping);
            this.Controls.Add(this.btnStatPressProssVar);
            this.Controls.Add(this.btnOutput_StaticPres);
            this.Controls.Add(this.btnOutput_pDp);
            this.Controls.Add(this.btnProcessVariable);
            this.Controls.Add(this.pictureBox14);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pictureBox12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblHART);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.pictureBox11);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnCurOutput);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btnSensorMaterial);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnTransferFunction);
            this.Controls.Add(this.btnSensorSetup);
            this.Controls.Add(this.btnRemoteSeal);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.grpOverview);
            this.Name = "Overview";
            this.Size = new System.Drawing.Size(658, 504);
            ((System.ComponentModel.ISupportInitialize)(this.picOverviewgPaP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.grpOverview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion Component Initialization Code
	}
}
