using DRAVEVIO.DTM500.Library;
using Frame;
using Xunit;

namespace Tests
{
    public class AlwaysViewTests
    {
        private static DtmHost Connected()
        {
            DtmHost host = new DtmHost();
            host.Start(SV4USER.CON_NE_USER);
            host.Connect();
            return host;
        }

        private static void Put(DtmHost host, string name, object value)
        {
            int handle;
            host.ItemManager.GetItemHandle(name, out handle);
            host.ItemManager.fncPutValueAsString(handle, System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture));
        }

        [Fact]
        public void FullUploadThenDownloadReachTheDevice()
        {
            DtmHost host = Connected();
            host.Device.SetValue("pdpScaleIn_hiLim", 400f);
            Assert.Equal(GeneralCodes.OK, host.Transfer(OnlineParameterizeRequest.FullUpload));
            Assert.True(host.LastTransferCompleted);
            Assert.Equal(400f, host.AlwaysView.AppletItemsCollection.GetItemCurrentValue("pdpScaleIn_hiLim", false));

            Put(host, "pdpScaleIn_hiLim", 250f);
            Assert.Equal(GeneralCodes.OK, host.Transfer(OnlineParameterizeRequest.FullDownload));
            Assert.True(host.LastTransferCompleted);
            Assert.Equal(250f, host.Device.GetValue("pdpScaleIn_hiLim"));
        }
    }
}
