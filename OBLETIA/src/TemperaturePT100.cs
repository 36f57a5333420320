using System;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    /// <summary>
    /// Display the tempertaure PT100 labels
    /// </summary>
    public partial class TemperaturePT100 : UserControl
    {
        #region Variables

        /// <summary>
        /// Reference to IAlwaysView Interface
        /// </summary>
        private IAlwaysView objAlwaysView;

        /// <summary>
        /// Reference to the DTGSequenceManager
        /// </summary>
        private DTGSequenceManager objSequenceManager;

        /// <summary>
        /// Instance of DTGSequence 
        /// </summary>
        private DTGSequence objSequence;

        /// <summary>
        /// Write sequence active
        /// </summary>
        private bool blnWriteActive;

        /// <summary>
        /// String variable for currently active sequence 
        /// </summary>
        private string strCurrentSequence;

        /// <summary>
        /// Flag to avoid that the Cyclic Objects are multiple times registert
        /// </summary>
        private bool blnRegistered;

        /// <summary>
        /// Resource object reference used for Resource Manager
        /// </summary>
        private IResource objResource;

        /// <summary>
        /// AppletItemManager object reference used for Resource Manager
        /// </summary>
        private IAppletItemManager objAppletItemManager;

        /// <summary>
        /// Component name for tracing purpose
        /// </summary>
        private string strComponentName = "Calibration -> Temperature PT100";

        #endregion

        #region Properties

        /// <summary>
        /// Sets the reference to the IAlwaysView Interface
        /// </summary>
        internal IAlwaysView SetAlwaysView
        {
            set
            {
                objAlwaysView = value;
            }
        }

        /// <summary>
        /// Sets the reference to the SequenceManager
        /// </summary>
        internal DTGSequenceManager SetSequenceManager
        {
            set
            {
                objSequenceManager = value;
            }
        }

        /// <summary>
        /// Object reference used for Resource Manager
        /// </summary>
        internal IAppletItemManager SetAppletItemManager
        {
            set
            {
                objAppletItemManager = value;
            }
        }

        /// <summary>
        /// Resource object reference used for Resource Manager
        /// </summary>
        internal IResource SetResourceObject
        {
            set
            {
                objResource = value;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of Applet
        /// </summary>
        public TemperaturePT100()
        {
            InitializeComponent();
            this.VisibleChanged += new EventHandler(TemperaturePT100_VisibleChanged);
        }

        #endregion

        /// <summary>
        ///Adjust the lower balancepoint
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void btnAdjustLowerBP_Click(object sender, EventArgs e)
        {
            // The edited balance point is committed before the sequence starts so that the device
            // write uses the value just typed.
            txtLowerBalancePoint.CommitParameterChange();
            // The trimming unit is copied from the current process unit so that the balance point
            // is read in the same unit the process value is shown in.
            Helper.UpdateUIntSVDObject("tProcLowSensorTrimming_unit", Helper.GetUIntObjectValue("tProcUnit", true));
            StartSequence("LWR_BLNC_TEMP_ADJUST");
        }

        /// <summary>
        /// Adjust the upper balancepoint
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void btnAdjustUpperBP_Click(object sender, EventArgs e)
        {
            txtUpperBalancePoint.CommitParameterChange();
            Helper.UpdateUIntSVDObject("tProcHighSensorTrimming_unit", Helper.GetUIntObjectValue("tProcUnit", true));
            StartSequence("UPR_BLNC_TEMP_ADJUST");
        }

        #region Write Sequence

        /// <summary>
        /// Write Callback
        /// </summary>
        /// <param name="sender">Parameter</param>
        /// <param name="e">SequenceStateEventArgs</param>
        private void OnWriteSequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.SeqIsIdle:
                        // The first idle notification is the cue to run the freshly registered
                        // sequence; every later idle state restarts it too, so it keeps looping
                        // until SeqFinished arrives.
                        objSequence.DOAction(Sequence.Start);
                        break;

                    case Sequence.RunStatesStartFinished:
                        // Sequence runs.
                        blnWriteActive = true;
                        break;

                    // Cleanup only happens if RunStatesStartFinished was seen first; a sequence
                    // that finishes without reaching that state stays registered and keeps this
                    // handler attached.
                    case Sequence.SeqFinished:
                        if (blnWriteActive)
                        {
                            // Unregister for events.
                            objSequence.SequenceStateChanged -= OnWriteSequenceStateChanged;
                            objSequenceManager.UnRegisterSequence(objSequence.Identifier);
                            blnWriteActive = false;
                            objSequence = null;
                        }
                        break;

                    default:
                        // SeqFinished is already handled by its own case, so the state check here
                        // always passes; only the null check on objSequence has an effect.
                        if (e.SeqState != Sequence.SeqFinished && objSequence != null) // If no error, continue to next loop
                        {
                            objSequence.DOAction(Sequence.Start);
                        }
                        break;
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        #endregion

        /// <summary>
        /// Event procedure for visible changed event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EvenArgs</param>
        private void TemperaturePT100_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Cyclic reads run only while the page is visible, so a hidden page puts no
                // polling load on the device.
                if (this.Visible)
                {
                    RegisterCyclicObjects();
                }
                else
                {
                    UnRegisterCyclicObjects();
                }
            }
            catch (NullReferenceException exc)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Fatal,
                    "Exception Occured in TemperaturePT100_VisibleChanged :" + exc.Message);
            }
        }

        #region Cyclic Objects Registration Unregistration

        /// <summary>
        /// Register the cyclic variables
        /// </summary>
        private void RegisterCyclicObjects()
        {
            // VisibleChanged can fire repeatedly while the control is already shown; this guard
            // keeps the process value from being registered for cyclic reads more than once.
            if (blnRegistered == true)
            {
                return;
            }

            blnRegistered = true;
            // Only the process value refreshes cyclically; the balance point fields keep cycle
            // time 0 from the designer and are read on demand.
            this.txtProcessValue.CycleTimeText = 5;
            this.txtProcessValue.CycleTimeUnit = 5;
            this.txtProcessValue.Register(objAppletItemManager, objResource);
        }

        /// <summary>
        /// Unregister the cyclic variables
        /// </summary>
        private void UnRegisterCyclicObjects()
        {
            // Unregistering does not check blnRegistered, so hiding the control before it was ever
            // shown still calls UnRegister on the process value.
            this.txtProcessValue.UnRegister();
            blnRegistered = false;
        }

        #endregion

        /// <summary>
        /// Starts the given sequence
        /// </summary>
        /// <param name="sequenceName">Sequence name to initiate</param>
        private void StartSequence(string sequenceName)
        {
            try
            {
                if (!string.IsNullOrEmpty(sequenceName))
                {
                    // objSequence and strCurrentSequence are overwritten on every call; a sequence
                    // still held from an earlier adjust is detached and unregistered first so its
                    // callbacks cannot act on the new one.
                    if (objSequence != null)
                    {
                        objSequence.SequenceStateChanged -= OnWriteSequenceStateChanged;
                        objSequenceManager.UnRegisterSequence(objSequence.Identifier);
                        blnWriteActive = false;
                    }
                    strCurrentSequence = sequenceName;
                    // Create Sequence Instance
                    objSequence = objSequenceManager.RegisterSequence(sequenceName, 0);
                    // Register for callback.
                    objSequence.SequenceStateChanged += OnWriteSequenceStateChanged;

                    // Any result other than DTM500_OK marks communication inactive in the shared
                    // view, which affects the whole applet and not only this page.
                    if ((objSequence.Force()) != GeneralCodes.DTM500_OK)
                    {
                        // Error, something is wrong with the sequence configuration!!!
                        objAlwaysView.CommunicationActive = false;
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Fatal, "Error in starting the sequence-" + strCurrentSequence);
                    }
                }
            }
            catch (NullReferenceException exc)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Fatal, exc.Message.ToString());
            }
        }

        /// <summary>
        /// Applies Resource for property control
        /// </summary>
        internal void ApplyResources()
        {
            // Until the view is set, the designer resource keys stay as the visible texts.
            if (objAlwaysView != null)
            {
                grpMeasuredValues.Text = objAlwaysView.LoadResString("DTM_MEASUREDVALUES");
                grpBalancePoints.Text = objAlwaysView.LoadResString("DTM_BALANCEPOINTS");
                btnAdjustLowerBP.Text = objAlwaysView.LoadResString("DTM_ADJUST");
                btnAdjustUpperBP.Text = objAlwaysView.LoadResString("DTM_ADJUST");
                toolTipTemperaturePT100.SetToolTip(btnAdjustLowerBP, objAlwaysView.LoadResString("CAL_PRESS_ADJUST_TLP"));
                toolTipTemperaturePT100.SetToolTip(btnAdjustUpperBP, objAlwaysView.LoadResString("CAL_PRESS_ADJUST_TLP"));
            }
        }

        /// <summary>
        /// Applies User access level
        /// </summary>
        /// <param name="fdtLocked">Locked access is set</param>
        internal void ApplyUserAccess(bool fdtLocked)
        {
            // The lock state is applied first and the user level can only disable further, so
            // operator and maintenance users stay locked out even in an unlocked session.
            this.btnAdjustLowerBP.Enabled = !fdtLocked;
            this.btnAdjustUpperBP.Enabled = !fdtLocked;
            // objAlwaysView must be set before this call; unlike ApplyResources there is no null
            // check here.
            switch (objAlwaysView.UserLevel)
            {
                case SV4USER.UserOperator: //operator
                case SV4USER.UserMaintenance: // maintenance
                    this.btnAdjustLowerBP.Enabled = false;
                    this.btnAdjustUpperBP.Enabled = false;
                    break;
            }
        }
    }
}
