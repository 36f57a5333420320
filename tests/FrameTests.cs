using DRAVEVIO.DTM500.Library;
using Frame;
using Xunit;

namespace Tests
{
    /// <summary>The DTM functions of the frame's menu, called as its entries call them on a connected and uploaded device.</summary>
    public class FrameTests
    {
        [Fact]
        public void ASingleValueOutsideTheChecksFailsTheDataSetAndDiffersFromTheDevice()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            Assert.Equal("VerifyDataset: True", FrameMenu.VerifyDataset(host));

            // A name the DTM does not offer for single data access is not written.
            FrameMenu.WriteSingle(host, "noSuchParameter", "5");
            host.Transfer(OnlineParameterizeRequest.FullDownload);
            Assert.Null(host.Device.GetValue("noSuchParameter"));

            FrameMenu.WriteSingle(host, "linearizationPoint", "25");

            Assert.Equal("VerifyDataset: False", FrameMenu.VerifyDataset(host));
            Assert.Contains("\nlinearizationPoint = 25", FrameMenu.ReadSingle(host));
            Assert.EndsWith("Stat_Incompatible\nlinearizationPoint = 25", FrameMenu.Compare(host));
        }

        [Fact]
        public void TheDeviceStatusNamesTheAlarmTheDeviceReports()
        {
            DtmHost host = AlwaysViewTests.Connected();
            // Bit 2 of the first diagnosis byte is SENSOR_TEMP_FAIL.
            host.Device.SetValue("diagnosisDeviceStatus", new[] { 4, 0, 0, 0, 0, 0 });
            host.Transfer(OnlineParameterizeRequest.FullUpload);

            Assert.Equal("GetOnlineDeviceStatus: True, STATUS_FAILURE\nSENSOR_TEMP_FAIL", FrameMenu.DeviceStatus(host));
        }
    }
}
