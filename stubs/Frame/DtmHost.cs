// Stand-in for the FDT frame's DTM and the DTM runtime around the plug-in: it creates the item
// store on the simulated device, starts MELSANOR.AlwaysView as the runtime does, connects to the
// device, and answers the views' calls on the frame (IDtm, IFDTManagerCallback).
using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using MELSANOR;

namespace Frame
{
    public sealed class DtmHost : IDtm, IFDTManagerCallback
    {
        private AlwaysView alwaysView;

        /// <summary>The store on a device described by the Device folder beside the program.</summary>
        public DtmHost()
            : this(new SimulatedDevice(SimulatedDevice.DefaultDescriptionFolder))
        {
        }

        public DtmHost(SimulatedDevice device)
        {
            Device = device;
            ItemManager = new AppletItemManager(device);
        }

        public SimulatedDevice Device { get; private set; }

        public AppletItemManager ItemManager { get; private set; }

        public AlwaysView AlwaysView
        {
            get { return alwaysView; }
        }

        /// <summary>True after a full upload or download has called back.</summary>
        public bool? LastTransferCompleted { get; set; }

        /// <summary>
        /// Starts the always view as the runtime does: constructor, Initialize with the frame,
        /// registration at the item store (SetAppletItemManagRef), Show; the frame's items carry
        /// the user level and the culture.
        /// </summary>
        public void Start(SV4USER userLevel)
        {
            alwaysView = new AlwaysView();
            ((IDTMStartAlwaysCallback)alwaysView).Initialize(this);
            ItemManager.fncRegisterView(alwaysView);
            PutFrameItem("&&private&&UserLevel", (int)userLevel);
            PutFrameItem("&&private&&CountryCode", System.Globalization.CultureInfo.CurrentCulture.LCID);
            ((IView)alwaysView).Show();
        }

        /// <summary>Connects to the device: the connect state, then the connect menu state with its activation bit.</summary>
        public void Connect()
        {
            Device.Online = true;
            PutFrameItem(AppletItemManager.ConnectItem, (int)ConnectState.Connected);
            PutFrameItem("&&Menu_State&&Connect", (int)MenuState.Act);
        }

        /// <summary>
        /// Sets the data source the runtime sets for a view it opens online: the device. It is set
        /// once the view has registered for it, as the item store tells a view of changes only.
        /// </summary>
        public void SetOnlineSource()
        {
            PutFrameItem("&&private&&CurrentSource", (int)DataSource.DEVICE);
        }

        /// <summary>Asks the DTM for a full upload or download, as the frame does, and waits for its sequences.</summary>
        public GeneralCodes Transfer(OnlineParameterizeRequest request)
        {
            GeneralCodes result = ((IUploadDownloadHandlingByDriver)alwaysView).Do(request, completed => LastTransferCompleted = completed, null);
            WaitForSequences();
            return result;
        }

        /// <summary>Lets the message loop run until the sequences started have ended.</summary>
        public void WaitForSequences()
        {
            while (ItemManager.SequencesPending)
                Application.DoEvents();
        }

        private void PutFrameItem(string name, int value)
        {
            int handle;
            ItemManager.GetItemHandle(name, out handle);
            ItemManager.fncPutUIntValue(handle, value);
        }

        #region IFDTManagerCallback

        public IDTMStartAlwaysCallback FetchStartAlwaysView()
        {
            return alwaysView;
        }

        public IAppletItemManager FetchAppletItemmanager()
        {
            return ItemManager;
        }

        /// <summary>Registers a view at the item store; the store hands it its view handle.</summary>
        public bool InvokeSVAppletRegisterView(ref IView view, string invokeId, string functionCall)
        {
            return ItemManager.fncRegisterView(view) == GeneralCodes.OK;
        }

        /// <summary>Runs a sequence a view asks the frame for (with a request id of its own).</summary>
        public bool NormalSequenceRequest(string requestId, string sequence)
        {
            return ItemManager.RunSequence(sequence) == GeneralCodes.OK;
        }

        public void ProcessAuditTrailVariableEvent(string parameter, string changedFrom, string changedTo)
        {
            DTGDebuggerHelper.GetInstance.DTGTraceMessage("Frame", Severity.Info, "Audit trail: " + parameter + " " + changedFrom + " -> " + changedTo);
        }

        public void OnItemListChanged(ItemListtype itemList)
        {
            DTGDebuggerHelper.GetInstance.DTGTraceMessage("Frame", Severity.Info, "Item list changed: " + itemList);
        }

        public void ReleaseStartAlwaysViewRef()
        {
            alwaysView = null;
        }

        #endregion
    }
}
