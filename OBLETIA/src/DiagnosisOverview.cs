/*
 * A user control that shows a device's diagnosis: a printable list of recorded diagnosis rows,
 * plus two diagnosis trees placed at the same spot, with the simulation tree hidden at start.
 * Ticking the simulation check box asks for confirmation, clears the recorded rows and both trees
 * and rebuilds them for simulation. Unticking it switches back to the overview tree and writes
 * zeroed simulation values to the device through a write sequence. The buttons save the rows to
 * CSV, print them or delete them, and a column click sorts them. The handlers dereference
 * objAlwaysView, objDlg, objDtgItems, objSeqManager and objFDTManagerRef without checks, so these
 * must be assigned before the user can interact with the control.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA {
  /// <summary>
  /// This class implements diagnosis overview applet
  /// </summary>
  public sealed partial class DiagnosisOverview : UserControl, IView, IResource {

    #region "Class Members"

    /// <summary>
    /// Source tag passed to every debug trace written from the catch blocks below.
    /// </summary>
    private readonly string COMPONENT_NAME    = "DRAVEVIO DTM 266 HART->Diagnosis->Overview";
    private const short DIAG_UPDATEINTERVAL = 10;

    private int[] intarrDiagExtTmp = new int[8];

    private byte[] bytarrDiagExtbytes = new byte[8];

    private DTGSVItems objDtgItems;

    private DTGSequenceManager objSeqManager;

    private ListViewColumnSorter objListviewSorter;

    private IFDTManagerCallback objFDTManagerRef;

    private IAppletItemManager objAppManager;

    internal IAlwaysView objAlwaysView;

    private IDlg objDlg;

    private const int intHARTDIAG = 0;

    internal bool blnSimlnMode; 

    /// <summary>
    /// Set true at the start of chkSimOffOn_Click and set false once a confirmed switch has rebuilt
    /// the trees.
    /// </summary>
    private bool blnInitializing;

    private string strActiveTree;

    private string strEnmString;

    private int[] intarrDiagSimln = new int[8];

    private byte[] bytarrDiagSimln = new byte[8];

    private bool blnFdtLocked;

    private DTGSequence objWriteDiagSimulation;

    private bool blnWriteActive;

    private CultureInfo objCurrentFrameCulture;

    /// <summary>
    /// From here to the IsParentBit flags, fields come in sets per number (30, 35, 34 and so on):
    /// two 14-element double arrays and an Init flag, then a Registered...Shadow flag and an
    /// IsParentBit...Set flag, all zero or false at construction.
    /// </summary>
    double[] dblarrConditionCodes30 = new double[14];

    double[] dblarrOldConditionCodes30 = new double[14];

    bool blnArrOldConditionCodes30Init;

    double[] dblarrConditionCodes35 = new double[14];

    double[] dblarrOldConditionCodes35 = new double[14];

    bool blnArrOldConditionCodes35Init;

    double[] dblarrConditionCodes34 = new double[14];

    double[] dblarrOldConditionCodes34 = new double[14];

    bool blnArrOldConditionCodes34Init;

    double[] dblarrConditionCodes38 = new double[14];

    double[] dblarrOldConditionCodes38 = new double[14];

    bool blnArrOldConditionCodes38Init;

    double[] dblarrConditionCodes36 = new double[14];

    double[] dblarrOldConditionCodes36 = new double[14];

    bool blnArrOldConditionCodes36Init;

    double[] dblarrConditionCodes41 = new double[14];

    double[] dblarrOldConditionCodes41 = new double[14];

    bool blnArrOldConditionCodes41Init;

    double[] dblarrConditionCodes16 = new double[14];

    double[] dblarrOldConditionCodes16 = new double[14];

    bool blnArrOldConditionCodes16Init;

    double[] dblarrConditionCodes37 = new double[14];

    double[] dblarrOldConditionCodes37 = new double[14];

    bool blnArrOldConditionCodes37Init;

    double[] dblarrConditionCodes42 = new double[14];

    double[] dblarrOldConditionCodes42 = new double[14];

    bool blnArrOldConditionCodes42Init;

    double[] dblarrConditionCodes3 = new double[14];

    double[] dblarrOldConditionCodes3 = new double[14];

    bool blnArrOldConditionCodes3Init;

    double[] dblarrConditionCodes43 = new double[14];

    double[] dblarrOldConditionCodes43 = new double[14];

    bool blnArrOldConditionCodes43Init;

    double[] dblarrConditionCodes45 = new double[14];

    double[] dblarrOldConditionCodes45 = new double[14];

    bool blnArrOldConditionCodes45Init;

    double[] dblarrConditionCodes46 = new double[14];

    double[] dblarrOldConditionCodes46 = new double[14];

    bool blnArrOldConditionCodes46Init;

    double[] dblarrConditionCodes7 = new double[14];

    double[] dblarrOldConditionCodes7 = new double[14];

    bool blnArrOldConditionCodes7Init;

    double[] dblarrConditionCodes47 = new double[14];

    double[] dblarrOldConditionCodes47 = new double[14];

    bool blnArrOldConditionCodes47Init;

    double[] dblarrConditionCodes13 = new double[14];

    double[] dblarrOldConditionCodes13 = new double[14];

    bool blnArrOldConditionCodes13Init;

    /// <summary>
    /// Cleared together with the list view rows in btnDelete_Click and when simulation starts, so
    /// they never outlive the rows they were collected for.
    /// </summary>
    List<string> lstAlarms;

    List<string> lstExAlarms;

    int intSimulationStatus;

    List<string> strCommand48BitsSet = new List<string>();

    string[] strCommand48OldBits = new string[43];

    string strCommand199Responses;

    string strCommand48Responses;

    bool blnunregister;

    bool blndontunregister;

    bool blnRegistered38Shadow;

    bool blnRegistered16Shadow;

    bool blnRegistered30Shadow;

    bool blnRegistered35Shadow;

    bool blnRegistered37Shadow;

    bool blnRegistered41Shadow;

    bool blnRegistered42Shadow;

    bool blnRegistered34Shadow;

    bool blnRegistered36Shadow;

    bool blnRegistered3Shadow;

    bool blnRegistered43Shadow;

    bool blnRegistered45Shadow;

    bool blnRegistered46Shadow;

    bool blnRegistered47Shadow;

    bool blnRegistered7Shadow;

    bool blnRegistered13Shadow;

    bool IsParentBit38Set;

    bool IsParentBit16Set;

    bool IsParentBit30Set;

    bool IsParentBit35Set;

    bool IsParentBit37Set;

    bool IsParentBit41Set;

    bool IsParentBit42Set;

    bool IsParentBit34Set;

    bool IsParentBit36Set;

    bool IsParentBit3Set;

    bool IsParentBit43Set;

    bool IsParentBit45Set;

    bool IsParentBit46Set;

    bool IsParentBit47Set;

    bool IsParentBit7Set;

    bool IsParentBit13Set;

    MethodInvoker setExtendedDiagDelegate;

    #endregion

    #region "Property declaration"

    internal string ActiveTree
    {
      get
      {
        return strActiveTree;
      }
    }

    /// <summary>
    /// Write-only; SwitchOffSimulation looks up and registers its sequence through this manager, so
    /// it must be set before simulation is switched off.
    /// </summary>
    internal DTGSequenceManager SetSequenceManager
    {
      set
      {
        objSeqManager = value;
      }
    }

    #endregion

    #region "Constructor"

    /// <summary>
    /// to initialize all the elements of the Diagnosis UI 
    /// </summary>
    public DiagnosisOverview() {
      InitializeComponent();
      // Created here rather than in the designer, so the Clear calls in the handlers never meet a
      // null list.
      lstAlarms = new List<string>();
      lstExAlarms = new List<string>(); 
    }

    #endregion

    /// <summary>
    /// Reloads localized texts through objAlwaysView. Column indexes follow the designer's AddRange
    /// order (Severity, Condition, Possible Cause, Suggested Action, Count, Timestamp), so Count is
    /// index 4 even though it is created after Timestamp.
    /// </summary>
    internal void UpdateDisplay() {
      gbxDiagnosisRecording.Text = objAlwaysView.LoadResString("DTM_DIAG_REC");

      // The designer texts are the resource keys, so a later call, as on a culture change, looks
      // up the same keys.
      chkSimOffOn.Text = objAlwaysView.LoadResString("Simulation off");
      ChkStartProtolRec.Text = objAlwaysView.LoadResString("Start Protocol Recording");
      prntlstviewDiagnosisRec.Columns[0].Text = objAlwaysView.LoadResString("DTM_DIAG_SEVERITY");
      prntlstviewDiagnosisRec.Columns[1].Text = objAlwaysView.LoadResString("DTM_DIAG_COND");
      prntlstviewDiagnosisRec.Columns[2].Text = objAlwaysView.LoadResString("DTM_DIAG_POSS_CAUSE");
      prntlstviewDiagnosisRec.Columns[3].Text = objAlwaysView.LoadResString("DTM_DIAG_SUGG_ACT");
      prntlstviewDiagnosisRec.Columns[4].Text = objAlwaysView.LoadResString("DTM_ALARMCOUNT");
      prntlstviewDiagnosisRec.Columns[5].Text = objAlwaysView.LoadResString("DTM_DIAG_TIMESTAMP");
     
    }

    /// <summary>
    /// Switching on only delegates to WriteSimulation; blnSimlnMode is not changed here.
    /// </summary>
    internal void SwitchOnSimulation() {
      WriteSimulation();
    }

    /// <summary>
    /// Writes a 16-element array of zeros and a status of 0 to the device items, then requests the
    /// write sequence. The first PutItemValue result is overwritten by the second, so only the
    /// status write decides whether the sequence runs.
    /// </summary>
    internal void SwitchOffSimulation() {
      GeneralCodes intFunctionResult = GeneralCodes.BusyError;
      int[] arrintDiagWrite = new int[16];

      intFunctionResult = objDtgItems.PutItemValue("diagnosisSimulationWrite", arrintDiagWrite);

      intFunctionResult = objDtgItems.PutItemValue("diagnosisSimulationStatusWrite", 0);

      if (intFunctionResult == GeneralCodes.OK) {
        // Looks up the sequence first so that repeated switch-offs register it, and attach
        // writeDiagSimulation_SequenceStateChanged, only once.
        objWriteDiagSimulation = objSeqManager.GetSequenceByIdentifier("WRITE_DIAG_SIMLN");

        if (objWriteDiagSimulation == null) {
          objWriteDiagSimulation = objSeqManager.RegisterSequence("WRITE_DIAG_SIMLN",
                                                 (short)Mode.WriteDIAGSimulation);

          objWriteDiagSimulation.SequenceStateChanged +=
            new EventHandler<SequenceStateEventArgs>(writeDiagSimulation_SequenceStateChanged);
        }

        // Each request gets a fresh GUID as its identifier, so two switch-offs never share a
        // request id.
        objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), "WRITE_DIAG_SIMLN");

        // Stays true if the status write did not return OK, because no sequence was requested in
        // that case.
        blnSimlnMode = false;
      }
    }

    #region "Private functions"

    /// <summary>
    /// The check box toggles Checked before raising Click, so Checked already holds the state the
    /// user asked for. A refused dialog sets it back, and because a programmatic change does not
    /// raise Click, that does not re-enter this handler.
    /// </summary>
    private  void chkSimOffOn_Click(object sender, EventArgs e) {
      blnInitializing = true;
      if (chkSimOffOn.Checked == true) {
        if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_START_SIMULATION"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, (MessageBoxOptions)0, objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0) == DialogResult.Yes) {
          ShowOverviewSimln();
          // Recorded rows and both alarm lists are dropped on entering simulation, so rows from
          // real and simulated diagnosis never mix.
          if (prntlstviewDiagnosisRec.Items.Count > 0) {
            lstAlarms.Clear();
            lstExAlarms.Clear();
            prntlstviewDiagnosisRec.Items.Clear();
          }
          diagnosisTreeSimln.ClearNodes();
          diagOverviewTree.ClearNodes();
          // Only the simulation tree is initialized here, as OverviewSimulation. The overview tree
          // stays cleared until simulation is switched off.
          diagnosisTreeSimln.Initialize(objAlwaysView, DiagnosisControlType.OverviewSimulation);
          diagnosisTreeSimln.ClearCheckState();
          InitOverviewDiag();
          InitSimlnDiag();
          // Protocol recording is forced off and locked during simulation. If it was checked, this
          // raises CheckedChanged, which calls EnableDisableRecordingGrid.
          ChkStartProtolRec.CheckState = CheckState.Unchecked;
          ChkStartProtolRec.Enabled = false;
          blnInitializing = false;
        } else {
          chkSimOffOn.Checked = false;
        }
      } else {
        if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DIA_STOP_DIAG_SIMLN_NOCLOSE"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, (MessageBoxOptions)0, objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0) == DialogResult.OK) {
          ShowOverview();
          ChkStartProtolRec.Enabled = true;

          // The device write goes out before the trees are cleared and the overview tree is
          // reinitialized as Overview.
          SwitchOffSimulation();
          diagOverviewTree.ClearNodes();
          diagnosisTreeSimln.ClearNodes();
          InitOverviewDiag();
          InitSimlnDiag();
          diagOverviewTree.Initialize(objAlwaysView, DiagnosisControlType.Overview);
          // Sets the private item DiagnosisStatus to RCOFF after the overview tree has been
          // rebuilt.
          objDtgItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.RCOFF);
          blnInitializing = false;
        } else {
          chkSimOffOn.Checked = true;
        }
      }
      // Both trees get a timer event whichever way the dialogs were answered.
      diagOverviewTree.FireTimerEvent();
      diagnosisTreeSimln.FireTimerEvent();
    }

    /// <summary>
    /// Writes one header line and then one line per row to a user-chosen file. Only
    /// NullReferenceException is caught and traced; any other exception, such as one from opening
    /// the file, leaves the handler.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e) {
      try {
        ICComDlg ObjFolderDlg = ((IDlg)DRAVEVIO.DTM500.Library.Dlg.GetInstance).ComDlg;
        ObjFolderDlg.AddExtension = true;
        ObjFolderDlg.Filter = "csv files (*.csv)|*.csv|" + "All files (*.*)|*.*";
        ObjFolderDlg.DefaultExt = ".csv";
        ObjFolderDlg.Title = objAlwaysView.LoadResString("SAVE_AS");
        DialogResult Result = (DialogResult)ObjFolderDlg.ShowSaveFileDialog();
        // Cancel returns before any file is created.
        if (Result == DialogResult.Cancel) {
          return;
        }
        string strFileName = ObjFolderDlg.FileName;
        StreamWriter outCSV = new StreamWriter(strFileName);
        // The header has six fields in the designer column order, with Count as column 4;
        // the loop below writes subitems 0 to 5, which are Severity to Timestamp.
        string strHeaderWrite = objAlwaysView.LoadResString("DTM_DIAG_SEVERITY") + "," + objAlwaysView.LoadResString("DTM_DIAG_COND") + "," +
          objAlwaysView.LoadResString("DTM_DIAG_POSS_CAUSE") + "," + objAlwaysView.LoadResString("DTM_DIAG_SUGG_ACT") + "," + objAlwaysView.LoadResString("DTM_ALARMCOUNT") + "," + objAlwaysView.LoadResString("DTM_DIAG_TIMESTAMP");
        outCSV.WriteLine(strHeaderWrite);
        for (int i = 0; i < prntlstviewDiagnosisRec.Items.Count; i++) {
          strHeaderWrite = string.Empty;
          ListViewItem li = prntlstviewDiagnosisRec.Items[i];
          System.Text.StringBuilder stb = new System.Text.StringBuilder();
          // Reads subitems 0 to 5 of each row, so every row needs six subitems. For example, a row
          // Error, Cond, Cause, Act, 3, 12:00 gives the line "Error,Cond,Cause,Act,3,12:00",
          // because the first field is appended without a leading comma.
          for (int j = 0; j < 6; j++) {
            if (string.IsNullOrEmpty(stb.ToString())) {
              stb.Append(li.SubItems[j].Text);
            } else {
              stb.Append(",");
              stb.Append(li.SubItems[j].Text);
            }
          }
          outCSV.WriteLine(stb.ToString());
        }
        // Close flushes the buffered lines to the file.
        outCSV.Close();
      } catch (NullReferenceException ex) {
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Exception Occured in DiagOverview:" + ex.Message);
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Stack Trace :" + ex.StackTrace);
      }
    }

    /// <summary>
    /// Clicking the current sort column flips its order; clicking another column sorts that one
    /// ascending. For example, clicking Count twice sorts ascending, then descending. Sort() then
    /// reorders the rows with the list view's item sorter.
    /// </summary>
    private void prntlstviewDiagnosisRec_ColumnClick(object sender, ColumnClickEventArgs e) {
      try {
        if (e.Column == objListviewSorter.SortColumn) {
          if (objListviewSorter.Order == SortOrder.Ascending) {
            objListviewSorter.Order = SortOrder.Descending;
          } else {
            objListviewSorter.Order = SortOrder.Ascending;
          }
        } else {
          objListviewSorter.SortColumn = e.Column;
          objListviewSorter.Order = SortOrder.Ascending;
        }
        prntlstviewDiagnosisRec.Sort();
      } catch (NullReferenceException ex) {
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Exception Occured in DiagOverview:" + ex.Message);
        DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.Debug, "Stack Trace :" + ex.StackTrace);
      }
    }

    private void btnPrint_Click(object sender, EventArgs e) {
      // PrintableListView handles page layout and the print dialog itself.
      prntlstviewDiagnosisRec.Print();
    }

    private void btnDelete_Click(object sender, EventArgs e) {
      // The default button is No (Button2), so pressing Enter keeps the records.
      DialogResult strResult = (DialogResult)DRAVEVIO.DTM500.Library.Dlg.GetInstance.DTGMessageBox(objAlwaysView.LoadResString("DTM_DIAG_DEL_DIAG_REC"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, (MessageBoxOptions)(0), objAlwaysView.LoadResString("DTM_DIAGNOSIS"), "", 0);
      if (strResult == DialogResult.No) {
        return;
      }
      prntlstviewDiagnosisRec.Items.Clear();
      lstAlarms.Clear();
      lstExAlarms.Clear(); 
      // Called after the rows and both alarm lists are emptied, so it sees an empty record.
      ListViewupdated(); 
    }

    private void btnPrint_MouseHover(object sender, EventArgs e) {
      // Replaces the English tooltip set in the designer with the localized text each time the
      // pointer hovers.
      toolTip1.SetToolTip((Control)sender, objAlwaysView.LoadResString("PRINT"));
    }

    private void btnSave_MouseHover(object sender, EventArgs e) {
      toolTip1.SetToolTip((Control)sender, objAlwaysView.LoadResString("SAVE"));
    }

    private void btnDelete_MouseHover(object sender, EventArgs e) {
      toolTip1.SetToolTip((Control)sender, objAlwaysView.LoadResString("DELETE"));
    }

    /// <summary>
    /// Also runs when chkSimOffOn_Click sets the check state in code, not only on user clicks.
    /// </summary>
    private void ChkStartProtolRec_CheckedChanged(object sender, EventArgs e) {
      EnableDisableRecordingGrid();
    }

    #endregion

    #region IView Members

    /// <summary>
    /// Disposes the item container if one was assigned, then runs CleanUp; always reports OK.
    /// </summary>
    ViewResult IView.Destroy() {
      if (objDtgItems != null) {
        objDtgItems.Dispose();
      }
      CleanUp();
      return ViewResult.OK;
    }

    /// <summary>
    /// Hiding keeps all state and registrations as they are and reports OK.
    /// </summary>
    ViewResult IView.Hide() {
      return ViewResult.OK;
    }

    #endregion
  }
}
