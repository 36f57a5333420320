// Stand-in for the frame's menu of the DTM functions on a view's window: full upload, full download
// and their cancel (IUploadDownloadHandlingByDriver.Do, offered for the requests the DTM lists as
// its own in GetUploadDownloadResponsibilities, and the cancel), and the data-set functions of
// IDTMStartAlwaysCallback: verify the data set, compare it with the device, the device status, and
// single data access read and write. Each entry shows what the call gave in a message.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace Frame
{
    public static class FrameMenu
    {
        /// <summary>Adds the menu above the view of the window.</summary>
        internal static void Add(Form window, DtmHost host)
        {
            ToolStripMenuItem functions = new ToolStripMenuItem("Device");
            IDictionary<OnlineParameterizeRequest, OnlineParameterizeResponsibilities> handled = ((IUploadDownloadHandlingByDriver)host.AlwaysView).GetUploadDownloadResponsibilities;
            Entry(functions, "Full upload", () => Transfer(host, OnlineParameterizeRequest.FullUpload)).Enabled = handled.ContainsKey(OnlineParameterizeRequest.FullUpload);
            Entry(functions, "Full download", () => Transfer(host, OnlineParameterizeRequest.FullDownload)).Enabled = handled.ContainsKey(OnlineParameterizeRequest.FullDownload);
            Entry(functions, "Cancel the upload or download", () => Transfer(host, OnlineParameterizeRequest.CancelFullUpDownload));
            Entry(functions, "Verify the data set", () => VerifyDataset(host));
            Entry(functions, "Compare with the device", () => Compare(host));
            Entry(functions, "Device status", () => DeviceStatus(host));
            Entry(functions, "Single data access: read", () => ReadSingle(host));
            Entry(functions, "Single data access: write...", () => AskAndWriteSingle(host));
            MenuStrip menu = new MenuStrip { Dock = DockStyle.Top };
            menu.Items.Add(functions);
            Program.AddToWindow(window, menu);
            window.MainMenuStrip = menu;
        }

        private static ToolStripMenuItem Entry(ToolStripMenuItem menu, string text, System.Func<string> call)
        {
            return (ToolStripMenuItem)menu.DropDownItems.Add(text, null, (sender, e) =>
            {
                string result = call();
                if (result != null)
                    Dlg.GetInstance.DTGMessageBox(result, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0, text);
            });
        }

        /// <summary>Asks the DTM for a full upload, download or cancel and waits for it: the code Do returned and the completion the DTM called back.</summary>
        private static string Transfer(DtmHost host, OnlineParameterizeRequest request)
        {
            host.LastTransferCompleted = null;
            GeneralCodes result = host.Transfer(request);
            return request + ": " + Code(result) + ", completed: " + (host.LastTransferCompleted.HasValue ? host.LastTransferCompleted.ToString() : "not called back");
        }

        public static string VerifyDataset(DtmHost host)
        {
            return "VerifyDataset: " + ((IDTMStartAlwaysCallback)host.AlwaysView).VerifyDataset();
        }

        /// <summary>Fetches the data set for the diagnosis comparison and compares it with the device: the parameters that differ, with their data-set values.</summary>
        public static string Compare(DtmHost host)
        {
            IDTMStartAlwaysCallback dtm = host.AlwaysView;
            DatasetItem[] dataset = null;
            StatusInformation[] differences = null;
            DatasetComparisonStatusFlag status = DatasetComparisonStatusFlag.Stat_Incompatible;
            bool fetched = dtm.FetchDatasetforDiagnosisComparison(ref dataset);
            bool compared = dtm.CompareOnlineDiagnosisDataset(ref status, ref differences);
            return "FetchDatasetforDiagnosisComparison: " + fetched + ", CompareOnlineDiagnosisDataset: " + compared + ", " + status
                + Lines(Names(differences).Select(name => name + " = " + dataset.FirstOrDefault(item => item.Parameter == name).Value));
        }

        /// <summary>The device status flag and the alarms it reports.</summary>
        public static string DeviceStatus(DtmHost host)
        {
            DeviceStatusFlag status = DeviceStatusFlag.STATUS_FAILURE;
            StatusInformation[] alarms = null;
            bool done = ((IDTMStartAlwaysCallback)host.AlwaysView).GetOnlineDeviceStatus(ref status, ref alarms);
            return "GetOnlineDeviceStatus: " + done + ", " + status + Lines(Names(alarms));
        }

        /// <summary>The data set for single data access, a value a line.</summary>
        public static string ReadSingle(DtmHost host)
        {
            DatasetItem[] dataset = null;
            bool done = ((IDTMStartAlwaysCallback)host.AlwaysView).FetchDatasetforSingleDataAccess(ref dataset, SingleDataAccessType.ReadSingle);
            return "FetchDatasetforSingleDataAccess: " + done
                + Lines(dataset.Where(item => item.Parameter != null).Select(item => item.Parameter + " = " + item.Value));
        }

        /// <summary>The parameters the DTM lists in its data set for single data access (writing).</summary>
        private static string[] SingleDataAccessParameters(DtmHost host)
        {
            DatasetItem[] dataset = null;
            ((IDTMStartAlwaysCallback)host.AlwaysView).FetchDatasetforSingleDataAccess(ref dataset, SingleDataAccessType.WriteSingle);
            return (dataset ?? new DatasetItem[0]).Where(item => item.Parameter != null).Select(item => item.Parameter).Distinct().ToArray();
        }

        /// <summary>
        /// Puts the value the user gives into the data set by the parameter's name, then has the
        /// DTM verify and update it: the put's code, the DTM's answer and the parameters it found
        /// not valid. A parameter the DTM does not offer for single data access is not written.
        /// </summary>
        public static string WriteSingle(DtmHost host, string parameter, string value)
        {
            if (!SingleDataAccessParameters(host).Contains(parameter))
                return parameter + ": not in the data set for single data access";
            int handle;
            host.ItemManager.GetItemHandle(parameter, out handle);
            GeneralCodes put = host.ItemManager.fncPutValueAsString(handle, value);
            DatasetItem[] dataset = { new DatasetItem { Parameter = parameter, Value = value } };
            StatusInformation[] invalid = null;
            bool valid = ((IDTMStartAlwaysCallback)host.AlwaysView).VerifyDatasetandUpdateforSingleDataAccess(ref dataset, ref invalid, SingleDataAccessType.WriteSingle);
            return parameter + " = " + value + ": " + Code(put) + ", VerifyDatasetandUpdateforSingleDataAccess: " + valid + Lines(Names(invalid));
        }

        /// <summary>Asks the user for a parameter of the single data access data set and its value and writes it; null when cancelled.</summary>
        private static string AskAndWriteSingle(DtmHost host)
        {
            using (Form form = new Form { Text = "Single data access: write", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(300, 110) })
            {
                ComboBox parameter = new ComboBox { Location = new Point(90, 10), Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
                parameter.Items.AddRange(SingleDataAccessParameters(host));
                TextBox value = new TextBox { Location = new Point(90, 40), Width = 200 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, 75) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(215, 75) };
                form.Controls.AddRange(new Control[] { new Label { Text = "Parameter", Location = new Point(10, 13) }, parameter,
                    new Label { Text = "Value", Location = new Point(10, 43) }, value, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog() == DialogResult.OK && parameter.SelectedItem != null ? WriteSingle(host, (string)parameter.SelectedItem, value.Text) : null;
            }
        }

        private static string Code(GeneralCodes code)
        {
            return code == GeneralCodes.OK ? "OK" : "error " + (int)code;
        }

        private static IEnumerable<string> Names(StatusInformation[] findings)
        {
            return (findings ?? new StatusInformation[0]).Where(finding => finding.name != null).Select(finding => finding.name);
        }

        private static string Lines(IEnumerable<string> lines)
        {
            return string.Concat(lines.Select(line => "\n" + line));
        }
    }
}
