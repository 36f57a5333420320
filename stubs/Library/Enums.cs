// Stand-in for the enums of the DTM runtime library (DRAVEVIO.DTM500.Library), written from their
// callers in OBLETIA and MELSANOR. The callers spell one meaning several ways; each meaning
// has one value and the other spellings are aliases of it. Members that share a switch with
// another member keep a value of their own.
namespace DRAVEVIO.DTM500.Library
{
    public enum Availability
    {
    }

    public enum ComboParameterIcon
    {
        None = 0, NONE = None, Empty = None, Default = None, Normal = None, TYPE_UNSPECIFIED = None,
        Parameter = 1, PARAM_DYN = Parameter, ReadWrite = Parameter,
        Modified = 2,
        Device = 3,
        Icon_Warn = 4,
        DTG_NODIALOG = 5,
        IconType_A4 = 6
    }

    /// <summary>Connection state of the DTM as the frame reports it.</summary>
    public enum ConnectState
    {
        CONNECT_STATE_UNKNOWN = 0,
        Connected = 1, CONNECT_STATE_CONNECTED = Connected, CON_IS_CONNECT = Connected
    }

    /// <summary>The connection item of the runtime.</summary>
    public enum ConnectionParams
    {
        CONS_ITEM_Connect
    }

    /// <summary>Connection shown in the status bar (the connect item holds a ConnectState).</summary>
    public enum ConnectionState
    {
        Disconnected = 0, NOT_CONNECTED = Disconnected, OFFLINE = Disconnected, Offline = Disconnected, cnstate_NotConnected = Disconnected,
        Connected = 1
    }

    public enum CrossState
    {
        CrossDestroyed,
        CrossInvalidated
    }

    public enum DTGAppItemMgrNotifiedStateID
    {
        VARIABLE_STATE_DEVICECOMM_STATE_CHANGE = 0x200
    }

    /// <summary>State bits passed to IView.NotifyChanged.</summary>
    public enum DTGSVItemState
    {
        ITEM_STATE_INITIAL = 0x1,
        ITEM_STATE_SHADOWDATA = 0x2
    }

    /// <summary>
    /// Kind of an applet item, as the code that registers it names it; a view's NotifyChanged
    /// dispatches on the kind it registered. AlwaysView dispatches value items as
    /// DTG_SVITEM_TYPE_VARIABLE, so the kinds MELSANOR registers its value items with are that
    /// value. A sequence item is DTG_SVITEM_TYPE_SEQUENCE and a record item DTG_SVITEM_TYPE_RECORD.
    /// </summary>
    public enum DTGSVItemType
    {
        DTG_SVITEM_TYPE_VARIABLE = 0,
        READWRITE = DTG_SVITEM_TYPE_VARIABLE, SVD = DTG_SVITEM_TYPE_VARIABLE, Configuration = DTG_SVITEM_TYPE_VARIABLE,
        HARTCommand = DTG_SVITEM_TYPE_VARIABLE, DEVICE_INFO = DTG_SVITEM_TYPE_VARIABLE, DDDATA = DTG_SVITEM_TYPE_VARIABLE,
        CON_SV_LOCAL = DTG_SVITEM_TYPE_VARIABLE,
        DTG_SVITEM_TYPE_SEQUENCE = 1, SEQUENCE = DTG_SVITEM_TYPE_SEQUENCE, Sequence = DTG_SVITEM_TYPE_SEQUENCE, sequenceItem = DTG_SVITEM_TYPE_SEQUENCE,
        DTG_SVITEM_TYPE_RECORD = 2, Record = DTG_SVITEM_TYPE_RECORD, SC_RECORD_ITEM = DTG_SVITEM_TYPE_RECORD,
        APPLETITEM = 3, CONSUMED = 4, CYCLIC = 5, CurrentValue = 6, Cyclic = 7, DATA_BUFFER = 8,
        DEVICE = 9, DTGSVITEM_VIEW = 10, DTGSVParam = 11, DTG_PARAM = 12, DTG_ST = 13, DTG_VALUE_ITEM = 14,
        GroupOfSV = 15, HART_VARIABLE = DTG_SVITEM_TYPE_RECORD, ItemTypeConditional = 17, Local = 18, MeasurementValue = 19, NON_CYCLIC = 20,
        PV = 21, PlantSessionSVItem = 22, Private = 23, ReadOnly = 24, SC_SV_ITEM = 25, STANDARD_VARIABLE = DTG_SVITEM_TYPE_VARIABLE,
        STATUS = 27, STORE_VARIABLE = 28, SV = 29, SV4USER = 30, SV4XX = 31, SVI_GENERAL_PARAMETER = 32,
        Shadow = 33, WORKING = 34, valueItem = 35
    }

    public enum DataSource
    {
        ds_Undefined = 0,
        DATABASE = 1, Database = DATABASE,
        DEVICE = 2,
        DataSet = 3,
        HHD = 4
    }

    public enum DataState
    {
        NODATACHANGE = 0,
        MODIFIED = 1,
        UNVALIDDATA = 2
    }

    /// <summary>
    /// Data type of an item; it decides how the item manager stores and converts its value.
    /// </summary>
    public enum DataTypeId
    {
        Float = 1,
        BUS_FLOAT = Float, DATATYPE_FLOAT = Float, DTG_FLOAT = Float, DT_FLOAT = Float, FLOAT = Float, FloatingPoint = Float,
        Real = Float, SVFloat = Float, TYPE_FLOAT = Float, T_Float32 = Float, VT_R4 = Float, ooFloat = Float,
        Integer = 2,
        CON_USL_T_INT32 = Integer, DTG_LONG = Integer, DTG_SHORT = Integer, DT_INT = Integer, INT_8 = Integer, LONG = Integer,
        Long = Integer, LongDataTypeID = Integer, SHORT = Integer, SVShort = Integer, TYPE_INTEGER = Integer, VT_I2 = Integer, VT_I4 = Integer,
        Unsigned = 3,
        BYTE = Unsigned, DATATYPE_U1 = Unsigned, DTMUint16 = Unsigned, TYPE_UNSIGNED8 = Unsigned, UINT8 = Unsigned, UNSIGNED32 = Unsigned,
        Unsigned16 = Unsigned, Unsigned8 = Unsigned, VT_UI4 = Unsigned, Word = Unsigned, fdtuint8 = Unsigned, mvEasyLevelCTankSepTag = Unsigned,
        Enumerated = 4,
        Byte_Enumerated = Enumerated, DTM_SEENUM = Enumerated, ENUM = Enumerated, Enum = Enumerated, IPPRT = Enumerated,
        T_Enum16 = Enumerated, dtgList = Enumerated, enumerated = Enumerated,
        IntegerEnumerated = 5, IntegerEnum = IntegerEnumerated,
        StatusEnumerated = 6, DATATYPE_BIT_ENUMERATED = StatusEnumerated, mvEnumBitstring16 = StatusEnumerated,
        Char = 7,
        DATATYPE_TEXT = Char, DATATYPE_VISIBLESTRING = Char, DTM_STRING = Char, Packed_ASCII = Char, STRING = Char, String = Char,
        TYPE_ASCII = Char, TYPE_UNICODESTRING = Char, T_String = Char, T_StringAscii = Char, VT_STRING = Char, VT_WSTR = Char, ooString = Char,
        Boolean = 8, BOOLEAN = Boolean, BOOLEAN_T = Boolean, DTG_BOOL = Boolean, VT_BOOL = Boolean, ooBoolean = Boolean,
        HartDate = 9, VT_DATE = HartDate,
        Time = 10, TYPE_TIME = Time, T_Time = Time,
        VT_ARRAY = 11
    }

    public enum DatasetComparisonStatusFlag
    {
        Stat_Compatible = 0,
        Stat_Incompatible = 1
    }

    public enum DeviceDiagnosisStatus
    {
        OK = 0, Ok = OK, NoError = OK, diag_Ok = OK,
        FAILURE = 1,
        FUNCTION_CHECK = 2,
        DIAG_OUT_OF_RANGE = 3,
        MAINTENANCE_REQUIRED = 4,
        CONFIGURATION_MISSING = 5,
        RCOFF = 6
    }

    public enum DeviceStatusFlag
    {
        STATUS_OK = 0,
        STATUS_FAILURE = 1
    }

    public enum ESMNotifyCodes
    {
        DTM_SVRANGECHANGE = 1,
        DTM_SVTYPECHANGE = 2
    }

    public enum EnumCurveBehaviour
    {
        None = 0,
        ContinuousIncreasing = 1,
        DuplicateOrConstantOrIncrementing = 2,
        NotReversed = 3
    }

    public enum EnumCurveMode
    {
        Standard = 0,
        Free = 1,
        Equation = 2,
        ReadFromDT = 3
    }

    public enum EnumFreeCurveStartupMode
    {
        Linear = 0,
        Polynomial = 1,
        MinimumRowsData = 2,
        ReadValueOffline = 3
    }

    public enum EnumLegendPosition
    {
        Top = 0
    }

    public enum EnumUserExternalCurve
    {
        LINEAR = 0,
        SQUARE_ROOT = 1,
        ROOT_CUBED = 2,
        POLYNOMIAL = 3,
        CUSTOM = 4,
        TRUE_LINEAR = 5,
        LINEAR_LOWFLOWCUT = 6,
        HYDRAULIC = 7
    }

    /// <summary>Result of a runtime call: success, failure, or one of the two sequence answers.</summary>
    public enum GeneralCodes
    {
        OK = 0,
        CON_SUCCESS = OK, DTG_OK = OK, DTM500_OK = OK, DTM_S_OK = OK, E_OK = OK, NO_ERROR = OK, Normal = OK, Ok = OK,
        RC_OK = OK, SUCCESS = OK, SVDSCGood = OK, Success = OK, ok = OK, success = OK,
        FAIL = 1,
        COMCanNotAppendDLLWrongName = FAIL, CON_FAILED = FAIL, DTG_FAIL = FAIL, E_FAIL = FAIL, Error = FAIL, FAILURE = FAIL, Fail = FAIL,
        Failure = FAIL, GENERALCODE_UNCLEAR = FAIL, GeneralErrorP1 = FAIL, RC_ERROR = FAIL, SVDSCBad = FAIL, SomethingWentWrong = FAIL, error = FAIL,
        DTG_NOTHING_TO_DO = 2,
        DTG_TOO_BUSY = 3, BusyError = DTG_TOO_BUSY
    }

    public enum InstanceDataSet
    {
        None = 0, NA = None, UNDEFINED = None, tool_tag_not_used = None,
        ALL_DATA_LOADED = 1
    }

    public enum ItemListtype
    {
        DTM_Items = 0,
        Deviceitems = 1,
        DatabaseItems = 2,
        OM_Items = 3
    }

    /// <summary>State bits of a notification that concern all items or the item description.</summary>
    public enum ItemStateFlags
    {
        ChangeAllRegisteredDisplayItems = 0x10,
        DescriptionChanged = 0x20
    }

    /// <summary>Menu state value: bit 2 marks a menu as activated (see AlwaysView.SetMenuState).</summary>
    public enum MenuState
    {
        UnAct = 1,
        Act = 2
    }

    public enum MenuType
    {
        MenuMainOperation = 0,
        MenuIdentification = 1,
        MenuActionNoDialog = 2,
        MenuClick = 3
    }

    public enum Mode
    {
        WriteDIAGSimulation = 1
    }

    public enum OnlineParameterizeRequest
    {
        FullUpload = 0,
        FullDownload = 1,
        FullDownloadEasySetup = 2,
        CancelFullUpDownload = 3
    }

    public enum ParameterIcon
    {
        None = 0, NONE = None, Empty = None, Default = None, Normal = None, Any = None, Inherit = None,
        Parameter = 1, PARAM_DYN = Parameter, ReadWrite = Parameter, WRITABLE = Parameter, Dynamic = Parameter, UNLOCKED = Parameter,
        ReadOnly = 2, PARAM_READ_ONLY = ReadOnly, PARAM_NOT_WRITASABLE = ReadOnly, View = ReadOnly, DISPLAY = ReadOnly, NonSelectable = ReadOnly, Grey = ReadOnly,
        Modified = 3, LOCAL_OVERWRITTEN = Modified, NotEqual = Modified, Yellow = Modified,
        Icon_Warn = 4, DATA_OLD_QUESTIONABLE = Icon_Warn, Status = Icon_Warn, INFO = Icon_Warn,
        Device = 5, HArtRead = Device, OFFLINE = Device,
        Icon_Off = 6,
        DTG_NODIALOG = 7,
        IconType_A4 = 8,
        EmergenyToFinal = 9,
        GoToInterpreter = 10,
        ICON_YT = 11,
        Sine = 12,
        iParasud = 13
    }

    /// <summary>
    /// State of a record (one HART command). The runtime reports RESPONSE_RECEIVED or
    /// RESPONSE_TIMEOUT; the application answers with COMPLETED (go on), READY (send again) or any
    /// other state (the sequence ends). The sensor trim pages answer a refused command with the
    /// error state Helper.HandleResponseHART gives (COMM_ERROR) and go on with the member they
    /// start from, so those spellings are aliases of the error state and of COMPLETED.
    /// </summary>
    public enum RecordState
    {
        READY = 0,
        RESPONSE_RECEIVED = 1, RECORD_COMMAND_RESPONSE_RECEIVED = RESPONSE_RECEIVED, READ_DONE = RESPONSE_RECEIVED,
        RESPONSE_TIMEOUT = 2, RECORD_COMMAND_RESPONSE_TIMEDOUT = RESPONSE_TIMEOUT, COMM_ERROR = RESPONSE_TIMEOUT,
        PositiveAcknowledge = RESPONSE_TIMEOUT, STATE_EXPIRED = RESPONSE_TIMEOUT,
        COMPLETED = 3, RecordNegativAcknowledge = COMPLETED, STATE_NOT_INITIALIZED = COMPLETED,
        ABORTED = 4
    }
    public enum ResponsibleForUploadDownload
    {
        TRANSPARENT = 0
    }

    /// <summary>User role of the frame user, as the frame sends it in "&amp;&amp;private&amp;&amp;UserLevel".</summary>
    public enum SV4USER
    {
        Observer = 0, USER_ROLE_OBSERVER = Observer, READ_ONLY = Observer, READ = Observer, BlockedLevel = Observer, Nobody = Observer,
        Operator = 1, OPERATOR = Operator, OperatorLevel = Operator, OP_LEVEL = Operator, UserOperator = Operator, us_Operator = Operator,
        DTGOPR = Operator, USER_ROLE_OPERATION = Operator, USERLEVEL_1 = Operator,
        Maintenance = 2, MAINTENANCE_LEVEL = Maintenance, UserMaintenance = Maintenance, us_Maintenance = Maintenance, DTGEQP = Maintenance, WRITE = Maintenance,
        CON_NE_USER = 3,
        FAVORITE = 4,
        CON_REPAIR_TECH = 5, Service = CON_REPAIR_TECH
    }

    public enum SVItemAccessType
    {
        CON_ITEM_SIMAPP = 1
    }

    public enum SVStateBits
    {
        VariableChanged = 0x4,
        WriteError = 0x40
    }

    /// <summary>
    /// State of a sequence, and the action a view sends back with DTGSequence.DOAction. The
    /// runtime stand-in reports STARTED and FORCED when a run begins and READY when it ends
    /// (again after Adjust). Every other member is a step a view answers with DOAction; each has
    /// a value of its own.
    /// </summary>
    public enum Sequence
    {
        READY = 0,
        Ready = READY, Finished = READY, FINISHED_OK = READY, SeqFinished = READY, DTG_FINISH = READY, Ended = READY,
        sequence_end = READY, Init = READY, UNREGISTER = READY, SUCCESSFULLCOMPLETE = READY, SEQUENCE_SUCCESS = READY,
        SEQUENCE_COMPLETED = READY,
        STARTED = 1,
        Active = STARTED, sequence_start = STARTED, DTG_SEND_REQ = STARTED, Adjusted = STARTED, COMPLETE = STARTED,
        FORCED = 2,
        WriteActive = FORCED, WRITE_ACTIVE = FORCED, SEQUENCE_WRITE_ACTIVE = FORCED, SEQUENCE_WRITING_ACTIVE = FORCED,
        sequence_download = FORCED, DTG_WAIT_FOR_RESP = FORCED, WRITE = FORCED, RunStatesStartFinished = FORCED,
        WaitComplete = FORCED, WriteOk = FORCED, FINISHED_IN_ERROR = FORCED,
        Cancel = 3, CANCELLED = 4, sequence_cancel = 5,
        Abort = 10, DTG_ABORT = 11, SEQUENCE_ABORT = 12, NOTIFY_ABORT = 13,
        INPROGRESS = 20, InProgress = 21, ACTIVE = 22, SEQUENCE_ACTIVE = 23, ReadActive = 24, PROCESS_SEQUENCE = 25,
        INITIALIZE = 26, RETRY = 27, Write = 28, Finish = 29, IDLE = 30, SeqIsIdle = 31, DoAction = 32, Start = 33
    }

    public enum Severity
    {
        Debug = 0, DBG_HIGH = Debug, MsgDebug = Debug, SEVERITY_DEBUG = Debug, TRACE = Debug, Verbose = Debug, Protocol = Debug,
        Info = 1, INFO = Info, INFORMATION = Info, Information = Info, DTG_INFORM = Info, DTG_SEVERITY_INFO = Info,
        SV_INFORMATIONAL = Info, Success = Info, SevHandled = Info, SeverityLevel = Info,
        Warning = 2, WARNING = Warning, TraceWarning = Warning, Caution = Warning,
        Error = 3, ERROR = Error, error = Error, CON_SV_ERROR = Error, DTG_SEVERITY_ERROR = Error, SEV_ERROR = Error, SevError = Error,
        SeverityError = Error, Failure = Error, SEV_MAJOR = Error, SV_HMAJOR = Error, Majorerror = Error,
        Exception = 4, EXCEPTION = Exception, EXCEPTIONS = Exception, SEVERITY_EXCEPTION = Exception,
        Fatal = 5, FATAL = Fatal, fatal = Fatal, SevFatal = Fatal, SevFatalError = Fatal, CRITICAL = Fatal
    }

    public enum SeverityLevel
    {
        Information = 0, SeverityInformational = Information, Message = Information, Debug = Information, TYPE_DEBUG = Information,
        Warning = 1, DTG_WARNING = Warning, SevLevelWarning = Warning, TYPE_WARNING = Warning, ERR_MEDIUM = Warning,
        Error = 2, ERROR = Error, error = Error, DTG_ERROR = Error, DTGiError = Error, MsgError = Error, SevLevelError = Error,
        SeverityError = Error, Exception = Error,
        DTG_MAJOR = 3, SevLevelMajFail = DTG_MAJOR, severe = DTG_MAJOR,
        Critical = 4, CRITICAL = Critical, DTG_CRITICAL = Critical, ERR_CRITICAL = Critical, MsgCritical = Critical, FatalError = Critical,
        FATALERROR = Critical, TYPE_FATAL = Critical, ApplicationAbort = Critical, unrecoverableerror = Critical
    }

    public enum SingleDataAccessType
    {
        ReadSingle = 0,
        ReadArray = 1,
        WriteSingle = 2,
        WriteArray = 3,
        SINGLEDATA_STORE_DTM_SV = 4,
        SINGLEDATA_STORE_SV_DTM = 5,
        SINGLEDATA_STORE_OM_SV = 6,
        SINGLEDATA_STORE_SV_OM = 7
    }

    public enum Status
    {
        SV_AUTO_UPDATE = 0,
        SV_SINGLE_UPDATE = 1
    }

    public enum TimeValues
    {
        NONE = 0
    }

    public enum ValueState
    {
        valueState_RequestResult = 1,
        valueState_ValueMsgEvent = 2
    }

    /// <summary>Answer of a view to the runtime.</summary>
    public enum ViewResult
    {
        OK = 0,
        DTG_OK = OK, DTGiOK = OK, DTM_MSG_SUCCESS = OK, DtgOk = OK, NormalReturn = OK, Ok = OK, PROCESS_COMPLETED_OK = OK, RC_OK = OK,
        SUCCESS = OK, Succeeded = OK, Success = OK, VIEW_OK = OK, ViewDone = OK, ViewOK = OK, ViewOk = OK, ViewResultSuccess = OK,
        ViewSuccess = OK, ok = OK,
        OkInvisible = 1,
        Error = 2,
        DTG_FAIL = Error, DTGiError = Error, DTM_MSG_FAILED_WITH_GENERAL_DTM_ERROR = Error, DtgError = Error, ERR_NOT_REGISTERED = Error,
        FAIL = Error, FAILED = Error, FAILURE = Error, Failed = Error, Failure = Error, INITIALISATION_FAILED = Error, InternalError = Error,
        PROCESS_HAS_FAILED = Error, RC_ERROR = Error, VIEW_ERROR = Error, ViewError = Error, ViewNOK = Error, ViewResultFailed = Error,
        error = Error, Die = Error
    }

    public enum enmStatusType
    {
        None = 0
    }
}
