// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGAppItemManager
    {
        public static string PROPERTY_RELEASECONSTANT { get; set; }
        public static string PROPERTY_RELEASECONSTANTCOMM { get; set; }
    }

    public class DTGError
    {
        public static GeneralCodes DTG_E_FAIL { get; set; }
        public static GeneralCodes DTG_S_OK { get; set; }
    }

    public class DTGFDTAppletHelper
    {
    }

    public class DTGMEBMTypes
    {
        public enum enmValueType { }
    }

    public class DatasetItem
    {
        public string Parameter { get; set; }
        public string Value { get; set; }
    }

    public class DebugTrace
    {
        public static void LogError(string p0, string p1) { throw new System.NotImplementedException(); }
    }

    public class ObserveObject_struct
    {
        public object DisplaySVDObject { get; set; }
    }

    public class OnlineParameterizeResponsibilities
    {
        public ResponsibleForUploadDownload UploadDownloadHandlingBy { get; set; }
    }

    public class RecordStateEventArgs : System.EventArgs
    {
    }

    public class SequenceStateEventArgs : System.EventArgs
    {
        public Sequence SeqState { get; set; }
    }

    public class StatusInformation
    {
        public string description { get; set; }
        public int index { get; set; }
        public string name { get; set; }
    }

    public class ValueBase
    {
        public const GeneralCodes GEC_OK = default;
        public const GeneralCodes GEC_FAIL = default;
    }

    public class ValueChangedEventArgs : System.EventArgs
    {
        public ValueChangedEventArgs(int p0, int p1, bool p2) { }
        public object Value { get; set; }
    }
}
