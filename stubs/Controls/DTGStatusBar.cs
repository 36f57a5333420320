// Stand-in for the runtime's DTG status bar (see README): a status strip showing what the view sets:
// connection state, data source, device status, user role, communication and a progress bar. Once
// registered (by DTGCtrlItemHandler) it shows the connection state, data source and device status
// that the private items (connect, current source, diagnosis status) hold in the item store.
// Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGStatusBar : System.Windows.Forms.UserControl, IItemControl
    {
        /// <summary>The private items of the connection state, data source and device status.</summary>
        private static readonly string[] StateItems = { AppletItemManager.ConnectItem, "&&private&&CurrentSource", "&&private&&DiagnosisStatus" };
        private readonly ItemLink objLink;
        private readonly StatusStrip stsBar = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        private readonly ToolStripStatusLabel lblConnection = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel lblDataSource = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel lblDiagnosis = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel lblInstance = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel lblCommunication = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel lblUserRole = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleRight };
        private readonly ToolStripProgressBar prgProgress = new ToolStripProgressBar();
        private ConnectionState enmConnectionState;
        private DataSource enmDataSetSource;
        private DeviceDiagnosisStatus enmDeviceDiagnosisStatus;
        private InstanceDataSet enmInstanceDataSet;
        private bool blnCommunicationActive, blnCommunicationInProgress, blnDirectMode;
        private string strUserRole = string.Empty;

        public DTGStatusBar()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(600, 22);
            stsBar.Items.AddRange(new ToolStripItem[] { lblConnection, lblDataSource, lblDiagnosis, lblInstance, lblCommunication, prgProgress, lblUserRole });
            Controls.Add(stsBar);
            ShowState();
        }

        private void ShowState()
        {
            lblConnection.Text = enmConnectionState.ToString();
            lblDataSource.Text = enmDataSetSource.ToString();
            lblDiagnosis.Text = enmDeviceDiagnosisStatus.ToString();
            lblInstance.Text = enmInstanceDataSet.ToString();
            lblCommunication.Text = (blnCommunicationInProgress ? "Communication in progress" : blnCommunicationActive ? "Communication active" : string.Empty)
                + (blnDirectMode ? " (direct)" : string.Empty);
            lblUserRole.Text = strUserRole;
        }

        #region IItemControl

        void IItemControl.Register(IAppletItemManager manager, object resource)
        {
            if (objLink.Open(manager))
                Array.ForEach(StateItems, name => objLink.Bind(name));
            OnItemChanged(0);
        }

        void IItemControl.UnRegister()
        {
            objLink.Close();
        }

        void IItemControl.CommitParameterChange()
        {
        }

        void IItemControl.Discard()
        {
        }

        DataState IItemControl.State
        {
            get { return DataState.NODATACHANGE; }
        }

        /// <summary>Shows the states the private items hold (a state whose item holds no value stays as set).</summary>
        private void OnItemChanged(int itemHandle)
        {
            object[] values = Array.ConvertAll(StateItems, objLink.ValueOf);
            if (values[0] != null)
                enmConnectionState = (ConnectionState)Convert.ToInt32(values[0], CultureInfo.InvariantCulture);
            if (values[1] != null)
                enmDataSetSource = (DataSource)Convert.ToInt32(values[1], CultureInfo.InvariantCulture);
            if (values[2] != null)
                enmDeviceDiagnosisStatus = (DeviceDiagnosisStatus)Convert.ToInt32(values[2], CultureInfo.InvariantCulture);
            ShowState();
        }

        #endregion

        /// <summary>Set by the views; kept for them.</summary>
        public bool ChangeDirectOnDevice { get; set; }

        public bool CommunicationActive
        {
            get { return blnCommunicationActive; }
            set { blnCommunicationActive = value; ShowState(); }
        }

        public bool CommunicationInProgress
        {
            get { return blnCommunicationInProgress; }
            set { blnCommunicationInProgress = value; ShowState(); }
        }

        public ConnectionState ConnectionState
        {
            get { return enmConnectionState; }
            set { enmConnectionState = value; ShowState(); }
        }

        /// <summary>Set by the views; kept for them.</summary>
        public bool CustomSequenceRegiser { get; set; }

        public DataSource DataSetSource
        {
            get { return enmDataSetSource; }
            set { enmDataSetSource = value; ShowState(); }
        }

        public DeviceDiagnosisStatus DeviceDiagnosisStatus
        {
            get { return enmDeviceDiagnosisStatus; }
            set { enmDeviceDiagnosisStatus = value; ShowState(); }
        }

        public bool DirectMode
        {
            get { return blnDirectMode; }
            set { blnDirectMode = value; ShowState(); }
        }

        public InstanceDataSet InstanceDataSet
        {
            get { return enmInstanceDataSet; }
            set { enmInstanceDataSet = value; ShowState(); }
        }

        /// <summary>Set by the views; kept for them.</summary>
        public bool IsCommunicationSet { get; set; }

        public int ProgressBarMaximum
        {
            get { return prgProgress.Maximum; }
            set { prgProgress.Maximum = value; }
        }

        public int ProgressBarMinimum
        {
            get { return prgProgress.Minimum; }
            set { prgProgress.Minimum = value; }
        }

        public int ProgressBarValue
        {
            get { return prgProgress.Value; }
            set { prgProgress.Value = value; }
        }

        /// <summary>The sequences whose progress the view follows; kept for it.</summary>
        public string[] SequenceObjects { get; set; }

        public string UserRole
        {
            get { return strUserRole; }
            set { strUserRole = value ?? string.Empty; ShowState(); }
        }
    }
}
