// Stand-ins for the small types of the DTM runtime library (DRAVEVIO.DTM500.Library), written
// from their callers in OBLETIA and MELSANOR.
using System;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>Names of the frame's release items.</summary>
    public class DTGAppItemManager
    {
        public const string PROPERTY_RELEASECONSTANT = "&&private&&PreparetoRelease";
        public const string PROPERTY_RELEASECONSTANTCOMM = "&&private&&PreparetoReleaseComm";
    }

    public class DTGError
    {
        public const GeneralCodes DTG_E_FAIL = GeneralCodes.FAIL;
        public const GeneralCodes DTG_S_OK = GeneralCodes.OK;
    }

    public class DTGFDTAppletHelper
    {
    }

    public class DTGMEBMTypes
    {
        public enum enmValueType
        {
        }
    }

    /// <summary>A parameter and its value as text (a struct: callers fill arrays of them).</summary>
    public struct DatasetItem
    {
        public string Parameter { get; set; }
        public string Value { get; set; }
    }

    public class DebugTrace
    {
        public static void LogError(string component, string message)
        {
            DTGDebuggerHelper.GetInstance.DTGTraceMessage(component, Severity.Error, message);
        }
    }

    /// <summary>A process value offered for observation (a struct: an empty slot has no object).</summary>
    public struct ObserveObject_struct
    {
        public ObserveObject_struct(string parameter)
        {
            displaySVDObject = parameter;
        }

        private readonly object displaySVDObject;

        public object DisplaySVDObject
        {
            get { return displaySVDObject; }
        }
    }

    public class OnlineParameterizeResponsibilities
    {
        public ResponsibleForUploadDownload UploadDownloadHandlingBy { get; set; }
    }

    public class RecordStateEventArgs : EventArgs
    {
    }

    public class SequenceStateEventArgs : EventArgs
    {
        public SequenceStateEventArgs(Sequence state)
        {
            SeqState = state;
        }

        public Sequence SeqState { get; private set; }
    }

    /// <summary>A finding of a data-set check (a struct: callers fill arrays of them).</summary>
    public struct StatusInformation
    {
        public string description { get; set; }
        public int index { get; set; }
        public string name { get; set; }
    }

    public class ValueBase
    {
        public const GeneralCodes GEC_OK = GeneralCodes.OK;
        public const GeneralCodes GEC_FAIL = GeneralCodes.FAIL;
    }

    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(int itemHandle, int stateInfo, bool shadow)
        {
            ItemHandle = itemHandle;
            StateInfo = stateInfo;
            Shadow = shadow;
        }

        public object Value { get; set; }

        internal int ItemHandle { get; private set; }

        internal int StateInfo { get; private set; }

        internal bool Shadow { get; private set; }
    }
}
