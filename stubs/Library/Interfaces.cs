// Stand-in for the interfaces of the DTM runtime library (DRAVEVIO.DTM500.Library) between the
// runtime, the frame and the plug-in, written from their callers in OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public interface IAppletItemManager
    {
        GeneralCodes GetFloat(int p0, ref float q2, bool p2);
        GeneralCodes GetItemHandle(string p0, out int q3);
        GeneralCodes GetUInt(int p0, ref int q4, bool p2);
        GeneralCodes PutBooleanValue(int p0, bool p1, bool p2);
        GeneralCodes PutOctetsValue(int p0, byte[] p1, bool p2);
        GeneralCodes PutStringValue(int p0, string p1, bool p2);
        GeneralCodes PutUIntValue(int p0, int p1, bool p2);
        GeneralCodes fncGetAsString(int p0, ref string q5, bool p2);
        GeneralCodes fncGetBoolean(int p0, ref bool q6, bool p2);
        void fncGetFloat(int p0, ref float q7, bool p2);
        void fncGetFloatOldValue(int p0, ref float q8);
        void fncGetHartDate(int p0, ref int[] p1, bool p2);
        GeneralCodes fncGetOctetsValue(int p0, ref int[] p1);
        GeneralCodes fncPutFloatValue(int p0, float p1);
        GeneralCodes fncPutStringValue(int p0, string p1);
        GeneralCodes fncPutUIntValue(int p0, int p1);
        GeneralCodes fncPutValueAsString(int p0, string p1);
        GeneralCodes fncRegisterView(object p0);
        GeneralCodes fncRegisterViewAtAppletItem(string p0, bool p1, int p2, ref int q9);
        GeneralCodes fncRegisterViewAtAppletItem(string p0, bool p1, int p2, ref int q10, int p4, int p5);
        GeneralCodes fncStartFormbyRef(ref IView q11, string p1);
        void fncUnRegisterView(object p0);
        void fncUnRegisterViewAtAppletItem(int p0, int p1, bool p2);
    }

    public interface ICComDlg
    {
        bool AddExtension { get; set; }
        string DefaultExt { get; set; }
        string FileName { get; }
        string Filter { get; set; }
        object ShowSaveFileDialog();
        string Title { get; set; }
    }

    public interface IContextHelp
    {
        int ContextHelpID { get; }
    }

    public interface IDTMStartAlwaysCallback
    {
        bool CompareOnlineDiagnosisDataset(ref DatasetComparisonStatusFlag Status, ref StatusInformation[] StatusInfo);
        bool FetchDatasetforDiagnosisComparison(ref DatasetItem[] Dataset);
        bool FetchDatasetforSingleDataAccess(ref DatasetItem[] Dataset, SingleDataAccessType Type);
        bool GetOnlineDeviceStatus(ref DeviceStatusFlag Status, ref StatusInformation[] StatusInfo);
        bool Initialize(IFDTManagerCallback fDTManagerCallback);
        bool VerifyDataset();
        bool VerifyDatasetandUpdateforSingleDataAccess(ref DatasetItem[] Dataset, ref StatusInformation[] StatusInfo, SingleDataAccessType Type);
    }

    public interface IDlg
    {
        IAppletItemManager AppletItemMngRef { get; set; }
        void CleanUp();
        ICComDlg ComDlg { get; }
        void DTGErrorMsg(string p0, SeverityLevel p1, string p2);
        System.Windows.Forms.DialogResult DTGInputDlgForOEM();
        System.Windows.Forms.DialogResult DTGMessageBox(string p0, System.Windows.Forms.MessageBoxButtons p1, System.Windows.Forms.MessageBoxIcon p2, System.Windows.Forms.MessageBoxDefaultButton p3, object p4, string p5, string p6, long p7);
        string GetInstallationRoot { get; }
    }

    public interface IDlgHelp
    {
        void ShowHelp(object p0, int p1, string p2);
    }

    public interface IFDTManagerCallback
    {
        IAppletItemManager FetchAppletItemmanager();
        IDTMStartAlwaysCallback FetchStartAlwaysView();
        bool InvokeSVAppletRegisterView(ref IView q12, string p1, string p2);
        bool NormalSequenceRequest(string p0, string p1);
        void OnItemListChanged(ItemListtype p0);
        void ProcessAuditTrailVariableEvent(string p0, string p1, string p2);
        void ReleaseStartAlwaysViewRef();
    }

    public interface IFrameProgress
    {
    }

    public interface IRegUnregister
    {
        void CommitParameterChange();
        void Register(IAppletItemManager p0, object p1);
        void UnRegister();
    }

    public interface IResource
    {
        System.Drawing.Icon GetIconFromResource(string ResourceId);
        System.Drawing.Image GetImageFromResource(string ResourceId);
        string GetTextFromResource(string ResourceId);
        void IsLaunchedFromEasySetUp();
        bool IsLaunchedfromMDI { set; }
        void NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError);
        void PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo);
        void UpdateParameterDataState(string ObjectName, DataState ParameterState);
    }

    public interface IResourceServer
    {
        System.Drawing.Icon GetIcon(string p0);
        System.Drawing.Icon GetIconFromFile(string p0, string p1);
        System.Drawing.Image GetImageFromFile(string p0, string p1);
        string GetString(string p0);
        string GetStringFromFile(string p0, string p1);
        void SetCulture(object p0);
    }

    /// <summary>Full upload and download of the device done by the DTM itself, as the frame asks for them.</summary>
    public interface IUploadDownloadHandlingByDriver
    {
        GeneralCodes Do(OnlineParameterizeRequest fdtRequest, UploadDownloadCompletionCallBack callBack, IFrameProgress progress);
        IDictionary<OnlineParameterizeRequest, OnlineParameterizeResponsibilities> GetUploadDownloadResponsibilities { get; }
    }

    public interface IView
    {
        ViewResult Destroy();
        ViewResult Hide();
        ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong);
        ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager);
        ViewResult Show();
    }

    public delegate void UploadDownloadCompletionCallBack(bool completed);
}
