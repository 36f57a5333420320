/*
 * Switches the diagnosis overview between simulation and normal display when the reported
 * simulation status changes. Status 1 enters simulation and any other value leaves it. Both paths
 * clear and rebuild both diagnosis trees.
 */
using System.Windows.Forms;

using MELSANOR;
 

namespace OBLETIA
{   
    public sealed partial class DiagnosisOverview :UserControl, DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IResource
    {
        private void HandleDiagnosisSimulation(int currentSimulationStatus)
        {
            // Repeated calls with an unchanged status skip the whole rebuild.
            if (currentSimulationStatus != intSimulationStatus)
            {
                // Only 1 means simulation, so 0 or 2 both take the else branch.
                if (currentSimulationStatus == 1)
                {
                    chkSimOffOn.Checked = true;
                    ShowOverviewSimln();
                    blnSimlnMode = true;
                    // The alarm lists are cleared together with the protocol view, and only when
                    // that view has items.
                    if(prntlstviewDiagnosisRec.Items.Count > 0)
                    {
                        lstAlarms.Clear();
                        lstExAlarms.Clear();
                        prntlstviewDiagnosisRec.Items.Clear();
                    }
                    this.diagnosisTreeSimln.ClearNodes();
                    this.diagOverviewTree.ClearNodes();
                    // Only the simulation tree is initialized here, while the else branch
                    // initializes the overview tree instead.
                    this.diagnosisTreeSimln.Initialize(objAlwaysView, DiagnosisControlType.OverviewSimulation);
                    diagnosisTreeSimln.ClearCheckState();
                    InitOverviewDiag();
                    InitSimlnDiag();
                    ChkStartProtolRec.CheckState = System.Windows.Forms.CheckState.Unchecked;
                    ChkStartProtolRec.Enabled = false;
                    blnInitializing = false;
                }
                else
                {
                    chkSimOffOn.Checked = false;
                    blnSimlnMode = false;
                    ShowOverview();
                    // Recording is enabled again but stays unchecked.
                    ChkStartProtolRec.Enabled = true;
                    this.diagOverviewTree.ClearNodes();
                    this.diagnosisTreeSimln.ClearNodes();
                    InitOverviewDiag();
                    InitSimlnDiag();
                    this.diagOverviewTree.Initialize(objAlwaysView, DiagnosisControlType.Overview);
                    blnInitializing = false;
                }

                // The status is stored last, so the next call compares against it.
                intSimulationStatus = currentSimulationStatus;
            }
        }

    }
}
