/*
 * Opens single pages of the two view assemblies through the frame's Program, as the runtime would,
 * on a simulated device that has been connected and fully uploaded. Each test then drives the
 * page's controls the way a user does and waits for the device sequences to finish. It then checks
 * the values on the device or in the applet items. Messages are answered through one of two
 * routes: the dialog service's Answer hook, or a timer that closes the page's own modal message
 * box.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using MELSANOR;
using OBLETIA;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The pages no view of the commit hosts, opened by the frame's start as the runtime opens a
    /// page, and their jobs on the simulated device.
    /// </summary>
    public class PagesTests
    {
        /// <summary>
        /// Uploads fully after connecting, so the applet items hold the device's values before any
        /// page reads them.
        /// </summary>
        private static DtmHost Uploaded()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            return host;
        }

        /// <summary>
        /// Showing the form starts the page's loading. Waiting on the sequences afterwards lets the
        /// device traffic begun while it loads finish before the test touches a control.
        /// </summary>
        private static Form Open(DtmHost host, string page)
        {
            Form window = Program.OpenWindow(host, Program.FindView(page));
            window.Show();
            host.WaitForSequences();
            return window;
        }

        private static T Find<T>(Form window, string name) where T : Control
        {
            // Find searches every nested control. Single throws when the name matches no control
            // or more than one, so a renamed or duplicated control fails the test at this point.
            return (T)window.Controls.Find(name, true).Single();
        }

        /// <summary>Types into the text box of a DTG control, as the user does.</summary>
        private static void Type(DTGIntermediateTextBox box, string text)
        {
            // Sets the Text of the one inner TextBox directly, so the DTG control sees the change
            // a user's typing would make.
            box.Controls.OfType<TextBox>().Single().Text = text;
        }

        private static string Number(DtmHost host, double value)
        {
            // Formats with the frame's culture so the decimal separator is the one the page
            // parses. Under a comma culture, 4.012 becomes "4,012".
            return value.ToString(((IAlwaysView)host.AlwaysView).CurrentFrameCulture);
        }

        private static void Put(DtmHost host, string name, object value)
        {
            // Writes the item straight into the applet items, bypassing any control, as setup
            // before a page acts on it.
            host.AlwaysView.AppletItemsCollection.PutItemValue(name, value);
        }

        private static object Value(DtmHost host, string name)
        {
            // Reads the item's current value as the applet holds it, which can differ from the
            // device's value.
            return host.AlwaysView.AppletItemsCollection.GetItemCurrentValue(name, false);
        }

        /// <summary>Answers the next message box the page shows itself (not through the dialog service).</summary>
        private static void AnswerMessageBox(DialogResult answer)
        {
            // A WinForms timer ticks on the UI thread. It still ticks while PerformClick sits in
            // the modal loop of the page's message box, so it must be started before the click.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    // Disposed first, so the timer cannot tick again and answer a later modal
                    // form.
                    timer.Dispose();
                    // Setting DialogResult on a modal form closes it, and its ShowDialog returns
                    // this answer to the page.
                    box.DialogResult = answer;
                }
            };
            timer.Start();
        }

        [Fact]
        public void LoopTrimAt4mAReachesTheDevice()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host, "CurrentOutput"))
            {
                Find<RadioButton>(window, "rbtAdjustment4mA").Checked = true;
                host.WaitForSequences();
                // Choosing the 4 mA adjustment alone writes 4 to the device's fixed output.
                Assert.Equal(4f, host.Device.GetValue("fixedOutputValue"));

                Type(Find<DTGLabelTextUnit>(window, "txtMeasCurrent_1"), Number(host, 4.012));
                Find<Button>(window, "btnAdjust").PerformClick();
                host.WaitForSequences();

                // The measured 4.012 typed in goes to the lower DAC trim endpoint unchanged.
                Assert.Equal(4.012f, host.Device.GetValue("trimDacLowerEndpoint"));
            }
        }

        /// <summary>Collects the messages of the dialog service; the page shows them on a thread of its own.</summary>
        private sealed class Messages : IDisposable
        {
            /// <summary>
            /// Set by the hook on the dialog service's thread and waited on from the test thread.
            /// </summary>
            private readonly ManualResetEvent shown = new ManualResetEvent(false);

            internal Messages()
            {
                // Every dialog-service message is recorded and answered OK until Dispose unhooks
                // it.
                Dlg.GetInstance.Answer = (text, caption) =>
                {
                    Text = text;
                    shown.Set();
                    return DialogResult.OK;
                };
            }

            internal string Text { get; private set; }

            internal bool Shown
            {
                // Waits at most five seconds; false means no message came.
                get { return shown.WaitOne(5000); }
            }

            public void Dispose()
            {
                Dlg.GetInstance.Answer = null;
            }
        }

        [Fact]
        public void RefusedSensorTrimIsPutBackAndReported()
        {
            DtmHost host = Uploaded();
            using (Messages messages = new Messages())
            using (Form window = Open(host, "PressureSensor"))
            {
                DTGLabelTextUnit lowerBalancePoint = Find<DTGLabelTextUnit>(window, "txtLowerBalancePoint");
                // The simulated device is made to refuse the 167 request with code 3.
                host.Device.SetResponseCode(167, 3);
                Type(lowerBalancePoint, Number(host, 0.5));
                Find<Button>(window, "btnAdjustLowerBP").PerformClick();
                host.WaitForSequences();

                // After the refusal, both the device and the applet item hold 0 again. The typed
                // 0.5 is therefore put back, not kept in the item.
                Assert.Equal(0f, host.Device.GetValue("pdpLowSensorTrimming_value"));
                Assert.Equal(0f, Value(host, "pdpLowSensorTrimming_value"));
                Assert.True(messages.Shown);
                Assert.Contains("167", messages.Text);
                // The message names the request number and the text of the refusal code.
                Assert.Contains("Passed parameter too large", messages.Text);

                // With code 0 the device accepts, so the same button then writes 0.25.
                host.Device.SetResponseCode(167, 0);
                Type(lowerBalancePoint, Number(host, 0.25));
                Find<Button>(window, "btnAdjustLowerBP").PerformClick();
                host.WaitForSequences();

                Assert.Equal(0.25f, host.Device.GetValue("pdpLowSensorTrimming_value"));
            }
        }

        [Fact]
        public void IntegrationTimeIsWrittenInHundredths()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host, "PressureSensor"))
            {
                Type(Find<DTGLabelTextUnit>(window, "txtIntegrationTime"), Number(host, 1.5));
                // The box of a number refuses text.
                Type(Find<DTGLabelTextUnit>(window, "txtIntegrationTime"), "abc");
                Find<Button>(window, "btnAdjustIntegrationTime").PerformClick();
                host.WaitForSequences();

                // 1.5 entered is written as 150, that is 1.5 × 100.
                Assert.Equal(150, host.Device.GetValue("integrationTime"));
            }
        }

        [Fact]
        public void StaticPressureUpperTrimReachesTheDevice()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host, "StaticPressure"))
            {
                // An empty entry writes nothing.
                Type(Find<DTGLabelTextUnit>(window, "txtUpperBalancePoint"), "");
                Find<Button>(window, "btnAdjustUpperBP").PerformClick();
                host.WaitForSequences();
                // After the empty entry, the device still holds 0, its value after the upload.
                Assert.Equal(0f, host.Device.GetValue("staticPressureHighSensorTrimming_value"));

                Type(Find<DTGLabelTextUnit>(window, "txtUpperBalancePoint"), Number(host, 2.5));
                Find<Button>(window, "btnAdjustUpperBP").PerformClick();
                host.WaitForSequences();

                Assert.Equal(2.5f, host.Device.GetValue("staticPressureHighSensorTrimming_value"));
            }
        }

        [Fact]
        public void RefusedStaticPressureTrimIsPutBackAndReported()
        {
            DtmHost host = Uploaded();
            using (Messages messages = new Messages())
            using (Form window = Open(host, "StaticPressure"))
            {
                DTGLabelTextUnit lowerBalancePoint = Find<DTGLabelTextUnit>(window, "txtLowerBalancePoint");
                // Here the 169 request is refused with code 4, reported as too small. The typed
                // -1.5 is then put back to 0 on both sides.
                host.Device.SetResponseCode(169, 4);
                Type(lowerBalancePoint, Number(host, -1.5));
                Find<Button>(window, "btnAdjustLowerBP").PerformClick();
                host.WaitForSequences();

                Assert.Equal(0f, host.Device.GetValue("staticPressureLowSensorTrimming_value"));
                Assert.Equal(0f, Value(host, "staticPressureLowSensorTrimming_value"));
                Assert.True(messages.Shown);
                Assert.Contains("169", messages.Text);
                Assert.Contains("Passed parameter too small", messages.Text);

                host.Device.SetResponseCode(169, 0);
                Type(lowerBalancePoint, Number(host, 0.5));
                Find<Button>(window, "btnAdjustLowerBP").PerformClick();
                host.WaitForSequences();

                Assert.Equal(0.5f, host.Device.GetValue("staticPressureLowSensorTrimming_value"));
            }
        }

        [Fact]
        public void FactoryOutputResetReadsTheBalancePointsBack()
        {
            DtmHost host = Uploaded();
            // The 55 and 7 go only into the items. After the reset, the page reads the device's
            // balance points back, 100 and 0, over them.
            Put(host, "pdpHighSensorTrimming_value", 55f);
            Put(host, "pdpLowSensorTrimming_value", 7f);
            using (Form window = Open(host, "LoadFactorySettings"))
            {
                // Armed before the click, because the click blocks in the confirmation box until
                // the timer answers OK.
                AnswerMessageBox(DialogResult.OK);
                Find<Button>(window, "btnResetFactoryOutputTrim").PerformClick();
                host.WaitForSequences();

                int handle, state = 0;
                host.ItemManager.GetItemHandle("HART_CMD_188_W", out handle);
                host.ItemManager.GetUInt(handle, ref state, false);
                // The record of HART_CMD_188_W must have reached COMPLETED, showing the reset
                // command ran.
                Assert.Equal((int)RecordState.COMPLETED, state);
                Assert.Equal(100f, Convert.ToSingle(Value(host, "pdpHighSensorTrimming_value")));
                Assert.Equal(0f, Convert.ToSingle(Value(host, "pdpLowSensorTrimming_value")));
            }
        }

        [Fact]
        public void ResetOfTotalizer2ReachesTheDevice()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host, "ExtrasTotalizer"))
            {
                AnswerMessageBox(DialogResult.OK);
                Find<Button>(window, "btnResetTot2").PerformClick();
                host.WaitForSequences();

                Assert.Equal(1, host.Device.GetValue("totalizerReset"));
            }
        }

        [Fact]
        public void TotalizerPasswordIsPaddedAndWritten()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host, "ExtrasTotalizer"))
            {
                // The entry "12" is put into the item directly, before the button is pressed.
                Put(host, "totalizerPassWordEntry", "12");
                Find<Button>(window, "btnExecutePassword").PerformClick();
                host.WaitForSequences();

                // The entry "12" is padded with '*' to six characters. The password action is set
                // to 1 alongside it.
                Assert.Equal("12****", host.Device.GetValue("totalizerPassWord"));
                Assert.Equal(1, host.Device.GetValue("totalizerPasswordAction"));
                // The entry item is emptied once the password has been written.
                Assert.Equal(string.Empty, Value(host, "totalizerPassWordEntry"));
            }
        }

        [Fact]
        public void RefusedTotalizerPasswordIsReportedAndNotStored()
        {
            DtmHost host = Uploaded();
            // Captured before the page opens, so the refused write can be shown to leave the
            // device's password unchanged.
            object stored = host.Device.GetValue("totalizerPassWord");
            using (Messages messages = new Messages())
            using (Form window = Open(host, "ExtrasTotalizer"))
            {
                host.Device.SetResponseCode(233, 16);
                Put(host, "totalizerPassWordEntry", "12");
                Find<Button>(window, "btnExecutePassword").PerformClick();
                host.WaitForSequences();

                Assert.True(messages.Shown);
                Assert.Contains("233", messages.Text);
                Assert.Equal(stored, host.Device.GetValue("totalizerPassWord"));
            }
        }

        [Fact]
        public void StartedSimulationWritesItsValuesAndEndingItTheReset()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host, "InputOutputSimulation"))
            {
                Find<DTGCheckBox>(window, "chkSimulationModeOnOff").CheckState = CheckState.Checked;
                Find<DTGCheckBox>(window, "chkPressureValue").Checked = true;
                Type(Find<DTGLabelTextUnit>(window, "txtPressureValue"), Number(host, 45.5));
                Find<DTGCheckBox>(window, "chkStaticPressure").Checked = true;
                Type(Find<DTGLabelTextUnit>(window, "txtStaticPressure"), Number(host, 2.5));
                // The Apply of the view hosting the page, which the frame gives its window.
                window.Controls.OfType<Button>().Single(b => b.Text == "Apply").PerformClick();
                host.WaitForSequences();

                // Apply turns simulation mode on and writes both checked values to the device.
                Assert.Equal(1, host.Device.GetValue("SimulationModeEnable"));
                Assert.Equal(45.5f, host.Device.GetValue("pdpSimulation_value"));
                Assert.Equal(2.5f, host.Device.GetValue("staticPressureSimulation_value"));

                // Ending simulation asks a yes/no question through the dialog service. Yes lets
                // the reset go to the device.
                Dlg.GetInstance.Answer = (text, caption) => DialogResult.Yes;
                try
                {
                    Find<DTGCheckBox>(window, "chkSimulationModeOnOff").CheckState = CheckState.Unchecked;
                    host.WaitForSequences();
                }
                finally
                {
                    // Unhooked in finally, so the answer cannot carry over into other tests even
                    // when the wait throws.
                    Dlg.GetInstance.Answer = null;
                }

                Assert.Equal(0, host.Device.GetValue("SimulationModeEnable"));
                Assert.Equal(0, host.Device.GetValue("pdpSimulationEnable"));
                // The reset disables the pressure simulation and sets its value back to 0.
                Assert.Equal(0f, host.Device.GetValue("pdpSimulation_value"));
            }
        }

        /// <summary>A gas flow whose compressibility table the configuration check computes with an equation.</summary>
        private static DtmHost GasFlow(GasDensityCalcSel densitySelection)
        {
            DtmHost host = Uploaded();
            // Flow of a gas medium, with the density selection given. The media ranges set below
            // fall inside the sensor and process limits.
            host.AlwaysView.MVCalculationMode = MVCalculation.FLOW;
            host.AlwaysView.FlowMediumMode = FlowMedium.MEDIUM_GAS;
            Put(host, "flowGasDensCalcSel", (int)densitySelection);
            Put(host, "flowGasDensityStd", 0.8f);
            Put(host, "flowDensityUnit", 92);
            Put(host, "flowMaxMinDPMedia_loLim", 0f);
            Put(host, "flowMaxMinDPMedia_hiLim", 100f);
            Put(host, "pdpSensorLimits_loLim", -200f);
            Put(host, "pdpSensorLimits_hiLim", 200f);
            Put(host, "flowMaxMinSPMedia_loLim", 1f);
            // The static pressure media range 1 to 17 and the temperature range 0 to 60 are what
            // the table is computed over.
            Put(host, "flowMaxMinSPMedia_hiLim", 17f);
            Put(host, "staticPressureSensorLimits_loLim", 0f);
            Put(host, "staticPressureSensorLimits_hiLim", 100f);
            Put(host, "flowMaxMinTempMedia_loLim", 0f);
            Put(host, "flowMaxMinTempMedia_hiLim", 60f);
            Put(host, "processTemp_loLim", -40f);
            Put(host, "processTemp_hiLim", 120f);
            return host;
        }

        [Fact]
        public void TestComputesTheGasTableOverTheMediaRange()
        {
            DtmHost host = GasFlow(GasDensityCalcSel.FLOW_GAS_DENSITY_AGA8_GROSS_1);
            using (Form window = Open(host, "Medium_Compfactor3into3"))
            {
                Find<Button>(window, "btnTest").PerformClick();
                host.WaitForSequences();

                // The pressure column runs over 9 entries, from 1 to 17 in steps of (17 − 1) / 8 =
                // 2, so entry 4 is 1 + 4 × 2 = 9. The temperature row runs over 7 entries, from 0
                // to 60 in steps of 10, so entry 3 is 30.
                Assert.Equal(17f, Convert.ToSingle(Value(host, "flowPressGasTable_8")));
                Assert.Equal(9f, Convert.ToSingle(Value(host, "flowPressGasTable_4")));
                Assert.Equal(30f, Convert.ToSingle(Value(host, "flowTempGasTable_3")));
                // With the AGA8 gross selection, the factor in the last cell comes out as 1.
                Assert.Equal(1f, Convert.ToSingle(Value(host, "flowComprFactGasTable_8_6")));

                // A factor cell refuses text.
                DTGLabelTextUnit factor = Find<DTGLabelTextUnit>(window, "dtgLTUT3P3");
                Type(factor, "abc");
                // The commit after the refused text leaves the cell's item at 1.
                factor.CommitParameterChange();
                Assert.Equal(1f, Value(host, "flowComprFactGasTable_2_2"));
            }
        }

        [Fact]
        public void GasTableShortOfTheTemperatureRangeGetsTheTestMessage()
        {
            DtmHost host = GasFlow(GasDensityCalcSel.FLOW_GAS_DENSITY_PTZ);
            // With PTZ, the temperature table set here stops at 40, short of the media maximum of
            // 60. The test check then reports a message.
            Put(host, "flowTempGasTable_0", 0f);
            Put(host, "flowTempGasTable_2", 40f);
            string message = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            // A local hook is used in place of Messages, so the text can still be checked after
            // the window is closed.
            Dlg.GetInstance.Answer = (text, caption) =>
            {
                message = text;
                shown.Set();
                return DialogResult.OK;
            };
            try
            {
                using (Form window = Open(host, "Medium_CompressibilityFactor_EasySetup"))
                {
                    Find<Button>(window, "btnTest").PerformClick();
                    host.WaitForSequences();
                    Assert.True(shown.WaitOne(5000));
                }
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
            }
            // The message carries the number 5003.
            Assert.Contains("5003", message);
        }
    }
}
