using System;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    public sealed partial class DiagnosisOverview : UserControl, IView, IResource
    {
        #region Overview and simulation

        /// <summary>
        /// Takes the started always view and frame callback, the culture, the sequence manager
        /// (unless a hosting view handed its own) and the list's sorter, follows the trees'
        /// conditions and loads the texts.
        /// </summary>
        private void InitializeOverview()
        {
            objAlwaysView = Helper.AlwaysView;
            objFDTManagerRef = Helper.FDTManagerCallback;
            objCurrentFrameCulture = objAlwaysView.CurrentFrameCulture;
            if (objSeqManager == null)
            {
                objSeqManager = new DTGSequenceManager(objDtgItems);
            }
            // The designer places both trees over the recording group; the page shows the active
            // tree above the recording.
            gbxDiagnosisRecording.Dock = DockStyle.Bottom;
            diagOverviewTree.Dock = DockStyle.Fill;
            diagnosisTreeSimln.Dock = DockStyle.Fill;
            objListviewSorter = new ListViewColumnSorter();
            prntlstviewDiagnosisRec.ListViewItemSorter = objListviewSorter;
            diagOverviewTree.ConditionOccurred += diagOverviewTree_ConditionOccurred;
            diagOverviewTree.ConditionRemoved += diagOverviewTree_ConditionRemoved;
            diagnosisTreeSimln.ConditionChecked += diagnosisTreeSimln_ConditionChecked;
            UpdateDisplay();
            EnableDisableRecordingGrid();
            ListViewupdated();
        }

        /// <summary>
        /// Shows the overview tree of the device's diagnosis.
        /// </summary>
        private void ShowOverview()
        {
            diagOverviewTree.Visible = true;
            diagnosisTreeSimln.Visible = false;
            strActiveTree = diagOverviewTree.Name;
        }

        /// <summary>
        /// Shows the simulation tree, in which the conditions to simulate are checked.
        /// </summary>
        private void ShowOverviewSimln()
        {
            diagnosisTreeSimln.Visible = true;
            diagOverviewTree.Visible = false;
            strActiveTree = diagnosisTreeSimln.Name;
            blnSimlnMode = true;
        }

        /// <summary>
        /// Builds the overview tree from the diagnosis configuration.
        /// </summary>
        private void InitOverviewDiag()
        {
            diagOverviewTree.Initialize(objAlwaysView, DiagnosisControlType.Overview);
        }

        /// <summary>
        /// Builds the simulation tree from the diagnosis configuration.
        /// </summary>
        private void InitSimlnDiag()
        {
            diagnosisTreeSimln.Initialize(objAlwaysView, DiagnosisControlType.OverviewSimulation);
        }

        /// <summary>
        /// Simulation writes to the device: it is offered only while the frame has not locked the
        /// DTM and the user level may write.
        /// </summary>
        private void CheckAcess()
        {
            chkSimOffOn.Enabled = !blnFdtLocked && objAlwaysView.UserLevel != SV4USER.OperatorLevel
                && objAlwaysView.UserLevel != SV4USER.BlockedLevel;
        }

        /// <summary>
        /// Writes the conditions checked in the simulation tree as the simulated diagnosis: each
        /// sets its bit in the layout of the command 48 bits (Diagnosis_Bit_Def gives the bit
        /// number of each condition name), the simulation status is set to 1 and the frame runs
        /// WRITE_DIAG_SIMLN.
        /// </summary>
        private void WriteSimulation()
        {
            GeneralCodes intFunctionResult;
            Array.Clear(intarrDiagSimln, 0, intarrDiagSimln.Length);
            strCommand48BitsSet.Clear();
            for (int intBit = 0; intBit < intarrDiagSimln.Length * 8; intBit++)
            {
                string strBitName = DTGHelper.FncStringValFromEnmString(ref strCommand48Responses, intBit);
                if (!string.IsNullOrEmpty(strBitName) && diagnosisTreeSimln.GetCheckState(objAlwaysView.LoadResString(strBitName)))
                {
                    intarrDiagSimln[intBit / 8] |= 1 << (intBit % 8);
                    strCommand48BitsSet.Add(strBitName);
                }
            }

            intFunctionResult = objDtgItems.PutItemValue("diagnosisSimulationWrite", intarrDiagSimln);
            if (intFunctionResult == GeneralCodes.OK)
            {
                intFunctionResult = objDtgItems.PutItemValue("diagnosisSimulationStatusWrite", 1);
            }
            if (intFunctionResult == GeneralCodes.OK)
            {
                objWriteDiagSimulation = objSeqManager.GetSequenceByIdentifier("WRITE_DIAG_SIMLN");
                if (objWriteDiagSimulation == null)
                {
                    objWriteDiagSimulation = objSeqManager.RegisterSequence("WRITE_DIAG_SIMLN", (short)Mode.WriteDIAGSimulation);
                    objWriteDiagSimulation.SequenceStateChanged +=
                      new EventHandler<SequenceStateEventArgs>(writeDiagSimulation_SequenceStateChanged);
                }
                objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), "WRITE_DIAG_SIMLN");
            }
        }

        /// <summary>
        /// The write of the simulation is active from its download step to its end.
        /// </summary>
        private void writeDiagSimulation_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            if (e.SeqState == Sequence.sequence_download)
            {
                blnWriteActive = true;
            }
            else if (e.SeqState == Sequence.sequence_end || e.SeqState == Sequence.SEQUENCE_ABORT)
            {
                blnWriteActive = false;
            }
        }

        /// <summary>
        /// A condition checked or unchecked in the simulation tree is simulated at once.
        /// </summary>
        private void diagnosisTreeSimln_ConditionChecked(object sender, CustomDiagnosisInfo e)
        {
            WriteSimulation();
        }

        #endregion

        #region Diagnosis recording

        /// <summary>
        /// While protocol recording is on, a condition that occurs is recorded in the list with
        /// its severity, cause, action, count and time; one recorded before and gone since counts
        /// once more.
        /// </summary>
        private void diagOverviewTree_ConditionOccurred(object sender, CustomDiagnosisInfo e)
        {
            string strCondition = e.RadTreeNodeInfo.Name;
            if (!ChkStartProtolRec.Checked || lstAlarms.Contains(strCondition))
            {
                return;
            }
            lstAlarms.Add(strCondition);
            string strTimeStamp = DateTime.Now.ToString(objCurrentFrameCulture);
            if (lstExAlarms.Remove(strCondition))
            {
                ListViewItem objRow = prntlstviewDiagnosisRec.Items[strCondition];
                objRow.SubItems[4].Text = (Convert.ToInt32(objRow.SubItems[4].Text, objCurrentFrameCulture) + 1).ToString(objCurrentFrameCulture);
                objRow.SubItems[5].Text = strTimeStamp;
            }
            else
            {
                MessageConditionStruct msgCondn = diagOverviewTree.GetMessageCondition(e.RadTreeNodeInfo, e.Value);
                ListViewItem objRow = new ListViewItem(new string[] { objAlwaysView.LoadResString(msgCondn.severity),
                    e.RadTreeNodeInfo.Text, msgCondn.diagCause, msgCondn.diagAction, "1", strTimeStamp });
                objRow.Name = strCondition;
                prntlstviewDiagnosisRec.Items.Add(objRow);
            }
            ListViewupdated();
        }

        /// <summary>
        /// A recorded condition that is gone is counted again when it occurs again.
        /// </summary>
        private void diagOverviewTree_ConditionRemoved(object sender, CustomDiagnosisInfo e)
        {
            if (lstAlarms.Remove(e.RadTreeNodeInfo.Name))
            {
                lstExAlarms.Add(e.RadTreeNodeInfo.Name);
            }
        }

        /// <summary>
        /// Save, print and delete are offered while the list holds records.
        /// </summary>
        private void ListViewupdated()
        {
            bool blnHasRecords = prntlstviewDiagnosisRec.Items.Count > 0;
            btnSave.Enabled = blnHasRecords;
            btnPrint.Enabled = blnHasRecords;
            btnDelete.Enabled = blnHasRecords;
        }

        /// <summary>
        /// The list records while protocol recording is on.
        /// </summary>
        private void EnableDisableRecordingGrid()
        {
            prntlstviewDiagnosisRec.Enabled = ChkStartProtolRec.Checked;
        }

        #endregion

        #region Culture and clean up

        private void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            objCurrentFrameCulture = objAlwaysView.CurrentFrameCulture;
            UpdateDisplay();
        }

        /// <summary>
        /// Releases the trees and the references to the always view and the frame.
        /// </summary>
        private void CleanUp()
        {
            objAlwaysView.CultureChanged -= objAlwaysView_CultureChanged;
            diagOverviewTree.ClearNodes();
            diagnosisTreeSimln.ClearNodes();
            objAppManager.fncUnRegisterView(diagOverviewTree);
            objAppManager.fncUnRegisterView(diagnosisTreeSimln);
            objWriteDiagSimulation = null;
            objAlwaysView = null;
            objFDTManagerRef = null;
        }

        #endregion

        #region IView and IResource Members

        ViewResult IView.Show()
        {
            Show();
            return ViewResult.OK;
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            return objAlwaysView.LoadResString(ResourceId);
        }

        Icon IResource.GetIconFromResource(string ResourceId)
        {
            return (Icon)objAlwaysView.LoadResIcon(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            return (Image)objAlwaysView.LoadResImage(ResourceId);
        }

        bool IResource.IsLaunchedfromMDI
        {
            set
            {
            }
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        #endregion
    }
}
