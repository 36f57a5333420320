/*
 * Opens each top-level view the way the frame opens it, on a host that has already uploaded the
 * device, then works its combo boxes and buttons and checks what reaches the device. Open waits
 * for the started sequences and can return null, as with a refused OEM login. Tests that raise
 * dialogs answer them through Dlg.GetInstance.Answer and clear it in finally.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using Xunit;

namespace Tests
{
    /// <summary>The top-level views opened as the frame opens them (Init on the DTM stand-in).</summary>
    public class TopViewsTests
    {
        /// <summary>Started, connected and uploaded, as the frame does before it opens a view.</summary>
        private static DtmHost Uploaded()
        {
            // Connect first, then a full upload, so the views open with the device's values in the
            // data set.
            DtmHost host = AlwaysViewTests.Connected();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            return host;
        }

        private static Form Open(DtmHost host, string view)
        {
            Form window = Program.OpenWindow(host, Program.FindView(view));
            // OpenWindow returns null when the view is not opened, as for a cancelled OEM login,
            // so only a real window is shown.
            if (window != null)
                window.Show();
            host.WaitForSequences();
                host.WaitForSequences();
            return window;
        }

        private static T Find<T>(Control window, string name) where T : Control
        {
            return (T)window.Controls.Find(name, true)[0];
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                    yield return descendant;
            }
        }

        /// <summary>Clicks the button of the view's button bar that shows the text.</summary>
        private static void Click(Form window, string text)
        {
            // Matches the exact button text, such as DTGBUTTONCONTROL_APPLY; Single throws if no
            // button or several match.
            Descendants(Find<DTGButtonControl>(window, "dtgButtonControl1")).OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        [Fact]
        public void ConfigurationAppliesTheCommunicationTypeToTheDevice()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host, "DTMConfiguration"))
            {
                DTGLblCmbUnit burstMode = Find<DTGLblCmbUnit>(window, "cboCommType");
                Assert.Equal("Off", burstMode.Text);

                burstMode.SelectedIndex = 1;
                // Lets any sequences the selection started finish before Apply is pressed.
                host.WaitForSequences();
                Click(window, "DTGBUTTONCONTROL_APPLY");
                host.WaitForSequences();

                Assert.Equal(1, host.Device.GetValue("burstModeSelectCode"));
            }
        }

        [Fact]
        public void WriteProtectionReadsTheDeviceOnOpenAndWritesItOnOk()
        {
            DtmHost host = Uploaded();
            host.Device.SetValue("swWriteProtection", 1);
            // No using block: OK is expected to close and dispose the window itself, which the
            // last assertion checks.
            Form window = Open(host, "WriteProtection");
            DTGLblCmbUnit writeLock = Find<DTGLblCmbUnit>(window, "cboWriteLock");
            Assert.Equal("Write protected", writeLock.Text);

            writeLock.SelectedIndex = 0;
            Click(window, "DTGBUTTONCONTROL_OK");
            host.WaitForSequences();

            Assert.Equal(0, host.Device.GetValue("swWriteProtection"));
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void OperateObservesTheProcessValuesItReadsFromTheDevice()
        {
            DtmHost host = Uploaded();
            host.Device.SetValue("pdpValue", 57.5f);
            using (Form window = Open(host, "Operate"))
            {
                // Opening leaves the data set as the device holds it.
                Assert.EndsWith("Stat_Compatible", FrameMenu.Compare(host));
                Observe observe = Find<Observe>(window, "objObserve1");
                Assert.Contains(57.5f.ToString(CultureInfo.CurrentCulture), Descendants(observe).Select(c => c.Text));

                // The observed values are read from the device cyclically while the view is open.
                host.Device.SetValue("pdpValue", 55.5f);
                // Polls up to 30 times at 100 ms, about three seconds, pumping messages so the
                // cyclic read can update the observed controls; the assertion below fails if 55.5
                // never shows.
                for (int i = 0; i < 30 && !Descendants(observe).Any(c => c.Text == 55.5f.ToString(CultureInfo.CurrentCulture)); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                Assert.Contains(55.5f.ToString(CultureInfo.CurrentCulture), Descendants(observe).Select(c => c.Text));
                Assert.Equal("0;1;2;3;11;14;", host.AlwaysView.AppletItemsCollection.GetItemCurrentValue("TREND_FILTER", false));
            }
        }

        [Fact]
        public void OemAppliesASensorMaterialAfterTheLogin()
        {
            DtmHost host = Uploaded();
            // Every dialog, the OEM login included, is answered OK, which lets the view open.
            Dlg.GetInstance.Answer = (text, caption) => DialogResult.OK;
            try
            {
                using (Form window = Open(host, "Oem"))
                {
                    DTGLblCmbUnit isolator = Find<DTGLblCmbUnit>(window, "cboIsolatorMaterial");
                    Assert.Equal("316L SST", isolator.Text);

                    // Index 1 of the isolator list is expected to reach the device as 3.
                    isolator.SelectedIndex = 1;
                    host.WaitForSequences();
                    Click(window, "DTGBUTTONCONTROL_APPLY");
                    host.WaitForSequences();

                    Assert.Equal(3, host.Device.GetValue("sensorIsolatorMaterial"));
                }
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
            }
        }

        [Fact]
        public void OemStaysClosedWhenTheLoginIsCancelledOrInvalid()
        {
            DtmHost host = Uploaded();
            List<string> messages = new List<string>();
            DialogResult login = DialogResult.Cancel;
            // Records each dialog text. The login dialog gets the current value of the captured
            // login variable, so changing login later changes its answer.
            Dlg.GetInstance.Answer = (text, caption) =>
            {
                messages.Add(text);
                return text == "OEM login" ? login : DialogResult.OK;
            };
            try
            {
                // With Cancel, no window opens and only the login dialog was shown.
                Assert.Null(Open(host, "Oem"));
                Assert.Equal(new[] { "OEM login" }, messages);

                // Abort counts as an invalid login: the login is asked again, then the
                // OEM_INVALID_LOGIN text is shown, and still no window opens.
                login = DialogResult.Abort;
                Assert.Null(Open(host, "Oem"));
                Assert.Equal(new[] { "OEM login", "OEM login", ((MELSANOR.IAlwaysView)host.AlwaysView).LoadResString("OEM_INVALID_LOGIN") }, messages);
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
            }
        }
    }
}
