/*
 * Registers a fixed set of named sequences with a DTGSequenceManager and reacts to their state
 * changes. It chains queued work from Helper's upload and download lists and raises completion
 * events for other screens. Register must be called after construction, and it wires each sequence
 * either to the write handler or to the read handler. The write handler acts on READY only after a
 * FORCED or STARTED. The read handler needs a STARTED and handles READY in two passes: the first
 * calls Adjust, the second does the completion work. Spline table read-backs step point by point
 * through a private pair of sequences, one that writes the entry indices and one that reads the
 * values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using System.Threading;

namespace MELSANOR
{
    /// <summary>
    /// Provides supporting methods for handling sequence actions
    /// </summary>
    internal sealed class SequenceMgr
    {
        /// <summary>
        /// Declare component name for debugging
        /// </summary>
        string strComponentName = "Start Always View - Sequence Manager";
        /// <summary>
        /// To store reference to dtgSequenceManager object
        /// </summary>        
        DTGSequenceManager objSeqMgr;
        /// <summary>
        /// To store write sequence state
        /// </summary>        
        bool blnWriteActive = false;
        /// <summary>
        /// To store read sequence state
        /// </summary>        
        bool blnReadActive = false;
        /// <summary>
        /// To store adjust sequence state
        /// </summary>        
        bool blnAdjustActive = false;
        /// <summary>
        /// To store adjust completion state
        /// </summary>
        bool blnAdjustComplete = false;
        /// <summary>
        /// Event handler for updating FDT manager on load completion
        /// </summary>
        public event EventHandler<CustomEventArgs> OnFDTManagerCallback;
        /// <summary>
        /// Event handler for updating simulation screen on read complete
        /// </summary>
        public event EventHandler<CustomEventArgs> OnSimulationReadComplete;
        /// <summary>
        /// Event handler for updating engineering report on calibration read complete
        /// </summary>
        public event EventHandler<CustomEventArgs> OnCalibrationReadComplete;
        /// <summary>
        /// Event handler for updating Observe objects read complete
        /// </summary>
        public event EventHandler<CustomEventArgs> OnOperateReadComplete;
        /// <summary>
        /// Event handler for updating engineering report on configuration read complete
        /// </summary>
        public event EventHandler<CustomEventArgs> OnParameterizeReadComplete;
        /// <summary>
        /// Event handler for updating curve calculation window on user curve read complete
        /// </summary>
        public event EventHandler<CustomEventArgs> OnUserCurveReadComplete;
        /// <summary>
        /// Event handler for updating simulation screen on download complete
        /// </summary>
        public event EventHandler<CustomEventArgs> OnSimulationDownloadComplete;

        /// <summary>
        /// Event handler for updating diagnosis screen on read diagnosis complete
        /// </summary>
        public event EventHandler<CustomEventArgs> OnDiagnosisReadComplete;
        /// <summary>
        /// Event raised on download frame update process completion
        /// </summary>
        public event EventHandler<CustomEventArgs> OnFrameUploadDownladComplete;

        /// <summary>
        /// Set by the write handler's default branch from Helper.CurrentSequenceName each time an
        /// intermediate state arrives, and used only to report INPROGRESS to that sequence.
        /// </summary>
        private DTGSequence currWriteSequence;
        /// <summary>
        /// Looked up from Helper.CurrentSequenceName. The read handler's default branch reassigns
        /// it on every intermediate state, while its READY passes look it up only when it is still
        /// null, so READY works on whichever sequence was stored last.
        /// </summary>
        private DTGSequence currReadSequence;
        /// <summary>
        /// Held in a field so that the write handler can call Start on it directly once a bias,
        /// reset, zero or CMD_180 write with the _SP suffix reaches READY.
        /// </summary>
        DTGSequence objReadParallelShift_SP;
        /// <summary>
        /// Unsuffixed counterpart of the field above, started after Write_PV_Bias_Value,
        /// Write_PV_Bias_Reset, Write_PV_ZERO_Value or Seq_Write_CMD_180 finishes.
        /// </summary>
        DTGSequence objReadParallelShift;

        /// <summary>
        /// Variables used for multiple sequece
        /// </summary>        
        int[][] splineTableEntries = new int[2][];
        /// <summary>
        /// Cursors for the spline table walk. intPointCount is the number of grid points, and
        /// intCurrentPoint counts finished points from 0. intCurrentRow indexes
        /// splineTableEntries[0] and intCurrentColumn indexes splineTableEntries[1]. All three are
        /// reset to 0 together and move up by one together, so the row and column cursors stay
        /// equal to the point index.
        /// </summary>
        int intPointCount, intCurrentPoint, intCurrentColumn, intCurrentRow;
        /// <summary>
        /// Sequence that sends the staged index pair for one grid point. Each READY after a FORCED
        /// triggers the value read for that point.
        /// </summary>
        DTGSequence objSeqWriteSplineTableEntries;
        /// <summary>
        /// Read-back sequence for the staged point. For the compensation factor table it is one
        /// sequence used for every point. For the liquid table it is replaced by a newly registered
        /// sequence for each point.
        /// </summary>
        DTGSequence objSeqReadSplineTableValues;
        /// <summary>
        /// blnTableEntries is set on FORCED of the entry write and consumed on its READY.
        /// blnSeqSplineTableRead is set on STARTED of the value read and consumed on that read's
        /// first READY pass.
        /// </summary>
        bool blnTableEntries, blnSeqSplineTableRead;
        /// <summary>
        /// While false, the entry write's READY stops without reading values. It is set when
        /// WRITE_SPLINETABLEENTRIES_NEW leaves the upload queue, and cleared when the spline opcode
        /// write reads back 1 during a download.
        /// </summary>
        private bool blnReadSplineTable = false;
        /// <summary>
        /// Chooses the walk's behaviour. The liquid table uses one read sequence per point and
        /// copies no values back in this class. The compensation factor table uses one read
        /// sequence and copies three values per point.
        /// </summary>
        private bool blnLiquidSplineTable = false;
        /// <summary>
        /// Holds the last dialog thread started. Each new dialog replaces the reference without
        /// waiting for the previous thread.
        /// </summary>
        private Thread messageBoxThread;
        /// <summary>
        /// Dialog text built before the thread starts, so clearing Helper.ResponseMessages
        /// afterwards does not change what is shown. All dialog threads read this single field when
        /// they run.
        /// </summary>
        private string strMessage;
        /// <summary>
        /// Written by ShowMessageBox on the dialog thread with the value returned by the message
        /// box call.
        /// </summary>
        DialogResult result;

        #region "CLASS GENERIC MEMBERS"

        /// <summary>
        /// Constructor for initalizing this class
        /// </summary>
        /// <param name="seqMgr"></param>
        public SequenceMgr(DTGSequenceManager seqMgr)
        {
            // Only stores the manager. No sequence is registered and no handler here can run until
            // Register is called.
            objSeqMgr = seqMgr;
        }

        /// <summary>
        /// Method to register upload/download sequence state changed event
        /// </summary>
        public void Register()
        {
            // Every registration passes 0 as the second argument and subscribes exactly one of the
            // two shared handlers. Write-direction sequences go to OnWriteSequenceStateChanged and
            // read-direction ones to OnReadSequenceStateChanged. The handler chosen decides which
            // completion logic runs, so a new sequence must be wired to the handler matching its
            // direction.
            DTGSequence objSeqW = objSeqMgr.RegisterSequence("Parameterize_Download", 0);
            objSeqW.SequenceStateChanged += new System.EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);
            objSeqW = objSeqMgr.RegisterSequence("Identify_Download", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // The bias, bias reset, zero and CMD_180 writes, with and without the _SP suffix, are
            // each followed in the write handler by starting the matching parallel shift read.
            objSeqW = objSeqMgr.RegisterSequence("Write_PV_Bias_Value", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Write_PV_Bias_Reset", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Write_PV_ZERO_Value", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_CMD_180", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_CMD_180_SP", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Write_PV_Bias_Value_SP", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Write_PV_Bias_Reset_SP", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Write_PV_ZERO_Value_SP", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // The three user curve reads go to the read handler, which raises
            // OnUserCurveReadComplete when one leaves the upload queue. The matching writes go to
            // the write handler, which follows each of them with a table opcode write.
            objSeqW = objSeqMgr.RegisterSequence("READ_USERCURVE", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_USERCURVE", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("READ_USERCURVE_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_USERCURVE_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("READ_USERCURVE_VOLUME", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_USERCURVE_VOLUME", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // SetLevelCurr and the command and diagnosis writes after it have no branch of their
            // own. When they reach READY, only the shared queue, completion and
            // CommunicationActive handling applies to them.
            objSeqW = objSeqMgr.RegisterSequence("SetLevelCurr", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_CMD_45", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);


            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_CMD_46", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_DIAG_SIMLN", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_Diff_Measurmnt", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_Correct_Mnt_pos", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_TransferFun_HART_Mapping", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // Parameterize_Upload finishing in the read handler raises OnFDTManagerCallback and
            // then OnParameterizeReadComplete, but only when no download queue is active at that
            // moment.
            objSeqW = objSeqMgr.RegisterSequence("Parameterize_Upload", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Write_PILD", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_TOT_PWD_233", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_CONFIGURATION", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);
            
            // Write protection is split by direction: the read goes to the read handler and the
            // write to the write handler.
            objSeqW = objSeqMgr.RegisterSequence("WriteProtection_Read", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WriteProtection_Write", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // Stored in fields rather than in objSeqW, because the write handler starts these two
            // directly instead of queuing them through Helper.
            objReadParallelShift = objSeqMgr.RegisterSequence("Seq_Read_ParallelShift", 0);
            objReadParallelShift.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objReadParallelShift_SP = objSeqMgr.RegisterSequence("Seq_Read_ParallelShift_SP", 0);
            objReadParallelShift_SP.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_PARALLEL_SHIFT_LEVEL", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // Simulation reads raise OnSimulationReadComplete. The MV level, MV flow and non-MV
            // simulation writes registered below raise OnSimulationDownloadComplete. The binary
            // output simulation writes get no identifier-specific event.
            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_READ_NONMV", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_READ_MV", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            // Calibration upload and diagnosis read each raise their own completion event in the
            // read handler's second READY pass.
            objSeqW = objSeqMgr.RegisterSequence("Seq_Calibration_Upload", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("Seq_Read_Diagnosis", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            // The linear table select starts the user curve chain in the write handler. It leads
            // either to the user curve read for the current mode or to an opcode write followed by
            // the user curve write.
            objSeqW = objSeqMgr.RegisterSequence("WRITE_LINEARTABLESELECT", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_TABLEOPERATIONALCODE", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // WRITE_SPLINETABLESELECT has one special case in the upload branch. When it finishes
            // and the upload queue is then empty, CommunicationActive is left set instead of being
            // cleared.
            objSeqW = objSeqMgr.RegisterSequence("WRITE_SPLINETABLESELECT", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);
            
            // When this opcode write finishes inside a download and the opcode object reads 1, the
            // pressure and temperature index objects are staged for the selected table type.
            objSeqW = objSeqMgr.RegisterSequence("WRITE_SPLINETABLEOPERATIONALCODE", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("WRITE_SPLINETABLELIQUIDVALUES", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // READ_SPLINETABLESTATUS is a plain read and gets only the shared queue and completion
            // handling.
            objSeqW = objSeqMgr.RegisterSequence("READ_SPLINETABLESTATUS", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("MVConfigComplt", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("ObserveObjects_Read", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_WRITE_MV_LEVEL", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_WRITE_MV_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_WRITE_NONMV", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_WRITE_BINARY_STATE_OUTPUT", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_WRITE_BINARY_PULSE_FREQUENCY", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("SIMULATION_WRITE_BINARY_OUTPUT_OFF", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // The UPLOADMV_* reads and DOWNLOADMV_* writes below have no identifier-specific
            // branch. They move forward only through Helper's upload and download queues.
            objSeqW = objSeqMgr.RegisterSequence("UPLOADMV_LEVEL", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("UPLOADMV_LEVEL_SPLINETABLE_LIQUID", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("UPLOADMV_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("UPLOADMV_FLOW_SPLINETABLE_3x3", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("UPLOADMV_FLOW_SPLINETABLE_4x3", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("UPLOADMV_FLOW_SPLINETABLE_9x7", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("UPLOADMV_FLOW_SPLINETABLE_LIQUID", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnReadSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOADMV_LEVEL", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOADMV_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOADMV_FLOW_SPLINETABLE_3x3", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOADMV_FLOW_SPLINETABLE_4x3", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOADMV_FLOW_SPLINETABLE_9x7", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOADMV_FLOW_SPLINETABLE_LIQUID", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);
            
            // The easy setup downloads are ordinary write-direction sequences. When queued, they
            // are forced one after another by the download loop.
            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_3x3", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_4x3", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_9x7", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_LIQUID", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_LEVEL", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("MVConfigComplt_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("MVConfigComplt_LEVEL", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);
            
            // DOWNLOAD_DIGIOUT_NOCALC, DIGIOUT_LEVEL and DIGIOUT_FLOW are the only queued
            // downloads that are started rather than forced while ForceDownload is off. The _RUN
            // variants registered after them are forced like the rest.
            objSeqW = objSeqMgr.RegisterSequence("DOWNLOAD_DIGIOUT_NOCALC", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DIGIOUT_LEVEL", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DIGIOUT_FLOW", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DOWNLOAD_DIGIOUT_NOCALC_RUN", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DIGIOUT_LEVEL_RUN", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("DIGIOUT_FLOW_RUN", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            // Both intermediate easy setup downloads finish through the same generic write
            // handling as the other downloads.
            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_LEVEL_INTERMEDIATE", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);

            objSeqW = objSeqMgr.RegisterSequence("EASYSETUP_DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID_INTERMEDIATE", 0);
            objSeqW.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(this.OnWriteSequenceStateChanged);
        }

        #endregion

        #region "UPLOAD/ DOWNLOAD SEQUENCES MANAGEMENT"

        /// <summary>
        /// OnWriteSequenceStateChanged - to intialize write sequence timers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnWriteSequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                DTGSequence objSequence = null;
                // Only FORCED/STARTED and READY change the write state. Every other state goes to
                // the default branch, which reports INPROGRESS to the current sequence.
                switch (e.SeqState)
                {
                    case Sequence.FORCED:
                    case Sequence.STARTED:
                        blnWriteActive = true;
                        break;
                    case Sequence.READY:
                        #region "Sequence completion handling"
                        // blnWriteActive makes a READY count only once for each FORCED or STARTED,
                        // so a repeated READY cannot remove or force queue entries twice. The flag
                        // is shared by all write-direction sequences.
                        if (blnWriteActive)
                        {
                            blnWriteActive = false;
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Sequence state ready for:" + Helper.CurrentSequenceName);

                            // The finished sequence is found through Helper.CurrentSequenceName,
                            // not through the sender, and the name is cleared straight after. If
                            // the lookup returns null, nothing else in this branch runs, including
                            // the queue handling.
                            objSequence = objSeqMgr.GetSequenceByIdentifier(Helper.CurrentSequenceName);
                            Helper.CurrentSequenceName = string.Empty;

                            if (objSequence != null)
                            {
                                string strSeqIdentifier = objSequence.Identifier;
                                bool blnOpCodeForced = false;
                                // Messages gathered during the sequence are shown together in one
                                // dialog unless suppressed. The list is then cleared, so the next
                                // sequence starts with it empty.
                                if (!Helper.SuppressSingleResponseMessage && Helper.ResponseMessages.Count > 0)
                                {
                                    #region "Response message display"
                                    string strMessage = string.Empty;
                                    foreach (string strResponseKey in Helper.ResponseMessages)
                                    {
                                        // Each message is followed by a blank line: the messages A
                                        // and B give "A\n\nB\n\n".
                                        strMessage = strMessage + strResponseKey + "\n\n";
                                    }
                                    this.strMessage = strMessage;
                                    // The dialog runs on its own thread, so this handler goes on
                                    // with the queue work without waiting for the user.
                                    MessageBoxThread();
                                    Helper.ResponseMessages.Clear();
                                    #endregion
                                }

                                #region "Download sequences"                                
                                // The finished identifier is removed first, so the head of the
                                // list is then the next sequence to run. An empty or null queue
                                // skips this whole block.
                                if (Helper.DownloadSequences != null && Helper.DownloadSequences.Count > 0)
                                {
                                    #region "Download sequences process"                                
                                    Helper.DownloadSequences.Remove(strSeqIdentifier);
                                    // The spline and user curve identifiers are checked before the
                                    // general queue step. After those sequences the queue head is
                                    // not forced here, and the opcode write forced in their
                                    // branches carries the chain on instead.
                                    if (strSeqIdentifier == "WRITE_SPLINETABLEOPERATIONALCODE")
                                    {
                                        // When the opcode object reads back 1, read-back mode is
                                        // turned off and the index objects are staged by table
                                        // select. Select 3 stages pressure 0–8 and temperature
                                        // 0–6, and select 1 stages 0–5 for both. No sequence is
                                        // forced in this branch.
                                        if (Helper.GetUIntObjectValue("flowSplineTabOpCode", true) == 1)
                                        {
                                            blnReadSplineTable = false;
                                            if (Helper.GetUIntObjectValue("flowSplineTabSelect", true) == 3)
                                            {
                                                WriteCompFactorSplineTable();
                                            }
                                            else if (Helper.GetUIntObjectValue("flowSplineTabSelect", true) == 1)
                                            {
                                                WriteLiquidSplineTable();
                                            }
                                        }
                                    }
                                    else if (strSeqIdentifier == "WRITE_SPLINETABLELIQUIDVALUES" ||
                                             strSeqIdentifier == "WRITE_SPLINETABLE_3x3" ||
                                             strSeqIdentifier == "WRITE_SPLINETABLE_4x3" ||
                                             strSeqIdentifier == "WRITE_SPLINETABLE_9x7")
                                    {
                                        // After a spline value write, the spline opcode object is
                                        // set to 2 and its write forced. blnOpCodeForced then
                                        // stops the identifier chain below from forcing it a
                                        // second time in this READY.
                                        Helper.UpdateUIntSVDObject("flowSplineTabOpCode", 2);
                                        Helper.AlwaysView.ForceSequence("WRITE_SPLINETABLEOPERATIONALCODE");
                                        blnOpCodeForced = true;
                                    }
                                    else if (strSeqIdentifier == "WRITE_USERCURVE" ||
                                             strSeqIdentifier == "WRITE_USERCURVE_FLOW" ||
                                             strSeqIdentifier == "WRITE_USERCURVE_VOLUME")
                                    {
                                        // A user curve write is followed by setting
                                        // tableOperationalCode to 3 and forcing the table opcode
                                        // write. When that write reaches READY with 3, the chain
                                        // ends by clearing CommunicationActive.
                                        Helper.UpdateUIntSVDObject("tableOperationalCode", 3);
                                        Helper.AlwaysView.ForceSequence("WRITE_TABLEOPERATIONALCODE");
                                        blnOpCodeForced = true;
                                    }
                                    else if (Helper.DownloadSequences.Count > 0)
                                    {
                                        // A head that cannot be started or forced is dropped,
                                        // and the next one is tried until one runs or the
                                        // queue is empty.
                                        bool blnHeadDropped;
                                        do
                                        {
                                            blnHeadDropped = false;
                                            // With ForceDownload off, the DIGIOUT sequences named
                                            // below are started and every other head is forced.
                                            // With ForceDownload on, every head is forced. For a
                                            // queue [X, Y] where forcing X fails, X is removed and
                                            // the loop forces Y.
                                            if (Helper.AlwaysView.ForceDownload == false)
                                            {
                                                if (Helper.DownloadSequences[0] == "DIGIOUT_FLOW" || Helper.DownloadSequences[0] == "DIGIOUT_LEVEL" ||
                                                    Helper.DownloadSequences[0] == "DOWNLOAD_DIGIOUT_NOCALC")
                                                { //Sequences to be started
                                                    // StartSequence is called with false as its second
                                                    // argument, and only GeneralCodes.SUCCESS counts as
                                                    // success. Any other code drops the entry.
                                                    if (Helper.AlwaysView.StartSequence(Helper.DownloadSequences[0], false) == GeneralCodes.SUCCESS)
                                                    { //Sequence Start call successfull
                                                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "SEQUENCE STARTED:" + Helper.DownloadSequences[0]);
                                                    }
                                                    else
                                                    { //Sequence Start call failed - Skip the sequence and continue with other sequences
                                                        // If the start or force call fails, that entry is
                                                        // dropped so it is not tried again on the next
                                                        // READY, and the loop tries the new head.
                                                        Helper.DownloadSequences.Remove(Helper.DownloadSequences[0]);
                                                        blnHeadDropped = true;
                                                    }
                                                }
                                                else
                                                { //Sequences to be forced
                                                    // A successful force leaves the entry at the head of
                                                    // the queue. It is removed when that sequence's own
                                                    // READY arrives.
                                                    if (Helper.AlwaysView.ForceSequence(Helper.DownloadSequences[0]) == GeneralCodes.SUCCESS)
                                                    {
                                                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "SEQUENCE FORCED:" + Helper.DownloadSequences[0]);
                                                    }
                                                    else
                                                    {
                                                        Helper.DownloadSequences.Remove(Helper.DownloadSequences[0]);
                                                        blnHeadDropped = true;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // With ForceDownload set, even the DIGIOUT sequences
                                                // are forced instead of started.
                                                if (Helper.AlwaysView.ForceSequence(Helper.DownloadSequences[0]) == GeneralCodes.SUCCESS)
                                                {
                                                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "SEQUENCE FORCED:" + Helper.DownloadSequences[0]);
                                                }
                                                else
                                                {
                                                    Helper.DownloadSequences.Remove(Helper.DownloadSequences[0]);
                                                    blnHeadDropped = true;
                                                }
                                            }
                                        } while (blnHeadDropped && Helper.DownloadSequences.Count > 0);
                                    }
                                    else
                                    {
                                        // Reached when removing the finished sequence emptied the
                                        // queue. OnDownloadCompletion clears CommunicationActive
                                        // and raises OnFrameUploadDownladComplete.
                                        OnDownloadCompletion();
                                    }
                                    #endregion
                                }
                                #endregion

                                #region "Upload Sequences"                                
                                // The upload queue is handled the same way: the finished
                                // identifier is removed and the new head is forced. A write that
                                // ends while uploads are queued then leaves the handler early.
                                if (Helper.UploadSequences != null && Helper.UploadSequences.Count > 0)
                                {
                                    #region "Upload sequence handling"                                                                        
                                    Helper.UploadSequences.Remove(strSeqIdentifier);

                                    // A finished WRITE_SPLINETABLEENTRIES_NEW starts the read-back
                                    // walk. blnReadSplineTable is set so the entry write's READY
                                    // goes on to read values. flowSplineTabSelect 3 picks the
                                    // compensation factor table, 1 picks the liquid table, and any
                                    // other value starts no walk.
                                    if (strSeqIdentifier == "WRITE_SPLINETABLEENTRIES_NEW")
                                    {
                                        blnReadSplineTable = true;
                                        if (Helper.GetUIntObjectValue("flowSplineTabSelect", true) == 3)
                                        {
                                            ReadCompFactorSplineTable();
                                        }
                                        else if (Helper.GetUIntObjectValue("flowSplineTabSelect", true) == 1)
                                        {
                                            ReadLiquidSplineTable();
                                        }
                                    }

                                    // The next queued upload is forced. If none is left,
                                    // CommunicationActive is cleared, unless the finished write
                                    // was WRITE_SPLINETABLESELECT.
                                    if (Helper.UploadSequences.Count > 0)
                                    {
                                        Helper.AlwaysView.ForceSequence(Helper.UploadSequences[0]);
                                    }
                                    else if (strSeqIdentifier != "WRITE_SPLINETABLESELECT")
                                    {
                                        Helper.AlwaysView.CommunicationActive = false;
                                    }
                                    // Returning here means a write that finishes with uploads
                                    // queued skips the identifier chain, the empty-download
                                    // completion check and the CommunicationActive reset below.
                                    return;

                                    #endregion
                                }
                                else if (strSeqIdentifier == "Write_PV_Bias_Value" ||
                                    strSeqIdentifier == "Write_PV_Bias_Reset" ||
                                    strSeqIdentifier == "Write_PV_ZERO_Value" ||
                                    strSeqIdentifier == "Seq_Write_CMD_180")
                                {
                                    // After an unsuffixed bias, reset, zero or CMD_180 write, the
                                    // parallel shift value is read back by starting the stored
                                    // sequence. Its READY is then handled by
                                    // OnReadSequenceStateChanged.
                                    if (objReadParallelShift != null)
                                    {
                                        objReadParallelShift.Start();
                                    }
                                }
                                else if (strSeqIdentifier == "Write_PV_Bias_Value_SP" ||
                                    strSeqIdentifier == "Write_PV_Bias_Reset_SP" ||
                                    strSeqIdentifier == "Write_PV_ZERO_Value_SP" ||
                                    strSeqIdentifier == "Seq_Write_CMD_180_SP")
                                {
                                    // The _SP writes trigger the _SP parallel shift read in the
                                    // same way. The null checks cover Register not having been
                                    // called.
                                    if (objReadParallelShift_SP != null)
                                    {
                                        objReadParallelShift_SP.Start();
                                    }
                                }
                                else if (strSeqIdentifier == "WRITE_LINEARTABLESELECT")
                                {
                                    // ReadLinearTable decides the direction after the table select
                                    // write. Reading forces the user curve read for the current
                                    // calculation mode. Writing first sets tableOperationalCode to
                                    // 1 and forces the opcode write.
                                    if (Helper.AlwaysView.ReadLinearTable)
                                    {
                                        string strKeyReadUserCurve = string.Empty;
                                        // Mode mapping: FLOW selects READ_USERCURVE_FLOW, LEVEL
                                        // selects READ_USERCURVE_VOLUME, and any other mode
                                        // selects READ_USERCURVE.
                                        if (Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW)
                                        {
                                            strKeyReadUserCurve = "READ_USERCURVE_FLOW";
                                        }
                                        else if (Helper.AlwaysView.MVCalculationMode == MVCalculation.LEVEL)
                                        {
                                            strKeyReadUserCurve = "READ_USERCURVE_VOLUME";
                                        }
                                        else //CAPACITANCE
                                        {
                                            strKeyReadUserCurve = "READ_USERCURVE";
                                        }
                                        Helper.AlwaysView.ForceSequence(strKeyReadUserCurve);
                                    }
                                    else
                                    {
                                        Helper.UpdateUIntSVDObject("tableOperationalCode", 1);
                                        Helper.AlwaysView.ForceSequence("WRITE_TABLEOPERATIONALCODE");
                                    }
                                }
                                else if (strSeqIdentifier == "WRITE_TABLEOPERATIONALCODE")
                                {
                                    // The next step is chosen by the value read back from
                                    // tableOperationalCode. A value of 1 continues to the user
                                    // curve write for the mode. Anything else, such as the 3 set
                                    // after a user curve write, ends the chain by clearing
                                    // CommunicationActive. A full write trace: table select,
                                    // opcode 1, user curve write, opcode 3, end.
                                    if (Helper.GetUIntObjectValue("tableOperationalCode", true) == 1)
                                    {
                                        string strKeyWriteUserCurve = string.Empty;
                                        if (Helper.AlwaysView.MVCalculationMode == MVCalculation.FLOW)
                                        {
                                            // Same mode mapping as for reads: FLOW selects
                                            // WRITE_USERCURVE_FLOW, LEVEL selects
                                            // WRITE_USERCURVE_VOLUME, and any other mode selects
                                            // WRITE_USERCURVE.
                                            strKeyWriteUserCurve = "WRITE_USERCURVE_FLOW";
                                        }
                                        else if (Helper.AlwaysView.MVCalculationMode == MVCalculation.LEVEL)
                                        {
                                            strKeyWriteUserCurve = "WRITE_USERCURVE_VOLUME";
                                        }
                                        else //CAPACITANCE
                                        {
                                            strKeyWriteUserCurve = "WRITE_USERCURVE";
                                        }
                                        Helper.AlwaysView.ForceSequence(strKeyWriteUserCurve);
                                    }
                                    else
                                    {
                                        Helper.AlwaysView.CommunicationActive = false;
                                    }
                                }
                                else if (!blnOpCodeForced && (strSeqIdentifier == "WRITE_USERCURVE" ||
                                         strSeqIdentifier == "WRITE_USERCURVE_FLOW" ||
                                         strSeqIdentifier == "WRITE_USERCURVE_VOLUME"))
                                {
                                    // Runs only if the download branch did not already force the
                                    // opcode write during this READY, for example when no download
                                    // queue is active.
                                    Helper.UpdateUIntSVDObject("tableOperationalCode", 3);
                                    Helper.AlwaysView.ForceSequence("WRITE_TABLEOPERATIONALCODE");
                                }
                                else if (strSeqIdentifier == "Parameterize_Download")
                                {
                                    // AfterFullDownload runs only while connected, but
                                    // OnParameterizeReadComplete is raised in either case,
                                    // carrying the identifier.
                                    if (Helper.AlwaysView.IsConnected)
                                        Helper.AlwaysView.AfterFullDownload();
                                    if (OnParameterizeReadComplete != null)
                                    {
                                        OnParameterizeReadComplete(this, new CustomEventArgs(strSeqIdentifier));
                                    }
                                }
                                else if (!blnOpCodeForced && (strSeqIdentifier == "WRITE_SPLINETABLELIQUIDVALUES" ||
                                         strSeqIdentifier == "WRITE_SPLINETABLE_3x3" ||
                                         strSeqIdentifier == "WRITE_SPLINETABLE_4x3" ||
                                         strSeqIdentifier == "WRITE_SPLINETABLE_9x7"))
                                {
                                    // Spline counterpart of the user curve branch above. It sets
                                    // opcode 2 and forces the spline opcode write only when the
                                    // download branch has not already done so.
                                    Helper.UpdateUIntSVDObject("flowSplineTabOpCode", 2);
                                    Helper.AlwaysView.ForceSequence("WRITE_SPLINETABLEOPERATIONALCODE");

                                }
                                else if ((strSeqIdentifier == "SIMULATION_WRITE_NONMV") ||
                                    (strSeqIdentifier == "SIMULATION_WRITE_MV_FLOW") ||
                                    (strSeqIdentifier == "SIMULATION_WRITE_MV_LEVEL"))
                                {
                                    // Raised for the three MV and non-MV simulation writes,
                                    // carrying the identifier so the listener can tell them apart.
                                    if (OnSimulationDownloadComplete != null)
                                    {
                                        OnSimulationDownloadComplete(this, new CustomEventArgs(strSeqIdentifier));
                                    }
                                }

                                #endregion
                                // Runs for any write whose READY gets this far with the download
                                // queue empty, including writes made while no download queue was
                                // in use.
                                if (Helper.DownloadSequences.Count == 0)
                                {
                                    OnDownloadCompletion();
                                }
                                // CommunicationActive is cleared after most writes. It is kept
                                // after the linear table select and the three user curve writes,
                                // because each of them forced a follow-up sequence above.
                                if (Helper.AlwaysView.CommunicationActive)
                                {
                                    if (strSeqIdentifier != "WRITE_LINEARTABLESELECT" &&
                                         strSeqIdentifier != "WRITE_USERCURVE" &&
                                         strSeqIdentifier != "WRITE_USERCURVE_FLOW" &&
                                         strSeqIdentifier != "WRITE_USERCURVE_VOLUME")
                                    {
                                        Helper.AlwaysView.CommunicationActive = false;
                                    }
                                }
                            }
                        }
                        #endregion
                        break;
                    default:
                        // Any other state looks up the sequence named in
                        // Helper.CurrentSequenceName again, stores it in currWriteSequence and
                        // reports INPROGRESS to it. A null lookup is skipped.
                        if (e.SeqState != Sequence.READY)
                        {
                            currWriteSequence = objSeqMgr.GetSequenceByIdentifier(Helper.CurrentSequenceName);

                            if (currWriteSequence != null)
                            {
                                currWriteSequence.DOAction(Sequence.INPROGRESS);
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// ReadLiquidSplineTable
        /// </summary>        
        private void ReadLiquidSplineTable()
        {
            // Prepares the liquid table read-back. Only the entry write is registered here,
            // because the liquid read-values sequence is registered per point when each entry
            // write reaches READY.
            blnLiquidSplineTable = true;
            objSeqWriteSplineTableEntries = objSeqMgr.RegisterSequence("WRITE_SPLINETABLEENTRIES", 0);
            objSeqWriteSplineTableEntries.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(OnWriteSplineTableEntries_SequenceStateChanged);

            // Six points on the diagonal: point n writes row n and column n, from (0,0) to (5,5),
            // since both cursors advance together.
            intPointCount = 6;
            splineTableEntries[0] = new int[] { 0, 1, 2, 3, 4, 5 };
            splineTableEntries[1] = new int[] { 0, 1, 2, 3, 4, 5 };
            intCurrentRow = 0;
            intCurrentColumn = 0;
            intCurrentPoint = 0;
            // The first pair is staged in the two index objects before Force, so the forced write
            // sends point 0. Later pairs are staged by
            // OnReadSplineTableValues_SequenceStateChanged before it forces the write again.
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_0", splineTableEntries[0][0]);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_1", splineTableEntries[1][0]);
            objSeqWriteSplineTableEntries.Force();
        }

        /// <summary>
        /// WriteLiquidSplineTable
        /// </summary>        
        private static void WriteLiquidSplineTable()
        {
            // Stages pressure and temperature indices 0 to 5 in the index objects. It forces no
            // sequence and touches none of the walk's cursors or flags.
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_0", 0);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_1", 1);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_2", 2);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_3", 3);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_4", 4);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_5", 5);

            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_0", 0);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_1", 1);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_2", 2);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_3", 3);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_4", 4);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_5", 5);
        }

        /// <summary>
        /// ReadCompFactorSplineTable
        /// </summary>        
        private void ReadCompFactorSplineTable()
        {
            // Sets up the compensation factor read-back. The grid size comes from
            // flowGasDensCalcSel, and the entry arrays list row indices in [0] and column indices
            // in [1] in row-major order.
            blnLiquidSplineTable = false;
            int intSplineSelect = Helper.GetUIntObjectValue("flowGasDensCalcSel", true);
            intPointCount = 0;
            // Select 1 gives a 3x3 grid (9 points), 2 a 4x3 grid (12 points) and 3 a 9x7 grid (63
            // points). Any other value leaves intPointCount at 0 and the entry arrays as they
            // were.
            if (intSplineSelect == 1)
            {
                intPointCount = 9;
                splineTableEntries[0] = new int[] { 0, 0, 0, 1, 1, 1, 2, 2, 2 };
                splineTableEntries[1] = new int[] { 0, 1, 2, 0, 1, 2, 0, 1, 2 };
            }
            else if (intSplineSelect == 2)
            {
                intPointCount = 12;
                splineTableEntries[0] = new int[] { 0, 0, 0, 1, 1, 1, 2, 2, 2, 3, 3, 3 };
                splineTableEntries[1] = new int[] { 0, 1, 2, 0, 1, 2, 0, 1, 2, 0, 1, 2 };
            }
            else if (intSplineSelect == 3)
            {
                intPointCount = 63;
                // Point k sits at row k / 7 and column k mod 7. For point 10 that gives entries
                // [0][10] = 1 and [1][10] = 3.
                splineTableEntries[0] = new int[] { 0, 0, 0, 0, 0, 0, 0, 1, 1, 1, 1, 1, 1, 1, 2, 2, 2, 2, 2, 2, 2, 3, 3, 3, 3, 3, 3, 3, 4, 4, 4, 4, 4, 4, 4, 5, 5, 5, 5, 5, 5, 5, 6, 6, 6, 6, 6, 6, 6, 7, 7, 7, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 8 };
                splineTableEntries[1] = new int[] { 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6, 0, 1, 2, 3, 4, 5, 6 };
            }

            // Both sequences are registered and subscribed before the point count is checked, so
            // they exist even when no walk starts.
            objSeqWriteSplineTableEntries = objSeqMgr.RegisterSequence("WRITE_SPLINETABLEENTRIES", 0);
            objSeqWriteSplineTableEntries.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(OnWriteSplineTableEntries_SequenceStateChanged);
            objSeqReadSplineTableValues = objSeqMgr.RegisterSequence("READ_SPLINETABLEVALUES", 0);
            objSeqReadSplineTableValues.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(OnReadSplineTableValues_SequenceStateChanged);

            // With no points, nothing is forced and CommunicationActive is cleared at once, so the
            // read-back ends before any entry write.
            if (intPointCount > 0)
            {
                intCurrentRow = 0;
                intCurrentColumn = 0;
                intCurrentPoint = 0;
                Helper.UpdateUIntSVDObject("flowSplineTabEntries_0", splineTableEntries[0][0]);
                Helper.UpdateUIntSVDObject("flowSplineTabEntries_1", splineTableEntries[1][0]);
                objSeqWriteSplineTableEntries.Force();
            }
            else
            {
                Helper.AlwaysView.CommunicationActive = false;
            }
        }
        
        /// <summary>
        /// WriteCompFactorSplineTable
        /// </summary>        
        private static void WriteCompFactorSplineTable()
        {
            // Stages pressure indices 0 to 8 and temperature indices 0 to 6, which covers the
            // largest grid in ReadCompFactorSplineTable. It forces no sequence.
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_0", 0);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_1", 1);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_2", 2);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_3", 3);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_4", 4);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_5", 5);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_6", 6);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_7", 7);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Press_8", 8);

            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_0", 0);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_1", 1);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_2", 2);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_3", 3);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_4", 4);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_5", 5);
            Helper.UpdateUIntSVDObject("flowSplineTabEntries_Temp_6", 6);

        }
        
        /// <summary>
        /// OnWriteSplineTableEntries_SequenceStateChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnWriteSplineTableEntries_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                // INPROGRESS and other intermediate states are reported back as INPROGRESS. FORCED
                // arms blnTableEntries. READY moves on to reading the values for the staged point.
                switch (e.SeqState)
                {
                    case Sequence.INPROGRESS:
                        objSeqWriteSplineTableEntries.DOAction(Sequence.INPROGRESS);
                        break;
                    case Sequence.FORCED:
                         blnTableEntries = true;
                        break;
                    case Sequence.READY:
                        // READY counts only after a FORCED. When no read-back is active, the entry
                        // write simply ends here with no further action.
                        if (blnTableEntries)
                        {  
                            blnTableEntries = false;
                            if (blnReadSplineTable)
                            {
                                if (!blnLiquidSplineTable)
                                {
                                     // The compensation factor table uses the one
                                     // READ_SPLINETABLEVALUES sequence for every point and starts
                                     // it rather than forcing it. The read-values handler counts
                                     // its first READY only after a STARTED.
                                     objSeqReadSplineTableValues.Start();
                                }
                                else
                                {
                                    // The liquid table registers one read sequence per point,
                                    // named after the current pair: for point 2 the identifier is
                                    // READ_SPLINETABLELIQUIDVALUES_2_2. The field is overwritten
                                    // each time, and the handler is added to each newly registered
                                    // sequence.
                                    objSeqReadSplineTableValues = objSeqMgr.RegisterSequence(String.Concat("READ_SPLINETABLELIQUIDVALUES_", splineTableEntries[0][intCurrentRow], "_", splineTableEntries[1][intCurrentColumn]), 0);
                                    objSeqReadSplineTableValues.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(OnReadSplineTableValues_SequenceStateChanged);
                                    
                                    objSeqReadSplineTableValues.Force();
                                }
                            }
                       }                                            
                        break;
                    default:
                        if ((e.SeqState != Sequence.READY) && (objSeqWriteSplineTableEntries != null))
                        {
                        objSeqWriteSplineTableEntries.DOAction(Sequence.INPROGRESS);
                    }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }
        
        /// <summary>
        /// OnReadSplineTableValues_SequenceStateChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnReadSplineTableValues_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {

            try
            {
                // Each point's READY is handled in two passes. The first calls Adjust on the read
                // sequence. The second stores the values and then either moves to the next point
                // or ends the walk. blnAdjustComplete links the two passes.
                switch (e.SeqState)
                {
                    case Sequence.ACTIVE:
                        objSeqReadSplineTableValues.DOAction(Sequence.INPROGRESS);
                        break;
                    case Sequence.STARTED:
                        // Arms the first READY pass. A READY with no STARTED before it and no
                        // pending adjust does nothing.
                        blnSeqSplineTableRead = true;
                        break;
                    case Sequence.READY:
                        // blnAdjustActive is true while Adjust runs, so a READY arriving during
                        // that call skips this branch. Because blnAdjustComplete is already set,
                        // that READY is handled by the second branch.
                        if (blnSeqSplineTableRead == true && blnAdjustActive == false)
                        {
                            blnAdjustComplete = true;
                            blnAdjustActive = true;
                            objSeqReadSplineTableValues.Adjust();
                            blnAdjustActive = false;
                            blnSeqSplineTableRead = false;
                        }
                        else if (blnAdjustComplete)
                        {
                            // Only the compensation factor table copies values here. For the
                            // liquid table, the second pass only advances the walk.
                            if (!blnLiquidSplineTable)
                            {
                                Single singlePress = Helper.GetFloatObjectValue("flowSplineTabXYZValues_0", true);
                                Single singleTemp = Helper.GetFloatObjectValue("flowSplineTabXYZValues_1", true);
                                Single singleCompFactor = Helper.GetFloatObjectValue("flowSplineTabXYZValues_2", true);
                                // The storage keys use the grid indices. At row 1, column 2 the
                                // values go to flowPressGasTable_1, flowTempGasTable_2 and
                                // flowComprFactGasTable_1_2. A pressure or temperature slot shared
                                // by several points keeps the value from the last of them.
                                Helper.UpdateFloatSVDObject("flowPressGasTable_" + splineTableEntries[0][intCurrentRow], singlePress);
                                Helper.UpdateFloatSVDObject("flowTempGasTable_" + splineTableEntries[1][intCurrentColumn], singleTemp);
                                Helper.UpdateFloatSVDObject("flowComprFactGasTable_" + splineTableEntries[0][intCurrentRow] + "_" + splineTableEntries[1][intCurrentColumn], singleCompFactor);
                            }
                            blnAdjustComplete = false;
                            // While points remain, both cursors and the point counter move up by
                            // one, the next pair is staged, and the entry write is forced again,
                            // which repeats the cycle. For a 3x3 grid, after point 0 at (0,0) the
                            // next staged pair is [0][1] = 0 and [1][1] = 1.
                            if (intCurrentPoint < (intPointCount - 1))
                            {
                                intCurrentRow = intCurrentRow + 1;
                                intCurrentColumn = intCurrentColumn + 1;
                                Helper.UpdateUIntSVDObject("flowSplineTabEntries_0", splineTableEntries[0][intCurrentRow]);
                                Helper.UpdateUIntSVDObject("flowSplineTabEntries_1", splineTableEntries[1][intCurrentColumn]);
                                intCurrentPoint = intCurrentPoint + 1;
                                objSeqWriteSplineTableEntries.Force();
                            }
                            else
                            {
                                // After the last point both private sequences are unregistered by
                                // identifier and CommunicationActive is cleared. For a 3x3 grid
                                // this happens at point 8, because 8 < 8 fails. For the liquid
                                // table it is the last per-point read sequence that gets
                                // unregistered.
                                if (objSeqReadSplineTableValues != null)
                                {
                                objSeqMgr.UnRegisterSequence(objSeqReadSplineTableValues.Identifier);
                            }
                                if (objSeqWriteSplineTableEntries != null)
                                {
                                objSeqMgr.UnRegisterSequence(objSeqWriteSplineTableEntries.Identifier);
                            }
                                Helper.AlwaysView.CommunicationActive = false;
                            }
                        }
                        break;
                    default:
                        if ((e.SeqState != Sequence.READY) && (objSeqReadSplineTableValues != null))
                        {
                        objSeqReadSplineTableValues.DOAction(Sequence.INPROGRESS);
                    }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
               
        }

        /// <summary>
        /// OnReadSequenceStateChanged - to intialize read sequence timers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnReadSequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                // READY is handled in two passes. The first, armed by STARTED, calls Adjust on the
                // current read sequence. The second, armed by the first through blnAdjustComplete,
                // shows messages, moves the queues on and raises the completion event for the
                // identifier.
                switch (e.SeqState)
                {
                    case Sequence.STARTED:
                        // STARTED also clears blnAdjustActive, so a new read is never blocked by
                        // an adjust flag left over from an earlier one.
                        blnReadActive = true;
                        blnAdjustActive = false;
                        break;

                    case Sequence.READY:
                        // The first pass needs a STARTED with no adjust in progress.
                        // blnAdjustComplete is set before Adjust, so a READY raised during Adjust
                        // is taken by the second branch.
                        if (blnReadActive && !blnAdjustActive)
                        {
                            blnReadActive = false;
                            blnAdjustComplete = true;
                            blnAdjustActive = true;

                            DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Info, "Sequence state ready for:" + Helper.CurrentSequenceName);
                            // Looked up only when still null. Otherwise the sequence stored by the
                            // default branch or by an earlier READY is used.
                            if (currReadSequence == null)
                            {
                            currReadSequence = objSeqMgr.GetSequenceByIdentifier(Helper.CurrentSequenceName);
                            }
                            if (currReadSequence != null)
                            {
                                currReadSequence.Adjust();
                            }
                            // CurrentSequenceName is cleared here after Adjust. In the second
                            // pass, the finished entry is removed from UploadSequences by its
                            // identifier, and the user curve checks use the name as it stands then.
                            Helper.CurrentSequenceName = string.Empty;
                            // Cleared after Adjust returns, so the next STARTED/READY cycle can
                            // enter the first pass again.
                            blnAdjustActive = false;
                        }
                        // Do the following after adjust is completed
                        else if (blnAdjustComplete)
                        {
                            // The second pass runs once per adjust because the flag is cleared
                            // straight away. A null sequence lookup skips all of its work.
                            blnAdjustComplete = false;
                        if (currReadSequence == null)
                        {
                            currReadSequence = objSeqMgr.GetSequenceByIdentifier(Helper.CurrentSequenceName);
                        }
                        if (currReadSequence != null)
                        {

                                // Same message handling as in the write handler: the messages are
                                // joined with blank lines, shown on a separate thread and then
                                // cleared.
                                if (!Helper.SuppressSingleResponseMessage && Helper.ResponseMessages.Count > 0)
                                {
                                    #region "Response message display"
                                    string strMessage = string.Empty;
                                    foreach (string strResponseKey in Helper.ResponseMessages)
                                    {
                                        strMessage = strMessage + strResponseKey + "\n\n";
                                    }
                                    this.strMessage = strMessage;
                                    MessageBoxThread();
                                    Helper.ResponseMessages.Clear();
                                    #endregion
                                }

                            if (Helper.UploadSequences != null && Helper.UploadSequences.Count > 0)
                            {
                                #region "Upload sequences"
                                // The finished read is removed by identifier, so the head of the
                                // upload queue is then the next read to force.
                                Helper.UploadSequences.Remove(currReadSequence.Identifier);

                                if (Helper.CurrentSequenceName == "READ_USERCURVE" ||
                                        Helper.CurrentSequenceName == "READ_USERCURVE_FLOW" ||
                                            Helper.CurrentSequenceName == "READ_USERCURVE_VOLUME")
                                {
                                    if (OnUserCurveReadComplete != null)
                                    {
                                        OnUserCurveReadComplete(this, new CustomEventArgs(Helper.CurrentSequenceName));
                                    }
                                }

                                // The next queued upload is forced. If none is left,
                                // OnUploadCompletion refreshes the helper objects and clears
                                // CommunicationActive.
                                if (Helper.UploadSequences.Count > 0)
                                {
                                    Helper.AlwaysView.ForceSequence(Helper.UploadSequences[0]);
                                }
                                else
                                {
                                    OnUploadCompletion();
                                }
                                #endregion
                            }

                            // Reads that run as part of a download move the download queue on. The
                            // identifier events after this block run only when this branch is not
                            // taken.
                            if (Helper.DownloadSequences != null && Helper.DownloadSequences.Count > 0)
                            {
                                #region "Download sequences"
                                // The download entry removed is the one named by
                                // Helper.CurrentSequenceName. The next entry is then forced, or
                                // CommunicationActive is cleared when none is left.
                                Helper.DownloadSequences.Remove(Helper.CurrentSequenceName);
                                if (Helper.DownloadSequences.Count > 0)
                                {
                                    Helper.AlwaysView.ForceSequence(Helper.DownloadSequences[0]);
                                }
                                else
                                {
                                   Helper.AlwaysView.CommunicationActive = false;
                                }
                                #endregion
                            }
                            //Engineering Report
                            else if (currReadSequence.Identifier == "Parameterize_Upload" ||
                                        currReadSequence.Identifier == "READ_USERCURVE" ||
                                            currReadSequence.Identifier == "READ_USERCURVE_FLOW" ||
                                                currReadSequence.Identifier == "READ_USERCURVE_VOLUME")
                            {
                                // Parameterize_Upload raises OnFDTManagerCallback first. Then,
                                // like the three user curve reads, it raises
                                // OnParameterizeReadComplete with its identifier.
                                if (currReadSequence.Identifier == "Parameterize_Upload")
                                {
                                    if (OnFDTManagerCallback != null)
                                    {
                                        OnFDTManagerCallback(this, new CustomEventArgs());
                                    }
                                }
                                if (OnParameterizeReadComplete != null)
                                {
                                    OnParameterizeReadComplete(this, new CustomEventArgs(currReadSequence.Identifier));
                                }
                            }

                            //Simulation and Smart Simulation
                            else if ((currReadSequence.Identifier == "SIMULATION_READ_NONMV") ||
                                     (currReadSequence.Identifier == "SIMULATION_READ_MV"))
                            {
                                // Both simulation reads share one event. The identifier passed in
                                // the arguments lets the listener tell MV from non-MV.
                                if (OnSimulationReadComplete != null)
                                {
                                    OnSimulationReadComplete(this, new CustomEventArgs(currReadSequence.Identifier));
                                }
                            }

                            else if (currReadSequence.Identifier == "Seq_Calibration_Upload")
                            {
                                // The calibration event always carries the fixed identifier
                                // Seq_Calibration_Upload.
                                if (OnCalibrationReadComplete != null)
                                {
                                    OnCalibrationReadComplete(this, new CustomEventArgs("Seq_Calibration_Upload"));
                                }
                            }
                            else if (currReadSequence.Identifier == "ObserveObjects_Read" && OnOperateReadComplete != null)
                            {
                                // ObserveObjects_Read and Seq_Read_Diagnosis test for a subscriber
                                // inside the condition itself, so without a subscriber the chain
                                // just moves on.
                                OnOperateReadComplete(this, new CustomEventArgs("ObserveObjects_Read"));
                            }
                            else if (currReadSequence.Identifier == "Seq_Read_Diagnosis" && OnDiagnosisReadComplete != null)
                            {
                                OnDiagnosisReadComplete(this, new CustomEventArgs("Seq_Read_Diagnosis"));
                            }

                            // Any read that reaches this point with an empty upload queue ends
                            // with OnUploadCompletion, including reads that were never queued.
                            if (Helper.UploadSequences.Count == 0)
                            {
                                OnUploadCompletion();
                            }
                            }
                        }
                        break;
                    default:
                        if (e.SeqState != Sequence.READY)
                        {
                            // Intermediate states refresh currReadSequence from the current name
                            // and report INPROGRESS to it, which sets the sequence the next READY
                            // passes will use.
                            currReadSequence = objSeqMgr.GetSequenceByIdentifier(Helper.CurrentSequenceName);
                            if (currReadSequence != null)
                            {
                            currReadSequence.DOAction(Sequence.INPROGRESS);
                        }
                            break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Handles the download completion process
        /// </summary>
        private void  OnDownloadCompletion()
        {
            // Clears CommunicationActive and raises OnFrameUploadDownladComplete with
            // Helper.CurrentSequenceName. The write handler clears that name before it calls this
            // method.
            if (Helper.AlwaysView.CommunicationActive)
            {
                Helper.AlwaysView.CommunicationActive = false;
            }
            if (OnFrameUploadDownladComplete != null)
            {
                OnFrameUploadDownladComplete(this, new CustomEventArgs(Helper.CurrentSequenceName));
            }
        }

        /// <summary>
        /// Update multi limit monitor status after download completion of any limits
        /// </summary>
        private void UpdateMultiLimitMonitorSettings()
        {
            // Sets one boolean object per input type from the channel selection bits. Octet 10
            // holds differential pressure (32), static pressure (64), sensor temperature (128) and
            // temperature (2). Octet 8 holds level (8), density (16), mass flow (1), volume flow
            // (2), heat flow (4) and volume (64). Octet 7 holds mass (16). Every object is written
            // true or false, so each call refreshes all of them. For example, octet 8 = 17 sets
            // density and mass flow and clears the other octet-8 flags.
            int[] intOctets = new int[16];
            // Only indices 7, 8 and 10 of the returned octets are read, so the result needs at
            // least 11 entries.
            intOctets = Helper.GetOctetsSVDObject("digiOutLimitMonInputChannelSel", 16);
            
            //Differential pressure
            if ((intOctets[10] & 32) != 0)
                Helper.UpdateBooleanSVDObject("BIN_DIFF_PRESSURE", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_DIFF_PRESSURE", false);

            //Static pressure
            if ((intOctets[10] & 64) != 0)
                Helper.UpdateBooleanSVDObject("BIN_STATIC_PRESSURE", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_STATIC_PRESSURE", false);

            //Sensor temperature
            if ((intOctets[10] & 128) != 0)
                Helper.UpdateBooleanSVDObject("BIN_SENSOR_TEMPERATURE", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_SENSOR_TEMPERATURE", false);

            //Temperature
            if ((intOctets[10] & 2) != 0)
                Helper.UpdateBooleanSVDObject("BIN_TEMPERATURE", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_TEMPERATURE", false);

            //Level
            if ((intOctets[8] & 8) != 0)
                Helper.UpdateBooleanSVDObject("BIN_LEVEL", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_LEVEL", false);

            //Density
            if ((intOctets[8] & 16) != 0)
                Helper.UpdateBooleanSVDObject("BIN_DENSITY", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_DENSITY",false);

            //Mass flow
            if ((intOctets[8] & 1) != 0)
                Helper.UpdateBooleanSVDObject("BIN_MASS_VOL_FLOW", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_MASS_VOL_FLOW", false);

            //Volume flow
            if ((intOctets[8] & 2) != 0)
                Helper.UpdateBooleanSVDObject("BIN_VOL_FLOW", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_VOL_FLOW", false);

            //Heat flow
            if ((intOctets[8] & 4) != 0)
                Helper.UpdateBooleanSVDObject("BIN_HEAT_FLOW", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_HEAT_FLOW", false);

            //Volume
            if ((intOctets[8] & 64) != 0)
                Helper.UpdateBooleanSVDObject("BIN_VOLUME", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_VOLUME", false);

            //Mass
            if ((intOctets[7] & 16) != 0)
                Helper.UpdateBooleanSVDObject("BIN_MASS", true);
            else
                Helper.UpdateBooleanSVDObject("BIN_MASS", false);
        }

        /// <summary>
        /// Handles the upload completion process
        /// </summary>
        private void OnUploadCompletion()
        {
            //Number formatting with an object not present in the device description
            UpdateVolumeFlowUnit();
            // Both helper objects are refreshed before CommunicationActive is cleared and the
            // event is raised, so handlers of OnFrameUploadDownladComplete read the updated
            // values.
            UpdateDTMViscosityFixedValue();
            
            // Cleared unconditionally here, unlike OnDownloadCompletion, which checks the flag
            // first.
            Helper.AlwaysView.CommunicationActive = false;
            if (OnFrameUploadDownladComplete != null)
            {
                OnFrameUploadDownladComplete(this, new CustomEventArgs(Helper.CurrentSequenceName));
            }
        }

        /// <summary>
        /// Update volume flow unit
        /// </summary>
        private void UpdateVolumeFlowUnit()
        {
            // Copies the raw volume flow unit into flowVolumeFlowUnitGUI unchanged.
            Helper.UpdateUIntSVDObject("flowVolumeFlowUnitGUI", Helper.GetUIntObjectValue("flowVolumeFlowUnit", true));
        }

        /// <summary>
        /// Update Viscosity after uplload completion
        /// </summary>
        private void UpdateDTMViscosityFixedValue()
        {
            // Scales by 1000 for display: a stored 0.0015 becomes 1.5. The double result is cast
            // back to float for storage.
            double fixedValue = Helper.GetFloatObjectValue("flowViscosityFixedValue", true);
            double displayValue = fixedValue * 1000;
            Helper.UpdateFloatSVDObject("flowViscosityFixedValue_Display", (float)displayValue);
            int enableValue = Helper.GetUIntObjectValue("flowViscosityEna", true);
            // Copies the enable value into flowViscosityEna_TEMP without changing it.
            Helper.UpdateUIntSVDObject("flowViscosityEna_TEMP", enableValue);
        }

        /// <summary>
        /// Handles the message box display in the separate  thread
        /// </summary>
        private void MessageBoxThread()
        {
            // Creates a new thread for each dialog, so several dialogs can be open at once. Each
            // reads the strMessage field only when its thread runs.
            messageBoxThread = new Thread(ShowMessageBox);
            messageBoxThread.Start();
        }

        /// <summary>
        /// Acutal function which is responsible for displaying message box. This message under seperate thread.
        /// </summary>
        private void ShowMessageBox()
        {
            // Shows the current strMessage with an OK button and an information icon, and stores
            // the returned value in result.
            result = Dlg.GetInstance.DTGMessageBox(strMessage, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, default(MessageBoxOptions), "DRAVEVIO DTM 266 MV HART", "", 0);
        }

        /// <summary>
        /// IntiatePartialFullDownload
        /// </summary>
        /// <param name="sequenceName"></param>
        internal void IntiatePartialFullDownload(string sequenceName)
        {
        }
        #endregion
    }
}
