// Stand-in for the runtime's DTG status bar (see README): a status strip showing what the view sets:
// connection state, data source, device status, user role, communication and a progress bar.
// Written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGStatusBar : System.Windows.Forms.UserControl
    {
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
