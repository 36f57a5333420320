using System;
using System.Collections.Generic;
using DRAVEVIO.DTM500.Library;
using System.Threading;

namespace MELSANOR
{
    /// <summary>
    /// Class AlwaysView.
    /// </summary>
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable, IUploadDownloadHandlingByDriver
    {
        /// <summary>
        /// The COMPONEN t_ NAME
        /// </summary>
        private const string COMPONENT_NAME = "DRAVEVIO DTM 266 MV HART StartAlways View";

        /// <summary>
        /// The obj DLG
        /// </summary>
        IDlg objDlg;
        /// <summary>
        /// The obj DTG items
        /// </summary>
        DTGSVItems objDtgItems;
        /// <summary>
        /// The obj resource server
        /// </summary>
        IResourceServer objResourceServer;
        /// <summary>
        /// The obj menu manager
        /// </summary>
        DTGMenuManager objMenuManager;
        /// <summary>
        /// The int countrycode
        /// </summary>
        int intCountrycode;
        /// <summary>
        /// The obj sequence manager
        /// </summary>
        DTGSequenceManager objSequenceManager;
        /// <summary>
        /// The obj hardware rev HART
        /// </summary>
        DTGSVItem objHardwareRevHART;
        /// <summary>
        /// The obj applet item manager
        /// </summary>
        internal IAppletItemManager objAppletItemManager;
        /// <summary>
        /// The obj software rev HART
        /// </summary>
        DTGSVItem objSoftwareRevHART;
        /// <summary>
        /// The obj module type
        /// </summary>
        DTGSVItem objModuleType;
        /// <summary>
        /// The obj hardware rev display
        /// </summary>
        DTGSVItem objHardwareRevDisplay;
        /// <summary>
        /// The obj software rev display
        /// </summary>
        DTGSVItem objSoftwareRevDisplay;
        /// <summary>
        /// The obj easy setup sequence
        /// </summary>
        DTGSequence objEasySetupSequence;
        /// <summary>
        /// The obj device info
        /// </summary>
        DeviceInfo objDeviceInfo;

        /// <summary>
        /// The _culture changed
        /// </summary>
        private EventHandler<CustomEventArgs> _cultureChanged;

        /// <summary>
        /// The _full upload download completed
        /// </summary>
        private EventHandler<CustomEventArgs> _fullUploadDownloadCompleted;
        /// <summary>
        /// The _abort sequence
        /// </summary>
        private EventHandler<AbortSeqEventArgs> _abortSequence;
        /// <summary>
        /// The _business rule parameterize
        /// </summary>
        private EventHandler<CustomEventArgs> _businessRuleParameterize;
        /// <summary>
        /// The _simulation read sequence complete
        /// </summary>
        private EventHandler<CustomEventArgs> _simulationReadSequenceComplete;
        /// <summary>
        /// The _calibration read sequence complete
        /// </summary>
        private EventHandler<CustomEventArgs> _calibrationReadSequenceComplete;
        /// <summary>
        /// The _operate read sequence complete
        /// </summary>
        private EventHandler<CustomEventArgs> _operateReadSequenceComplete;
        /// <summary>
        /// The _parameterize read sequence complete
        /// </summary>
        private EventHandler<CustomEventArgs> _parameterizeReadSequenceComplete;
        /// <summary>
        /// The _simulation download sequence complete
        /// </summary>
        private EventHandler<CustomEventArgs> _simulationDownloadSequenceComplete;
        /// <summary>
        /// The _diagnosis read sequence complete
        /// </summary>
        private EventHandler<CustomEventArgs> _diagnosisReadSequenceComplete;
        /// <summary>
        /// The _user level changed
        /// </summary>
        private EventHandler<CustomEventArgs> _userLevelChanged;
        /// <summary>
        /// The _connect state changed
        /// </summary>
        private EventHandler<CustomEventArgs> _connectStateChanged;

        /// <summary>
        /// The obj record manager
        /// </summary>
        DTGRecordManager objRecordMgr;
        /// <summary>
        /// The obj upload sequence
        /// </summary>
        DTGSequence objUploadSeq;
        /// <summary>
        /// The obj download sequence
        /// </summary>
        DTGSequence objDownloadSeq;
        /// <summary>
        /// The BLN upload read active
        /// </summary>
        bool blnUploadReadActive;
        /// <summary>
        /// The BLN upload adjust
        /// </summary>
        bool blnUploadAdjust;
        /// <summary>
        /// The obj FDT manager callback
        /// </summary>
        IFDTManagerCallback objFDTManagerCallback;
        /// <summary>
        /// The BLN sim mode
        /// </summary>
        bool blnSimMode;
        /// <summary>
        /// The obj current frame culture
        /// </summary>
        System.Globalization.CultureInfo objCurrentFrameCulture;
        /// <summary>
        /// The obj response codes reader
        /// </summary>
        ResponseCodesReader objResCodeReader;
        /// <summary>
        /// The BLN calibration active
        /// </summary>
        bool blnCalibrationActive;
        /// <summary>
        /// The BLN communication active
        /// </summary>
        bool blnCommunicationActive;
        /// <summary>
        /// The obj easy setup calculate
        /// </summary>
        EasySetupCalculate objEasySetupCalculate;
        /// <summary>
        /// The obj device serial number0
        /// </summary>
        DTGSVItem objDeviceSerialNumber0;
        /// <summary>
        /// The obj device serial number1
        /// </summary>
        DTGSVItem objDeviceSerialNumber1;
        /// <summary>
        /// The obj enum type
        /// </summary>
        ItemListtype objEnumType;
        /// <summary>
        /// The obj write protection
        /// </summary>
        DTGSVItem objWriteProtection;
        /// <summary>
        /// The obj swrite protection
        /// </summary>
        DTGSVItem objSwriteProtection;
        /// <summary>
        /// The obj write protection display
        /// </summary>
        DTGSVItem objWriteProtectionDisplay;
        /// <summary>
        /// The BLN write lock
        /// </summary>
        bool blnWriteLock;
        /// <summary>
        /// The obj user level
        /// </summary>
        SV4USER objUserLevel;
        /// <summary>
        /// The int old data source
        /// </summary>
        int intOldDataSource;
        /// <summary>
        /// The obj MFR device type
        /// </summary>
        DTGSVItem objMfrDeviceType;
        /// <summary>
        /// The obj MFR identifier
        /// </summary>
        DTGSVItem objMfrId;
        /// <summary>
        /// The obj device identifier
        /// </summary>
        DTGSVItem objDeviceID;
        /// <summary>
        /// The obj device serial number
        /// </summary>
        DTGSVItem objDeviceSerialNumber;
        /// <summary>
        /// The obj device serial number display
        /// </summary>
        DTGSVItem objDeviceSerialNumberDisplay;
        /// <summary>
        /// The BLN adjust upload active
        /// </summary>
        bool blnAdjustUploadActive;
        /// <summary>
        /// The BLN adjust complete
        /// </summary>
        bool blnAdjustComplete;
        /// <summary>
        /// The BLN easy setup
        /// </summary>
        bool blnEasySetup;
        /// <summary>
        /// The BLN is connected
        /// </summary>
        bool blnIsConnected;
        /// <summary>
        /// The BLN simulation active
        /// </summary>
        bool blnSimulationActive;
        /// <summary>
        /// The BLN FDT item list call
        /// </summary>
        bool blnFDTItemListCall;
        /// <summary>
        /// The BLN download write active
        /// </summary>
        bool blnDownloadWriteActive;
        /// <summary>
        /// The obj unit conversion
        /// </summary>
        UnitConversion objUnitConversion;
        /// <summary>
        /// The obj raise event
        /// </summary>
        DTGSVItem objRaiseEvent;
        /// <summary>
        /// The BLN records sequences registered
        /// </summary>
        bool blnRecordsSequencesRegistered;
        /// <summary>
        /// The BLN read linear table
        /// </summary>
        bool blnReadLinearTable;
        /// <summary>
        /// The BLN read spline table
        /// </summary>
        bool blnReadSplineTable;
        /// <summary>
        /// The business rule
        /// </summary>
        BusinessRule bizRule;
        /// <summary>
        /// The BLN lin table22 points saved
        /// </summary>
        bool blnLinTable22PointsSaved;
        /// <summary>
        /// The BLN lin table flow22 points saved
        /// </summary>
        bool blnLinTableFlow22PointsSaved;
        /// <summary>
        /// The BLN lin table level22 points saved
        /// </summary>
        bool blnLinTableLevel22PointsSaved;
        /// <summary>
        /// The MV linear table type
        /// </summary>
        MVLinearTableType mvLinearTableType;
        /// <summary>
        /// The BLN force download
        /// </summary>
        bool blnForceDownload;
        /// <summary>
        /// The string response code
        /// </summary>
        string strResponseCode;
        /// <summary>
        /// The string response message
        /// </summary>
        string strResponseMessage;
        /// <summary>
        /// The sequence manager
        /// </summary>
        SequenceMgr seqMgr;
        /// <summary>
        /// The record manager
        /// </summary>
        RecordMgr recordMgr;
        /// <summary>
        /// The calculation manager
        /// </summary>
        MVCalcMgr calcMgr;
        /// <summary>
        /// The message thread
        /// </summary>
        Thread messageThread;
        /// <summary>
        /// The int MV configuration response code
        /// </summary>
        int intMVConfigResponseCode;
        /// <summary>
        /// The BLN MV mode changed by user
        /// </summary>
        bool blnMVModeChangedByUser;
        /// <summary>
        /// The obj easysetup download
        /// </summary>
        DTGSequence objEasysetupDownload;
        /// <summary>
        /// The BLN sequence cancel request
        /// </summary>
        bool blnSequenceCancelRequest;
        /// <summary>
        /// The BLN full download request
        /// </summary>
        bool blnFullDownloadRequest;
        /// <summary>
        /// The BLN flow type sel updated
        /// </summary>
        bool blnFlowTypeSelUpdated;
        /// <summary>
        /// The diagnosis value
        /// </summary>
        long lDiagValue;
        /// <summary>
        /// The error value
        /// </summary>
        ulong ulErrValue;


        #region IView Implementation

        /// <summary>
        /// Until ReadFlowTypeSel runs, the flow type selection reports the enabled variant by
        /// default.
        /// </summary>
        private FlowTypeSelection flowTypeSelValue = FlowTypeSelection.FLOWTYPESEL_ENABLED_266CXX;
        /// <summary>
        /// The mv calculation mode
        /// </summary>
        private MVCalculation mvCalculationMode = MVCalculation.NO_CALCULATION;
        /// <summary>
        /// The flow medium mode
        /// </summary>
        private FlowMedium flowMediumMode = FlowMedium.NONE;
        /// <summary>
        /// The linear 22 points
        /// </summary>
        private double[][] dblLinear22points = new double[2][];
        /// <summary>
        /// The linear flow 22 points
        /// </summary>
        private double[][] dblLinearFlow22points = new double[2][];
        /// <summary>
        /// The linear level 22 points
        /// </summary>
        private double[][] dblLinearLevel22points = new double[2][];
        /// <summary>
        /// The obj DTG debugger helper
        /// </summary>
        private DTGDebuggerHelper objDTGDebuggerHelper = DTGDebuggerHelper.GetInstance;
        /// <summary>
        /// The diagnosis temporary values
        /// </summary>
        private int[] intarrDiagTmp = new int[6];
        /// <summary>
        /// The diagnosis bytes
        /// </summary>
        private byte[] bytarrDiagbytes = new byte[6];
        /// <summary>
        /// The enum string
        /// </summary>
        private string enmStr = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlwaysView"/> class.
        /// </summary>
        public AlwaysView()
        {
            // The dialog helper is a shared instance and is not created per view.
            objDlg = Dlg.GetInstance;
            objResourceServer = new ResourceServer();
            // The resource server and the frame culture both start as en-US. The two are kept
            // separate, so changing one later does not change the other.
            objResourceServer.SetCulture("en-US");
            objCurrentFrameCulture = new System.Globalization.CultureInfo("en-US");
        }

        /// <summary>
        /// Event OnAbortSequence
        /// </summary>
        public event EventHandler<AbortSeqEventArgs> OnAbortSequence
        {
            add
            {
                // Lock-free subscribe, in the same pattern as a compiler-generated field-like
                // event. The field is read once, and every retry starts from the value that
                // CompareExchange returned.
                EventHandler<AbortSeqEventArgs> eventHandler = this._abortSequence;
                EventHandler<AbortSeqEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    // Delegate.Combine returns a new delegate and never changes the one it is
                    // given, so the combined list can be built from the snapshot and published
                    // only if no other thread changed the field in the meantime.
                    EventHandler<AbortSeqEventArgs> eventHandler2 = (EventHandler<AbortSeqEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    // CompareExchange writes eventHandler2 only when the field still holds
                    // eventHandler1, and it always returns the value it found. A result different
                    // from the snapshot means another add or remove got in first, so the loop
                    // retries with that newer value and no subscription is lost.
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<AbortSeqEventArgs>>(ref this._abortSequence, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<AbortSeqEventArgs> eventHandler = this._abortSequence;
                EventHandler<AbortSeqEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    // Delegate.Remove returns the snapshot unchanged when value is not in the
                    // list, and null when value was the only handler. In both cases the exchange
                    // below still runs, and removing an unknown handler does nothing.
                    EventHandler<AbortSeqEventArgs> eventHandler2 = (EventHandler<AbortSeqEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    // As in the add accessor, the loop repeats until the field still holds the
                    // snapshot the new list was built from.
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<AbortSeqEventArgs>>(ref this._abortSequence, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Culture of the Application has to be changed
        /// </summary>
        /// <value>The culture changed.</value>
        public event EventHandler<CustomEventArgs> CultureChanged
        {
            add
            {
                // Same compare-and-swap subscribe loop as OnAbortSequence, so handlers can be
                // added from any thread without a lock.
                EventHandler<CustomEventArgs> eventHandler = this._cultureChanged;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._cultureChanged, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                // Same compare-and-swap unsubscribe loop. Removing a handler that was never added
                // leaves the list as it is.
                EventHandler<CustomEventArgs> eventHandler = this._cultureChanged;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._cultureChanged, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes OnFullUploadDown load completed
        /// </summary>
        /// <value>The on full upload down load completed.</value>
        public event EventHandler<CustomEventArgs> OnFullUploadDownloadCompleted
        {
            add
            {
                // Same lock-free add pattern. Each event has its own backing field, so a race on
                // one event never forces a retry on another.
                EventHandler<CustomEventArgs> eventHandler = this._fullUploadDownloadCompleted;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._fullUploadDownloadCompleted, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                // Same lock-free remove pattern as the other events.
                EventHandler<CustomEventArgs> eventHandler = this._fullUploadDownloadCompleted;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._fullUploadDownloadCompleted, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes Business Rule Parameterize
        /// </summary>
        /// <value>The business rule parameterize.</value>
        public event EventHandler<CustomEventArgs> BusinessRuleParameterize
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._businessRuleParameterize;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._businessRuleParameterize, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._businessRuleParameterize;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._businessRuleParameterize, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes OnSimulationReadSequenceComplete
        /// </summary>
        /// <value>The on simulation read sequence complete.</value>
        public event EventHandler<CustomEventArgs> OnSimulationReadSequenceComplete
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._simulationReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._simulationReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._simulationReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._simulationReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes OnCalibrationReadSequenceComplete
        /// </summary>
        /// <value>The on calibration read sequence complete.</value>
        public event EventHandler<CustomEventArgs> OnCalibrationReadSequenceComplete
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._calibrationReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._calibrationReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._calibrationReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._calibrationReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes OnOperateReadSequenceComplete
        /// </summary>
        /// <value>The on operate read sequence complete.</value>
        public event EventHandler<CustomEventArgs> OnOperateReadSequenceComplete
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._operateReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._operateReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._operateReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._operateReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes OnParameterizeReadSequenceComplete
        /// </summary>
        /// <value>The on parameterize read sequence complete.</value>
        public event EventHandler<CustomEventArgs> OnParameterizeReadSequenceComplete
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._parameterizeReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._parameterizeReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._parameterizeReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._parameterizeReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes OnSimulationDownloadSequenceComplete
        /// </summary>
        /// <value>The on simulation download sequence complete.</value>
        public event EventHandler<CustomEventArgs> OnSimulationDownloadSequenceComplete
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._simulationDownloadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._simulationDownloadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._simulationDownloadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._simulationDownloadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes OnDiagnosisReadSequenceComplete
        /// </summary>
        /// <value>The on diagnosis read sequence complete.</value>
        public event EventHandler<CustomEventArgs> OnDiagnosisReadSequenceComplete
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._diagnosisReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._diagnosisReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._diagnosisReadSequenceComplete;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._diagnosisReadSequenceComplete, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// Invokes an event when the User Level changes
        /// </summary>
        /// <value>The user level changed.</value>
        public event EventHandler<CustomEventArgs> UserLevelChanged
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._userLevelChanged;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._userLevelChanged, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._userLevelChanged;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._userLevelChanged, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }

        /// <summary>
        /// when the DTGExtServerConnStateChanged
        /// </summary>
        /// <value>The connect state changed.</value>
        public event EventHandler<CustomEventArgs> ConnectStateChanged
        {
            add
            {
                EventHandler<CustomEventArgs> eventHandler = this._connectStateChanged;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Combine((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._connectStateChanged, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove
            {
                EventHandler<CustomEventArgs> eventHandler = this._connectStateChanged;
                EventHandler<CustomEventArgs> eventHandler1;
                do
                {
                    eventHandler1 = eventHandler;
                    EventHandler<CustomEventArgs> eventHandler2 = (EventHandler<CustomEventArgs>)Delegate.Remove((Delegate)eventHandler1, (Delegate)value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CustomEventArgs>>(ref this._connectStateChanged, eventHandler2, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }
        
        #endregion

        #region IView Members

        /// <summary>
        /// Returns the Current Frame Culture
        /// </summary>
        /// <value>The current frame culture.</value>
        System.Globalization.CultureInfo IAlwaysView.CurrentFrameCulture
        {
            get { return objCurrentFrameCulture; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is connected.
        /// </summary>
        /// <value><c>true</c> if this instance is connected; otherwise, <c>false</c>.</value>
        public bool IsConnected
        {
            get
            {
                return this.blnIsConnected;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the linear table is to be read.
        /// </summary>
        public bool ReadLinearTable
        {
            get { return blnReadLinearTable; }
            set { blnReadLinearTable = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the spline table is to be read.
        /// </summary>
        public bool ReadSplineTable
        {
            get { return blnReadSplineTable; }
            set { blnReadSplineTable = value; }
        }

        /// <summary>
        /// Gets or sets the type of the linear table.
        /// </summary>
        public MVLinearTableType LinearTableType
        {
            get { return mvLinearTableType; }
            set { mvLinearTableType = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a download is forced.
        /// </summary>
        public bool ForceDownload
        {
            get { return blnForceDownload; }
            set { blnForceDownload = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the 22 point linear table was saved.
        /// </summary>
        public bool IsLinTable22PointsSaved
        {
            get { return blnLinTable22PointsSaved; }
        }

        /// <summary>
        /// Gets a value indicating whether the 22 point flow linear table was saved.
        /// </summary>
        public bool IsLinTable22FlowPointsSaved
        {
            get { return blnLinTableFlow22PointsSaved; }
        }

        /// <summary>
        /// Gets a value indicating whether the 22 point level linear table was saved.
        /// </summary>
        public bool IsLinTable22VolumePointsSaved
        {
            get { return blnLinTableLevel22PointsSaved; }
        }

        /// <summary>
        /// Method that validates data in the device with the data set in the DTM.
        /// </summary>
        /// <returns>true if the Datasets are Compared and Verified and Match</returns>
        public bool TestVerifyDataSet()
        {
            // The comparison flag, the status array and the item array are passed by ref so the
            // callbacks can fill or replace them. 122 is the slot count handed to them.
            DatasetComparisonStatusFlag statusFlag = new DatasetComparisonStatusFlag();
            StatusInformation[] deviceStatusInformation = new StatusInformation[122];
            ((IDTMStartAlwaysCallback)this).CompareOnlineDiagnosisDataset(ref statusFlag, ref deviceStatusInformation);
            DatasetItem[] diagnosticItems = new DatasetItem[122];
            ((IDTMStartAlwaysCallback)this).FetchDatasetforDiagnosisComparison(ref diagnosticItems);
            DeviceStatusFlag deviceStatus = new DeviceStatusFlag();
            ((IDTMStartAlwaysCallback)this).GetOnlineDeviceStatus(ref deviceStatus, ref deviceStatusInformation);
            return ((IDTMStartAlwaysCallback)this).VerifyDataset();
        }
        /// <summary>
        /// To execute HART mapping Rules
        /// </summary>
        public void ExecuteHartMappingRules()
        {
            // While no business rule object exists, the call does nothing.
            if (bizRule != null)
            {
                // The rules use the current calculation mode and medium, so ReadMVDeviceInfo or
                // the setters must run first for them to match the device.
                bizRule.HartMappingRules(mvCalculationMode,flowMediumMode);
            }
        }
        /// <summary>
        /// To calculate level Measured Span
        /// </summary>
        public void CalculateLevelMeasuredSpan()
        {
            // Does nothing until a business rule object exists.
            if (bizRule != null)
            {
                bizRule.CalculateMeasuredSpan();
            }
        }
        /// <summary>
        /// Return the Value of Applet Item
        /// </summary>
        /// <param name="objectName">Name of Object to get the Value</param>
        /// <returns>Applet Item Value</returns>
        public object GetObjectValue(string objectName)
        {
            // An empty or null name, or a name the collection does not know, returns null. A
            // caller cannot tell these cases apart from an item whose current value is null.
            if (!string.IsNullOrEmpty(objectName))
            {
                DTGSVItem oItem = objDtgItems.GetItemByName(objectName);
                if (oItem != null)
                {
                    return objDtgItems.GetItemCurrentValue(oItem);
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the Applet Items Collection
        /// </summary>
        /// <value>The applet items collection.</value>
        public DTGSVItems AppletItemsCollection
        {
            get
            {
                return this.objDtgItems;
            }
        }

        /// <summary>
        /// Gets or sets the MV mode changed by user.
        /// </summary>
        /// <value>The MV mode changed by user.</value>
        public bool MVModeChangedByUser
        {
            get
            {
                return blnMVModeChangedByUser;
            }
            set
            {
                blnMVModeChangedByUser = value;
            }
        }

        /// <summary>
        /// Save the Linear Points
        /// </summary>
        /// <param name="linTableType">set type of table</param>
        /// <param name="linearTablePoints">set of Tables</param>
        public void SaveLinTable22Points(MVLinearTableType linTableType, double[][] linearTablePoints)
        {
            // Only the three listed table types are stored. Any other value leaves every table and
            // every saved flag as it was.
            switch (linTableType)
            {
                case MVLinearTableType.LINTABLE_22PT:
                    // Once set, the saved flag stays true. Nothing in this class clears it, so a
                    // later save of the same type only replaces the points.
                    blnLinTable22PointsSaved = true;
                    // The caller's array is stored by reference, so later changes the caller makes
                    // to linearTablePoints also show up here.
                    dblLinear22points = linearTablePoints;
                    break;
                case MVLinearTableType.LINTABLE_FLOW:
                    blnLinTableFlow22PointsSaved = true;
                    dblLinearFlow22points = linearTablePoints;
                    break;
                case MVLinearTableType.LINTABLE_LEVEL:
                    blnLinTableLevel22PointsSaved = true;
                    dblLinearLevel22points = linearTablePoints;
                    break;
            }

        } 
        /// <summary>
        /// Start the Sequence
        /// </summary>
        /// <param name="sequenceName">name of Sequence</param>
        /// <param name="useQueue">Queue the Sequence</param>
        /// <returns>The Response</returns>
        public GeneralCodes StartSequence(string sequenceName, bool useQueue)
        {
            GeneralCodes intRes = GeneralCodes.FAIL;
            // Nothing is sent unless the connect state is exactly Connected. Any other state fails
            // at once with FAIL, before the queue or the item collection is touched.
            if (GetConnectState() != ConnectState.Connected)
            {
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Can't Start Sequence : Device State is not connected");
                // Each failure path drops CommunicationActive, so a caller that set it before
                // starting a sequence does not leave it raised after a sequence that never ran.
                if (CommunicationActive)
                {
                    CommunicationActive = false;
                }               
                return intRes;
            }
            // With useQueue the sequence goes to the frame's request queue and this method returns
            // once the request is accepted. SUCCESS then means queued, not finished. Without the
            // queue the item collection starts it directly.
            if (useQueue)
            {
                // Every request gets a fresh GUID string as its identifier, so two queued requests
                // for the same sequence name never share an id.
                bool blnAddtoSeqQ = objFDTManagerCallback.NormalSequenceRequest(System.Guid.NewGuid().ToString(), sequenceName);
                // A rejected queue request returns FAIL and adds nothing, in the same way as the
                // not-connected case.
                if (!blnAddtoSeqQ)
                {
                    if (CommunicationActive)
                    {
                        CommunicationActive = false;
                    }                    
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Failure, "Error in adding sequence to the queue:" + sequenceName);                   
                    return intRes;
                }
                else
                {
                    intRes = GeneralCodes.SUCCESS;
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Error, "Sequence added to the queue Successfully");
                }
            }
            else
            {
                // The direct path returns whatever code StartSequence gives, so a caller can see
                // more than FAIL or SUCCESS here.
                intRes = objDtgItems.StartSequence(sequenceName);
                if (intRes != GeneralCodes.SUCCESS)
                {
                    if (CommunicationActive)
                    {
                        CommunicationActive = false;
                    }                    
                    objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Failure, "Error in Starting Sequence");                    
                    return intRes;
                }
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Failure, "Sequence Started Successfully");                
            }
            return intRes;
        }
        /// <summary>
        /// To forcefully execute applet sequence
        /// </summary>
        /// <param name="sequenceName">name of Sequence</param>
        /// <returns>The Response</returns>
        public GeneralCodes ForceSequence(string sequenceName)
        {
            GeneralCodes intRes = GeneralCodes.FAIL;
            // Same connect-state gate as StartSequence. There is no queued variant here, and the
            // sequence is always handed to ForceSequence on the item collection.
            if (GetConnectState() != ConnectState.Connected)
            {
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Failure, "Can't Start Sequence : Device State is not connected");
                if (CommunicationActive)
                {
                    CommunicationActive = false;
                }
                return intRes;
            }
            // Any code other than SUCCESS is logged with its name and returned unchanged to the
            // caller.
            intRes = objDtgItems.ForceSequence(sequenceName);
            if (intRes != GeneralCodes.SUCCESS)
            {
                if (CommunicationActive)
                {
                    CommunicationActive = false;
                }
                objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Failure, " Error in Starting Sequence-" + intRes.ToString());
                return intRes;
            }
            objDTGDebuggerHelper.DTGTraceMessage(COMPONENT_NAME, Severity.Failure, "Sequence Started Successfully");
            return intRes;
        }

        /// <summary>
        /// Reads the Standard device info such as device ID, serial number and hardware revision
        /// </summary>
        public void ReadStandardDeviceInfo()
        {
            // Device info is loaded only when the object exists, but the ID, the serial number and
            // the hardware revision are updated in every case.
            if (objDeviceInfo != null)
            {
                objDeviceInfo.LoadDeviceInfo();
            }
            UpdateDeviceId();
            UpdateDeviceSerialNumber();
            // The hardware revision is passed in as the current value of the HART revision item.
            UpdateHardWareRevision(objDtgItems.GetItemCurrentValue(objHardwareRevHART.ItemName));
        }

        /// <summary>
        /// To Read FlowTypes
        /// </summary>
        private void ReadFlowTypeSel()
        {
            // Only 0 selects the disabled variant. Any non-zero value selects the enabled one.
            int intRes = Helper.GetUIntObjectValue("flowTypeSel", true);
            if (intRes == 0)
            {
                flowTypeSelValue = FlowTypeSelection.FLOWTYPESEL_DISABLED_266JXX;                
            }
            else
            {
                flowTypeSelValue = FlowTypeSelection.FLOWTYPESEL_ENABLED_266CXX;
            }
        }

        /// <summary>
        /// Reads the MV device info.
        /// </summary>
        public void ReadMVDeviceInfo()
        {
            // The device reports the calculation mode as a number. 1 gives NO_CALCULATION and 2
            // gives FLOW. Every other value, including 0 or an unexpected code, falls through to
            // LEVEL.
            int intRes = Helper.GetUIntObjectValue("flowCalcMode", true);
            if (intRes == 1)
            {
                mvCalculationMode = MVCalculation.NO_CALCULATION;
            }else if(intRes == 2)
            {
                mvCalculationMode = MVCalculation.FLOW;
            }
            else 
            {
                mvCalculationMode = MVCalculation.LEVEL;
            }
            // The number is cast straight to FlowMedium. A C# enum cast does not check its range,
            // so a code with no named member is stored as that raw number and is not rejected.
            flowMediumMode = (FlowMedium)Helper.GetUIntObjectValue("flowMedium", true);
            // The flow type selection is read last, so after this call the calculation mode, the
            // medium and the flow type all come from the same read of the items.
            ReadFlowTypeSel();
        }

        /// <summary>
        /// Gives the same reader as GetResponseCodeReader, through the IAlwaysView interface.
        /// </summary>
        ResponseCodesReader IAlwaysView.ResCodeReader
        {
            get
            {
                return objResCodeReader;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [sim mode].
        /// </summary>
        /// <value><c>true</c> if [sim mode]; otherwise, <c>false</c>.</value>
        public bool SimMode
        {
            get
            {
                return this.blnSimMode;
            }
            // A plain flag with no side effects. Unlike CommunicationActive, setting it updates no
            // item.
            set
            {
                this.blnSimMode = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is calibration active.
        /// </summary>
        /// <value><c>true</c> if this instance is calibration active; otherwise, <c>false</c>.</value>
        public bool IsCalibrationActive
        {
            get { return blnCalibrationActive; }
            set { blnCalibrationActive = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is simulation active.
        /// </summary>
        /// <value><c>true</c> if this instance is simulation active; otherwise, <c>false</c>.</value>
        public bool IsSimulationActive
        {
            get { return blnSimulationActive; }
            set { blnSimulationActive = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="AlwaysView"/> is communication active.
        /// </summary>
        /// <value><c>true</c> if communication active; otherwise, <c>false</c>.</value>
        public bool CommunicationActive
        {
            get { return blnCommunicationActive; }
            set
            {
                // The shared item is written only when the value really changes. Repeated sets to
                // the same value, as on the several failure paths, cause no extra update.
                if (blnCommunicationActive != value)
                {
                    blnCommunicationActive = value;
                    // The flag is mirrored into the "&&private&&CommunicationActive" item so that
                    // code which watches the items sees the same state as this property.
                    Helper.UpdateBooleanSVDObject("&&private&&CommunicationActive", value);
                }
            }
        }

        /// <summary>
        /// Retuns the User Level
        /// </summary>
        /// <value>The user level.</value>
        public SV4USER UserLevel
        {
            get { return this.objUserLevel; }
        }

        /// <summary>
        /// Retuns the applet item manager
        /// </summary>
        /// <value>The applet item manager.</value>
        public IAppletItemManager AppletItemManager
        {
            get { return objAppletItemManager; }
        }

        /// <summary>
        /// Retuns the Response Code reader
        /// </summary>
        /// <value>The get response code reader.</value>
        public ResponseCodesReader GetResponseCodeReader
        {
            get
            {
                return objResCodeReader;
            }
        }

        /// <summary>
        /// Gets the flow type selection mode.
        /// </summary>
        /// <value>The flow type selection mode.</value>
        public FlowTypeSelection FlowTypeSelectionMode
        {
            get
            {
                return flowTypeSelValue;
            }
        }

        /// <summary>
        /// Gets or sets the MV calculation mode.
        /// </summary>
        /// <value>The MV calculation mode.</value>
        public MVCalculation MVCalculationMode
        {
            get
            {
                return mvCalculationMode;
            }
            // Assigning the mode here does not write it to the device. It changes only what this
            // view and the business rules use.
            set
            {
                mvCalculationMode = value;
            }
        }

        /// <summary>
        /// Gets or sets the flow medium mode.
        /// </summary>
        /// <value>The flow medium mode.</value>
        public FlowMedium FlowMediumMode
        {
            get
            {
                return flowMediumMode;
            }
            // Same as the calculation mode setter: it changes only the local value.
            set
            {
                flowMediumMode = value;
            }
        }
        /// <summary>
        /// Destroys TDM this instance.
        /// </summary>
        /// <returns>ViewResult.</returns>
        ViewResult IView.Destroy()
        {
            // Destroy and Hide do no work here and always report Ok.
            return ViewResult.Ok;
        }
        /// <summary>
        /// Hides TDM this instance.
        /// </summary>
        /// <returns>ViewResult.</returns>
        ViewResult IView.Hide()
        {
            return ViewResult.Ok;
        }

        #endregion
    }
}
