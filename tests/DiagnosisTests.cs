/*
 * Opens the diagnosis overview window on a connected host and drives it as a user would. The
 * simulated device reports diagnosis bytes, and the view reads them cyclically into a condition
 * tree and a record list. Clicks are raised through reflection so they reach the controls' own
 * handlers. WaitFor pumps the message loop so that timers and cyclic reads run between checks. The
 * tests save records to a CSV file, write a simulated condition to the device and sort the list by
 * a clicked column.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>The diagnosis overview opened as the frame opens it, on the device stand-in.</summary>
    public class DiagnosisTests
    {
        /// <summary>
        /// Finds the view type by name, shows its window and waits for its start sequences, so the
        /// view holds its first data before a test touches it.
        /// </summary>
        private static Form Open(DtmHost host)
        {
            Form window = Program.OpenWindow(host, Program.FindView("DiagnosisOverview"));
            window.Show();
            host.WaitForSequences();
            return window;
        }

        private static Control Find(Control view, string name)
        {
            // Searches all nested controls and takes the first match; when nothing matches, the
            // indexer throws and the test fails.
            return view.Controls.Find(name, true)[0];
        }

        /// <summary>The device reports its diagnosis bytes; the view reads them cyclically.</summary>
        private static void Report(DtmHost host, params int[] diagnosisBytes)
        {
            host.Device.SetValue("diagnosisDeviceStatus", diagnosisBytes);
        }

        private static void WaitFor(Func<bool> condition)
        {
            // Polls at most 50 times with 100 ms sleeps, about five seconds, pumping messages each
            // round so UI timers can fire; on timeout it returns quietly and the asserts that
            // follow fail.
            for (int i = 0; i < 50 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }
        }

        /// <summary>What the user's click raises on the control.</summary>
        private static void Raise(Control control, string method, params object[] arguments)
        {
            // Calls the control's non-public instance handler by reflection, the same method a
            // real click ends up in, since the test has no mouse input.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, arguments);
        }

        private static IEnumerable<RadTreeNode> Conditions(Control view, string tree)
        {
            // The named control wraps the tree view as its first child; conditions sit two levels
            // under the first root node, inside groups, and are flattened into one sequence here.
            RadTreeView treeView = (RadTreeView)Find(view, tree).Controls[0];
            return treeView.Nodes[0].Nodes.SelectMany(group => group.Nodes);
        }

        private static ListView Records(Control view)
        {
            ((CheckBox)Find(view, "ChkStartProtolRec")).Checked = true;
            return (ListView)Find(view, "prntlstviewDiagnosisRec");
        }

        [Fact]
        public void TwoActiveDiagnosisBitsShowInTreeAndList()
        {
            DtmHost host = AlwaysViewTests.Connected();
            using (Form window = Open(host))
            {
                Control view = window.Controls[0];
                ListView records = Records(view);

                // Sets bit 0 of the first byte and bit 1 of the third byte, two active conditions,
                // so the wait is for two records.
                Report(host, 0x01, 0, 0x02, 0, 0, 0);
                WaitFor(() => records.Items.Count == 2);

                // The visible tree nodes and the list's second column name the same two conditions
                // in the same order.
                Assert.Equal(new[] { "PDP_SENSOR_FAIL", "SENSOR_MEM_FAIL" }, Conditions(view, "diagOverviewTree").Where(n => n.Visible).Select(n => n.Name));
                Assert.Equal(new[] { "PDP_SENSOR_FAIL", "SENSOR_MEM_FAIL" }, records.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));

                // Saved, each record keeps all six columns under the six headers.
                Dlg.GetInstance.Answer = (text, caption) => DialogResult.OK;
                // Answering OK lets the save finish without a user; the shared answer is cleared
                // again right after.
                try
                {
                    ((Button)Find(view, "btnSave")).PerformClick();
                }
                finally
                {
                    Dlg.GetInstance.Answer = null;
                }
                // The file is written to the temp folder; its header row has six comma-separated
                // columns, and column 5 of the first data row matches the list's first record.
                string[] lines = File.ReadAllLines(Path.Combine(Path.GetTempPath(), "DiagnosisOverview..csv"));
                Assert.Equal(6, lines[0].Split(',').Length);
                Assert.Equal(records.Items[0].SubItems[5].Text, lines[1].Split(',')[5]);
            }
        }

        [Fact]
        public void ConditionCheckedInTheSimulationTreeIsWrittenToTheDevice()
        {
            DtmHost host = AlwaysViewTests.Connected();
            using (Form window = Open(host))
            {
                Control view = window.Controls[0];
                // Yes confirms the question that comes up when simulation is switched on.
                Dlg.GetInstance.Answer = (text, caption) => DialogResult.Yes;
                try
                {
                    Raise(Find(view, "chkSimOffOn"), "OnClick", EventArgs.Empty);
                    host.WaitForSequences();
                }
                finally
                {
                    Dlg.GetInstance.Answer = null;
                }
                // The simulation tree sits two container levels deep inside the named control.
                TreeView simulationTree = (TreeView)Find(view, "diagnosisTreeSimln").Controls[0].Controls[0];
                TreeNode condition = simulationTree.Nodes.Find("SENSOR_MEM_FAIL", true)[0];

                // A left click on SENSOR_MEM_FAIL, the condition the first test reported as 0x02
                // in the third byte, checks it and starts the write sequence.
                Raise(simulationTree, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(condition, MouseButtons.Left, 1, 0, 0));
                host.WaitForSequences();

                // The written pattern has eight bytes with only the clicked condition's bit set,
                // and the simulation status is switched on.
                Assert.Equal(new[] { 0, 0, 0x02, 0, 0, 0, 0, 0 }, host.Device.GetValue("diagnosisSimulationWrite"));
                Assert.Equal(true, host.Device.GetValue("diagnosisSimulationStatusWrite"));
            }
        }

        [Fact]
        public void ClickedColumnSortsTheRecords()
        {
            DtmHost host = AlwaysViewTests.Connected();
            using (Form window = Open(host))
            {
                Control view = window.Controls[0];
                ListView records = Records(view);
                // 0x11 sets two bits of the first byte, giving two records.
                Report(host, 0x11, 0, 0, 0, 0, 0);
                WaitFor(() => records.Items.Count == 2);

                // The first click on column 1 sorts by name ascending, OUT before SENSOR; a second
                // click on the same column reverses the order.
                Raise(records, "OnColumnClick", new ColumnClickEventArgs(1));
                host.WaitForSequences();
                Assert.Equal(new[] { "PDP_OUT_LIMIT", "PDP_SENSOR_FAIL" }, records.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                Raise(records, "OnColumnClick", new ColumnClickEventArgs(1));
                host.WaitForSequences();
                Assert.Equal(new[] { "PDP_SENSOR_FAIL", "PDP_OUT_LIMIT" }, records.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            }
        }
    }
}
