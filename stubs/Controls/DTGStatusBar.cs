// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGStatusBar : System.Windows.Forms.UserControl
    {
        public bool ChangeDirectOnDevice { get; set; }
        public bool CommunicationActive { get; set; }
        public bool CommunicationInProgress { get; set; }
        public ConnectionState ConnectionState { get; set; }
        public bool CustomSequenceRegiser { get; set; }
        public DataSource DataSetSource { get; set; }
        public DeviceDiagnosisStatus DeviceDiagnosisStatus { get; set; }
        public bool DirectMode { get; set; }
        public InstanceDataSet InstanceDataSet { get; set; }
        public bool IsCommunicationSet { get; set; }
        public int ProgressBarMaximum { get; set; }
        public int ProgressBarMinimum { get; set; }
        public int ProgressBarValue { get; set; }
        public string[] SequenceObjects { get; set; }
        public string UserRole { get; set; }
    }
}
