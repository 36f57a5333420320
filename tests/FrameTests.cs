using DRAVEVIO.DTM500.Library;
using Frame;
using Xunit;

namespace Tests
{
    /// <summary>The DTM functions of the frame's menu, called as its entries call them on a connected and uploaded device.</summary>
    public class FrameTests
    {
        [Fact]
        public void ASingleValueIsWrittenWithinItsRangeAndDiffersFromTheDevice()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            Assert.Equal("VerifyDataset: True", FrameMenu.VerifyDataset(host));

            // A name the DTM does not offer for single data access is not written.
            FrameMenu.WriteSingle(host, "noSuchParameter", "5");
            host.Transfer(OnlineParameterizeRequest.FullDownload);
            Assert.Null(host.Device.GetValue("noSuchParameter"));

            // A value outside the range VerifyDataset checks (0 to 60) is refused; one within it is taken.
            Assert.StartsWith("pdpDamping = 61: error 1,", FrameMenu.WriteSingle(host, "pdpDamping", "61"));
            Assert.Contains("\npdpDamping = 1\n", FrameMenu.ReadSingle(host));
            FrameMenu.WriteSingle(host, "pdpDamping", "2");
            Assert.Contains("\npdpDamping = 2\n", FrameMenu.ReadSingle(host));
            Assert.EndsWith("Stat_Incompatible\npdpDamping = 2", FrameMenu.Compare(host));
        }

        [Fact]
        public void ADeviceValueOutsideTheChecksFailsTheDataSet()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Device.SetValue("linearizationPoint", 25f);
            host.Transfer(OnlineParameterizeRequest.FullUpload);

            Assert.Equal("VerifyDataset: False", FrameMenu.VerifyDataset(host));
        }

        [Fact]
        public void TheDeviceStatusNamesTheAlarmTheDeviceReports()
        {
            DtmHost host = AlwaysViewTests.Connected();
            // Bit 2 of the first diagnosis byte is SENSOR_TEMP_FAIL.
            host.Device.SetValue("diagnosisDeviceStatus", new[] { 4, 0, 0, 0, 0, 0 });
            host.Transfer(OnlineParameterizeRequest.FullUpload);

            Assert.Equal("GetOnlineDeviceStatus: True, STATUS_FAILURE\nSENSOR_TEMP_FAIL", FrameMenu.DeviceStatus(host));
            // A second query while the alarm stays set reports it again.
            Assert.Equal("GetOnlineDeviceStatus: True, STATUS_FAILURE\nSENSOR_TEMP_FAIL", FrameMenu.DeviceStatus(host));
        }
    }
}
