/*
 * Drives the always view through a host that starts and connects it against a simulated device,
 * then checks transfers, sequence aborts, online data set comparison and unit rescaling. Each test
 * builds its own connected host and changes device values or data set items. It then asserts on
 * the device, on the data set, or on both. A dialog answer set by a test is cleared in a finally
 * block, so later tests see none.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using MELSANOR;
using Xunit;

// The views share static state (Helper.AlwaysView, the dialog answer), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The always view started as the runtime starts it, on the stand-in runtime.</summary>
    public class AlwaysViewTests
    {
        /// <summary>
        /// Starts the host at the user level and only then connects, the order every test here
        /// relies on; the other test classes reuse this helper. A given device lets several hosts
        /// share one simulated device, while null builds a fresh one.
        /// </summary>
        internal static DtmHost Connected(SimulatedDevice device = null)
        {
            DtmHost host = device == null ? new DtmHost() : new DtmHost(device);
            host.Start(SV4USER.CON_NE_USER);
            host.Connect();
            return host;
        }

        /// <summary>
        /// Reads an item's current value from the data set, not from the device, so it shows what
        /// uploads and edits left in the view.
        /// </summary>
        private static object Value(DtmHost host, string name)
        {
            return host.AlwaysView.AppletItemsCollection.GetItemCurrentValue(name, false);
        }

        [Fact]
        public void FullUploadThenDownloadReachTheDevice()
        {
            DtmHost host = Connected();
            // The device holds 400 before the upload, so finding 400 in the data set afterwards
            // proves the upload copied it.
            host.Device.SetValue("pdpScaleIn_hiLim", 400f);
            Assert.Equal(GeneralCodes.OK, host.Transfer(OnlineParameterizeRequest.FullUpload));
            Assert.True(host.LastTransferCompleted);
            Assert.Equal(400f, Value(host, "pdpScaleIn_hiLim"));

            host.AlwaysView.AppletItemsCollection.PutItemValue("pdpScaleIn_hiLim", 250f);
            // Clearing the flag makes the next assert depend on the download alone, not on the
            // upload's earlier result.
            host.LastTransferCompleted = null;
            // The test command names the trace file.
            string trace = Environment.GetEnvironmentVariable("DTG_TRACE_FILE");
            // Counting the trace lines before the download limits the exception check to lines
            // this download adds; an unset variable makes ReadAllLines throw and the test fails.
            int traced = File.ReadAllLines(trace).Length;
            Assert.Equal(GeneralCodes.OK, host.Transfer(OnlineParameterizeRequest.FullDownload));
            Assert.True(host.LastTransferCompleted);
            Assert.Equal(250f, host.Device.GetValue("pdpScaleIn_hiLim"));
            Assert.DoesNotContain(File.ReadAllLines(trace).Skip(traced), line => line.Contains("Exception"));
        }

        [Fact]
        public void RecordErrorAbortsTheSequenceWithTheResponseDescription()
        {
            DtmHost host = Connected();
            // The device answers command 129 with response code 7, which the abort event and the
            // record name asserted below carry.
            host.Device.SetResponseCode(129, 7);
            host.AlwaysView.AppletItemsCollection.PutItemValue("swWriteProtection", 1);
            AbortSeqEventArgs aborted = null;
            // Keeps only the first abort event, so a later one cannot overwrite the event the
            // asserts check.
            host.AlwaysView.OnAbortSequence += (sender, e) => aborted = aborted ?? e;
            // Answering OK keeps the error message box from waiting on a user; the answer is
            // static and shared, so it is cleared in finally.
            Dlg.GetInstance.Answer = (text, caption) => DialogResult.OK;
            try
            {
                host.AlwaysView.ForceSequence("WriteProtection_Write");
                host.WaitForSequences();
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
            }
            Assert.NotNull(aborted);
            Assert.Equal(7, aborted.ResponseCode);
            Assert.Equal("HART_CMD_129_W", aborted.RecordName);
            Assert.Contains("In write protect mode", Dlg.GetInstance.LastMessage);
            // The data set held 1, but the aborted write left the device at 0.
            Assert.Equal(0, host.Device.GetValue("swWriteProtection"));
        }

        [Fact]
        public void OnlineComparisonReportsAValueTheDataSetChanged()
        {
            DtmHost host = Connected();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            IDTMStartAlwaysCallback callback = host.AlwaysView;
            // Seeded with Incompatible, so the Compatible assert proves the call set the flag
            // itself.
            DatasetComparisonStatusFlag status = DatasetComparisonStatusFlag.Stat_Incompatible;
            StatusInformation[] info = null;

            Assert.True(callback.CompareOnlineDiagnosisDataset(ref status, ref info));
            Assert.Equal(DatasetComparisonStatusFlag.Stat_Compatible, status);

            host.AlwaysView.AppletItemsCollection.PutItemValue("pdpScaleIn_hiLim", 55f);
            Assert.True(callback.CompareOnlineDiagnosisDataset(ref status, ref info));
            Assert.Equal(DatasetComparisonStatusFlag.Stat_Incompatible, status);
            // The first status entry names the item that differs.
            Assert.Equal("pdpScaleIn_hiLim", info[0].name);
        }

        [Fact]
        public void UnitChangesRescaleTheSensorLimitsAndTheGasTableEntriesOnce()
        {
            DtmHost host = Connected();
            host.Device.SetValue("pdpScaleIn_unit", (int)HARTUnitValue.BAR);
            host.Device.SetValue("pdpSensorLimits_hiLim", 2f);
            host.Transfer(OnlineParameterizeRequest.FullUpload);

            // A bar to kilopascal change: 2 bar becomes 200 kPa, as 1 bar is 100 kPa; a second
            // rescale would give 20000 and fail the assert.
            host.AlwaysView.AppletItemsCollection.PutItemValue("pdpScaleIn_unit", (int)HARTUnitValue.KILOPASCAL);

            Assert.Equal(200.0, Convert.ToDouble(Value(host, "pdpSensorLimits_hiLim"), CultureInfo.InvariantCulture), 3);

            // The lower media limits (1 bar, 0 °C) are also the first entries of the gas tables.
            host.AlwaysView.AppletItemsCollection.PutItemValue("staticPressureScaleIn_unit", (int)HARTUnitValue.KILOPASCAL);
            host.AlwaysView.AppletItemsCollection.PutItemValue("tProcUnit", (int)HARTUnitValue.KELVIN);

            Assert.Equal(100.0, Convert.ToDouble(Value(host, "flowPressGasTable_0"), CultureInfo.InvariantCulture), 3);
            // 1 bar became 100 kPa above and 0 °C becomes 273 K here; at precision 3 the entry
            // must round to exactly 273.000.
            Assert.Equal(273.0, Convert.ToDouble(Value(host, "flowTempGasTable_0"), CultureInfo.InvariantCulture), 3);
        }
    }
}
