// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public enum Availability
    {

    }

    public enum ComboParameterIcon
    {
        DTG_NODIALOG,
        Default,
        Device,
        Empty,
        IconType_A4,
        Icon_Warn,
        Modified,
        NONE,
        None,
        Normal,
        PARAM_DYN,
        Parameter,
        ReadWrite,
        TYPE_UNSPECIFIED
    }

    public enum ConnectState
    {
        CONNECT_STATE_CONNECTED,
        CONNECT_STATE_UNKNOWN,
        CON_IS_CONNECT,
        Connected
    }

    public enum ConnectionParams
    {
        CONS_ITEM_Connect
    }

    public enum ConnectionState
    {
        Disconnected,
        NOT_CONNECTED,
        OFFLINE,
        Offline,
        cnstate_NotConnected
    }

    public enum CrossState
    {
        CrossDestroyed,
        CrossInvalidated
    }

    public enum DTGAppItemMgrNotifiedStateID
    {
        VARIABLE_STATE_DEVICECOMM_STATE_CHANGE
    }

    public enum DTGSVItemState
    {
        ITEM_STATE_INITIAL,
        ITEM_STATE_SHADOWDATA
    }

    public enum DTGSVItemType
    {
        APPLETITEM,
        CONSUMED,
        CON_SV_LOCAL,
        CYCLIC,
        Configuration,
        CurrentValue,
        Cyclic,
        DATA_BUFFER,
        DDDATA,
        DEVICE,
        DEVICE_INFO,
        DTGSVITEM_VIEW,
        DTGSVParam,
        DTG_PARAM,
        DTG_ST,
        DTG_SVITEM_TYPE_RECORD,
        DTG_SVITEM_TYPE_SEQUENCE,
        DTG_SVITEM_TYPE_VARIABLE,
        DTG_VALUE_ITEM,
        GroupOfSV,
        HARTCommand,
        HART_VARIABLE,
        ItemTypeConditional,
        Local,
        MeasurementValue,
        NON_CYCLIC,
        PV,
        PlantSessionSVItem,
        Private,
        READWRITE,
        ReadOnly,
        Record,
        SC_RECORD_ITEM,
        SC_SV_ITEM,
        SEQUENCE,
        STANDARD_VARIABLE,
        STATUS,
        STORE_VARIABLE,
        SV,
        SV4USER,
        SV4XX,
        SVD,
        SVI_GENERAL_PARAMETER,
        Sequence,
        Shadow,
        WORKING,
        sequenceItem,
        valueItem
    }

    public enum DataSource
    {
        DATABASE,
        DEVICE,
        DataSet,
        Database,
        HHD,
        ds_Undefined
    }

    public enum DataState
    {
        MODIFIED,
        NODATACHANGE,
        UNVALIDDATA
    }

    public enum DataTypeId
    {
        BOOLEAN,
        BOOLEAN_T,
        BUS_FLOAT,
        BYTE,
        Boolean,
        Byte_Enumerated,
        CON_USL_T_INT32,
        Char,
        DATATYPE_BIT_ENUMERATED,
        DATATYPE_FLOAT,
        DATATYPE_TEXT,
        DATATYPE_U1,
        DATATYPE_VISIBLESTRING,
        DTG_BOOL,
        DTG_FLOAT,
        DTG_LONG,
        DTG_SHORT,
        DTMUint16,
        DTM_SEENUM,
        DTM_STRING,
        DT_FLOAT,
        DT_INT,
        ENUM,
        Enum,
        Enumerated,
        FLOAT,
        Float,
        FloatingPoint,
        HartDate,
        INT_8,
        IPPRT,
        Integer,
        IntegerEnum,
        IntegerEnumerated,
        LONG,
        Long,
        LongDataTypeID,
        Packed_ASCII,
        Real,
        SHORT,
        STRING,
        SVFloat,
        SVShort,
        StatusEnumerated,
        String,
        TYPE_ASCII,
        TYPE_FLOAT,
        TYPE_INTEGER,
        TYPE_TIME,
        TYPE_UNICODESTRING,
        TYPE_UNSIGNED8,
        T_Enum16,
        T_Float32,
        T_String,
        T_StringAscii,
        T_Time,
        Time,
        UINT8,
        UNSIGNED32,
        Unsigned,
        Unsigned16,
        Unsigned8,
        VT_ARRAY,
        VT_BOOL,
        VT_DATE,
        VT_I2,
        VT_I4,
        VT_R4,
        VT_STRING,
        VT_UI4,
        VT_WSTR,
        Word,
        dtgList,
        enumerated,
        fdtuint8,
        mvEasyLevelCTankSepTag,
        mvEnumBitstring16,
        ooBoolean,
        ooFloat,
        ooString
    }

    public enum DatasetComparisonStatusFlag
    {
        Stat_Compatible,
        Stat_Incompatible
    }

    public enum DeviceDiagnosisStatus
    {
        CONFIGURATION_MISSING,
        DIAG_OUT_OF_RANGE,
        FAILURE,
        FUNCTION_CHECK,
        MAINTENANCE_REQUIRED,
        NoError,
        OK,
        Ok,
        RCOFF,
        diag_Ok
    }

    public enum DeviceStatusFlag
    {
        STATUS_FAILURE,
        STATUS_OK
    }

    public enum ESMNotifyCodes
    {
        DTM_SVRANGECHANGE,
        DTM_SVTYPECHANGE
    }

    public enum EnumCurveBehaviour
    {
        ContinuousIncreasing,
        DuplicateOrConstantOrIncrementing,
        None,
        NotReversed
    }

    public enum EnumCurveMode
    {
        Equation,
        Free,
        ReadFromDT,
        Standard
    }

    public enum EnumFreeCurveStartupMode
    {
        Linear,
        MinimumRowsData,
        Polynomial,
        ReadValueOffline
    }

    public enum EnumLegendPosition
    {
        Top
    }

    public enum EnumUserExternalCurve
    {
        CUSTOM,
        HYDRAULIC,
        LINEAR,
        LINEAR_LOWFLOWCUT,
        POLYNOMIAL,
        ROOT_CUBED,
        SQUARE_ROOT,
        TRUE_LINEAR
    }

    public enum GeneralCodes
    {
        BusyError,
        COMCanNotAppendDLLWrongName,
        CON_FAILED,
        CON_SUCCESS,
        DTG_FAIL,
        DTG_NOTHING_TO_DO,
        DTG_OK,
        DTG_TOO_BUSY,
        DTM500_OK,
        DTM_S_OK,
        E_FAIL,
        E_OK,
        Error,
        FAIL,
        FAILURE,
        Fail,
        Failure,
        GENERALCODE_UNCLEAR,
        GeneralErrorP1,
        NO_ERROR,
        Normal,
        OK,
        Ok,
        RC_ERROR,
        RC_OK,
        SUCCESS,
        SVDSCBad,
        SVDSCGood,
        SomethingWentWrong,
        Success,
        error,
        ok,
        success
    }

    public enum InstanceDataSet
    {
        ALL_DATA_LOADED,
        NA,
        None,
        UNDEFINED,
        tool_tag_not_used
    }

    public enum ItemListtype
    {
        DTM_Items,
        DatabaseItems,
        Deviceitems,
        OM_Items
    }

    public enum ItemStateFlags
    {
        ChangeAllRegisteredDisplayItems,
        DescriptionChanged
    }

    public enum MenuState
    {
        Act,
        UnAct
    }

    public enum MenuType
    {
        MenuActionNoDialog,
        MenuClick,
        MenuIdentification,
        MenuMainOperation
    }

    public enum Mode
    {
        WriteDIAGSimulation
    }

    public enum OnlineParameterizeRequest
    {
        CancelFullUpDownload,
        FullDownload,
        FullDownloadEasySetup,
        FullUpload
    }

    public enum ParameterIcon
    {
        Any,
        DATA_OLD_QUESTIONABLE,
        DISPLAY,
        DTG_NODIALOG,
        Default,
        Device,
        Dynamic,
        EmergenyToFinal,
        Empty,
        GoToInterpreter,
        Grey,
        HArtRead,
        ICON_YT,
        INFO,
        IconType_A4,
        Icon_Off,
        Icon_Warn,
        Inherit,
        LOCAL_OVERWRITTEN,
        Modified,
        NONE,
        NonSelectable,
        None,
        Normal,
        NotEqual,
        OFFLINE,
        PARAM_DYN,
        PARAM_NOT_WRITASABLE,
        PARAM_READ_ONLY,
        Parameter,
        ReadOnly,
        ReadWrite,
        Sine,
        Status,
        UNLOCKED,
        View,
        WRITABLE,
        Yellow,
        iParasud
    }

    public enum RecordState
    {
        ABORTED,
        COMM_ERROR,
        COMPLETED,
        PositiveAcknowledge,
        READY,
        READ_DONE,
        RECORD_COMMAND_RESPONSE_RECEIVED,
        RECORD_COMMAND_RESPONSE_TIMEDOUT,
        RESPONSE_RECEIVED,
        RESPONSE_TIMEOUT,
        RecordNegativAcknowledge,
        STATE_EXPIRED,
        STATE_NOT_INITIALIZED
    }

    public enum ResponsibleForUploadDownload
    {
        TRANSPARENT
    }

    public enum SV4USER
    {
        BlockedLevel,
        CON_NE_USER,
        CON_REPAIR_TECH,
        DTGEQP,
        DTGOPR,
        FAVORITE,
        MAINTENANCE_LEVEL,
        Maintenance,
        Nobody,
        OPERATOR,
        OP_LEVEL,
        Observer,
        Operator,
        OperatorLevel,
        READ,
        READ_ONLY,
        Service,
        USERLEVEL_1,
        USER_ROLE_OBSERVER,
        USER_ROLE_OPERATION,
        UserMaintenance,
        UserOperator,
        WRITE,
        us_Maintenance,
        us_Operator
    }

    public enum SVItemAccessType
    {
        CON_ITEM_SIMAPP
    }

    public enum SVStateBits
    {
        VariableChanged,
        WriteError
    }

    public enum Sequence
    {
        ACTIVE,
        Abort,
        Active,
        Adjusted,
        CANCELLED,
        COMPLETE,
        Cancel,
        DTG_ABORT,
        DTG_FINISH,
        DTG_SEND_REQ,
        DTG_WAIT_FOR_RESP,
        DoAction,
        Ended,
        FINISHED_IN_ERROR,
        FINISHED_OK,
        FORCED,
        Finish,
        Finished,
        IDLE,
        INITIALIZE,
        INPROGRESS,
        InProgress,
        Init,
        NOTIFY_ABORT,
        PROCESS_SEQUENCE,
        READY,
        RETRY,
        ReadActive,
        Ready,
        RunStatesStartFinished,
        SEQUENCE_ABORT,
        SEQUENCE_ACTIVE,
        SEQUENCE_COMPLETED,
        SEQUENCE_SUCCESS,
        SEQUENCE_WRITE_ACTIVE,
        SEQUENCE_WRITING_ACTIVE,
        STARTED,
        SUCCESSFULLCOMPLETE,
        SeqFinished,
        SeqIsIdle,
        Start,
        UNREGISTER,
        WRITE,
        WRITE_ACTIVE,
        WaitComplete,
        Write,
        WriteActive,
        WriteOk,
        sequence_cancel,
        sequence_download,
        sequence_end,
        sequence_start
    }

    public enum Severity
    {
        CON_SV_ERROR,
        CRITICAL,
        Caution,
        DBG_HIGH,
        DTG_INFORM,
        DTG_SEVERITY_ERROR,
        DTG_SEVERITY_INFO,
        Debug,
        ERROR,
        EXCEPTION,
        EXCEPTIONS,
        Error,
        Exception,
        FATAL,
        Failure,
        Fatal,
        INFO,
        INFORMATION,
        Info,
        Information,
        Majorerror,
        MsgDebug,
        Protocol,
        SEVERITY_DEBUG,
        SEVERITY_EXCEPTION,
        SEV_ERROR,
        SEV_MAJOR,
        SV_HMAJOR,
        SV_INFORMATIONAL,
        SevError,
        SevFatal,
        SevFatalError,
        SevHandled,
        SeverityError,
        SeverityLevel,
        Success,
        TRACE,
        TraceWarning,
        Verbose,
        WARNING,
        Warning,
        error,
        fatal
    }

    public enum SeverityLevel
    {
        ApplicationAbort,
        CRITICAL,
        Critical,
        DTG_CRITICAL,
        DTG_ERROR,
        DTG_MAJOR,
        DTG_WARNING,
        DTGiError,
        Debug,
        ERROR,
        ERR_CRITICAL,
        ERR_MEDIUM,
        Error,
        Exception,
        FATALERROR,
        FatalError,
        Information,
        Message,
        MsgCritical,
        MsgError,
        SevLevelError,
        SevLevelMajFail,
        SevLevelWarning,
        SeverityError,
        SeverityInformational,
        TYPE_DEBUG,
        TYPE_FATAL,
        TYPE_WARNING,
        Warning,
        error,
        severe,
        unrecoverableerror
    }

    public enum SingleDataAccessType
    {
        ReadArray,
        ReadSingle,
        SINGLEDATA_STORE_DTM_SV,
        SINGLEDATA_STORE_OM_SV,
        SINGLEDATA_STORE_SV_DTM,
        SINGLEDATA_STORE_SV_OM,
        WriteArray,
        WriteSingle
    }

    public enum Status
    {
        SV_AUTO_UPDATE,
        SV_SINGLE_UPDATE
    }

    public enum TimeValues
    {
        NONE
    }

    public enum ValueState
    {
        valueState_RequestResult,
        valueState_ValueMsgEvent
    }

    public enum ViewResult
    {
        DTG_FAIL,
        DTG_OK,
        DTGiError,
        DTGiOK,
        DTM_MSG_FAILED_WITH_GENERAL_DTM_ERROR,
        DTM_MSG_SUCCESS,
        Die,
        DtgError,
        DtgOk,
        ERR_NOT_REGISTERED,
        Error,
        FAIL,
        FAILED,
        FAILURE,
        Failed,
        Failure,
        INITIALISATION_FAILED,
        InternalError,
        NormalReturn,
        OK,
        Ok,
        OkInvisible,
        PROCESS_COMPLETED_OK,
        PROCESS_HAS_FAILED,
        RC_ERROR,
        RC_OK,
        SUCCESS,
        Succeeded,
        Success,
        VIEW_ERROR,
        VIEW_OK,
        ViewDone,
        ViewError,
        ViewNOK,
        ViewOK,
        ViewOk,
        ViewResultFailed,
        ViewResultSuccess,
        ViewSuccess,
        error,
        ok
    }

    public enum enmStatusType
    {
        None
    }
}
