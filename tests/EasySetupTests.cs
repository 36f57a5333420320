/*
 * Opens single Easy Setup pages in their frame windows on a host whose simulated device was seeded
 * with values and fully uploaded. The tests then fill boxes as a user would and check what the
 * pages compute, show and write. A value typed with Type reaches the data set only through Enter's
 * commit. The frame's Next runs the page's leaving logic and reports the next page index and
 * whether the wizard ends. Device reads go straight to the simulated device, so they show what
 * writes actually sent. Tests that answer message boxes clear the shared answer in finally, and
 * each window is closed in finally.
 */
using System;
using System.Globalization;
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
    /// <summary>The Easy Setup pages, each opened as the frame opens it on the uploaded device stand-in.</summary>
    public class EasySetupTests
    {
        /// <summary>A connected host whose device holds the given values, after a full upload.</summary>
        private static DtmHost Uploaded(SimulatedDevice device, params object[] nameValuePairs)
        {
            // Device values are set before Start and the upload, so the upload brings them into
            // the data set; passing an existing device reuses the values already stored on it.
            DtmHost host = device == null ? new DtmHost() : new DtmHost(device);
            // Arguments come as name, value pairs; an odd count makes the last name read past the
            // array end and throw.
            for (int i = 0; i < nameValuePairs.Length; i += 2)
                host.Device.SetValue((string)nameValuePairs[i], nameValuePairs[i + 1]);
            host.Start(SV4USER.CON_NE_USER);
            host.Connect();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            return host;
        }

        private static T Open<T>(DtmHost host, out Form window) where T : Control
        {
            // Opens the window by the page type, then shows it, waits for sequences and pumps
            // queued messages, so the page shows its loaded values.
            window = Program.OpenWindow(host, typeof(T));
            window.Show();
            host.WaitForSequences();
            Application.DoEvents();
            // Exactly one control of the page type must sit directly on the window, or Single
            // throws.
            return window.Controls.OfType<T>().Single();
        }

        private static T Find<T>(Control view, string name) where T : Control
        {
            // Single makes a missing or duplicated name fail the test at once.
            return (T)view.Controls.Find(name, true).Single();
        }

        /// <summary>The read or write command of a user curve.</summary>
        private static Button Command(Control curve, string text)
        {
            foreach (Control child in curve.Controls)
            {
                // Searches depth first; a button's own children are never searched, and a button
                // with other text is skipped. Null comes back when nothing matches, and the
                // caller's click then throws.
                Button button = child as Button ?? (child.HasChildren ? Command(child, text) : null);
                if (button != null && button.Text == text)
                    return button;
            }
            return null;
        }

        /// <summary>Types a value into a text box control as the user does.</summary>
        private static void Type(DTGLabelTextUnit box, double value)
        {
            // Formats with the current culture, so the decimal separator matches what Number
            // parses back.
            box.Controls.OfType<TextBox>().Single().Text = value.ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>Types a value and leaves the box: the entry goes to the data set.</summary>
        private static void Enter(Control view, string box, double value)
        {
            DTGLabelTextUnit control = Find<DTGLabelTextUnit>(view, box);
            Type(control, value);
            // Without this commit, the value stays in the text box only.
            control.CommitParameterChange();
        }

        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.CurrentCulture);
        }

        private static float Device(DtmHost host, string name)
        {
            // Converts whatever boxed type the device holds into a float with the invariant
            // culture.
            return Convert.ToSingle(host.Device.GetValue(name), CultureInfo.InvariantCulture);
        }

        /// <summary>The wizard's Next on the page's window, pressed through the frame.</summary>
        private static void Next(DtmHost host, Form window, out int nextIndex, out bool isLast)
        {
            // Makes the same call the frame makes; the page may stay, move on or end the wizard,
            // and the out values report which.
            EasySetupHost.Next(host, window, out nextIndex, out isLast);
        }

        /// <summary>The message the MV test shows on its own thread, once it is there.</summary>
        private static string MessageContaining(string text)
        {
            // Polls at most 100 times, 50 ms apart, because the message is set from another
            // thread; on timeout it returns the last message as it is, and the caller's assert
            // fails.
            for (int i = 0; i < 100 && (Dlg.GetInstance.LastMessage == null || !Dlg.GetInstance.LastMessage.Contains(text)); i++)
                Thread.Sleep(50);
            return Dlg.GetInstance.LastMessage;
        }

        [Fact]
        public void FlowMeasurementWritesTheEnteredRangeWithItsSpan()
        {
            DtmHost host = Uploaded(null);
            Form window;
            FlowMeasurement view = Open<FlowMeasurement>(host, out window);
            try
            {
                Enter(view, "txtUpperRangeValue", 250);
                // The span box follows the entered upper range at once, before anything is
                // written.
                Assert.Equal(250, Number(Find<DTGLabelTextUnit>(view, "txt26Span").Text), 3);

                int nextIndex;
                bool isLast;
                Next(host, window, out nextIndex, out isLast);
                host.WaitForSequences();

                // Only Next sends the entry to the device; it also reports page 12 as the next
                // page and marks it as the last.
                Assert.Equal(250f, Device(host, "pdpScaleIn_hiLim"));
                Assert.Equal(12, nextIndex);
                Assert.True(isLast);
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void MeasuringTaskStep3CalculatesTheRangeFromHeightsAndDensities()
        {
            DtmHost host = Uploaded(null);
            Form window;
            MeasuringTaskStep3 view = Open<MeasuringTaskStep3>(host, out window);
            try
            {
                Enter(view, "dtgLTUHeight", 0.5);
                Enter(view, "dtgLTUUpperLevel", 2.5);
                Enter(view, "dtgLTUDensity", 800);
                Enter(view, "dtgLTUGasDensity", 2);

                // (height + level) * (density - gas density) * g, in mbar
                double lrv = 0.5 * 798 * 9.80665 / 100, urv = 3.0 * 798 * 9.80665 / 100;
                // With a 0.5 m height, a 2.5 m level and densities 800 and 2, 0.5 × 798 × 9.80665
                // Pa is about 3912.9 Pa, that is 39.13 mbar, and 3.0 × 798 × 9.80665 Pa is about
                // 23477 Pa, that is 234.77 mbar; the span box shows the 2.5 m level.
                Assert.Equal(lrv, Number(Find<DTGLabelTextUnit>(view, "txt26LowerValue").Text), 2);
                Assert.Equal(urv, Number(Find<DTGLabelTextUnit>(view, "txt26UpperValue").Text), 2);
                Assert.Equal(2.5, Number(Find<DTGLabelTextUnit>(view, "txt26MeasSpan").Text), 3);

                int nextIndex;
                bool isLast;
                Next(host, window, out nextIndex, out isLast);
                host.WaitForSequences();

                // Next writes the calculated range to the device; precision 2 allows for float
                // rounding.
                Assert.Equal(lrv, Device(host, "pdpScaleIn_loLim"), 2);
                Assert.Equal(urv, Device(host, "pdpScaleIn_hiLim"), 2);
                Assert.Equal(13, nextIndex);
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void MeasuringTaskStep3ShowsItsMessageForARangeOutsideTheSensor()
        {
            // An upper sensor limit of 400 makes the upper range from a 5 m level fall outside the
            // sensor, which the message below names.
            DtmHost host = Uploaded(null, "pdpSensorLimits_hiLim", 400f);
            Form window;
            MeasuringTaskStep3 view = Open<MeasuringTaskStep3>(host, out window);
            Dlg.GetInstance.Answer = (text, caption) => DialogResult.OK;
            try
            {
                Enter(view, "dtgLTUUpperLevel", 5);

                int nextIndex;
                bool isLast;
                Next(host, window, out nextIndex, out isLast);
                host.WaitForSequences();

                // Next shows the out-of-range text, returns the title manager's page value instead
                // of ending the wizard, and leaves the device's upper range at 100.
                Assert.Equal(((IAlwaysView)host.AlwaysView).LoadResString("EASYSETUP_MSG_UPPERRANGE_OUTSIDE_SENSORRANGE"), Dlg.GetInstance.LastMessage);
                Assert.Equal((int)TitleManager_LevelDiffPres3.HighPslctForUnitSetting, nextIndex);
                Assert.False(isLast);
                Assert.Equal(100f, Device(host, "pdpScaleIn_hiLim"));
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
                window.Close();
            }
        }

        [Fact]
        public void MountingPositionAdjustWritesTheZeroBias()
        {
            // A non-zero device value makes the reset to 0 visible.
            DtmHost host = Uploaded(null, "setPdpValueToInputValue_value", 3f);
            Form window;
            MountingPosition view = Open<MountingPosition>(host, out window);
            try
            {
                // Adjust writes zero, in millibar, to the device.
                Find<Button>(view, "btnAdjust").PerformClick();
                host.WaitForSequences();

                Assert.Equal(0f, Device(host, "setPdpValueToInputValue_value"));
                Assert.Equal((int)HARTUnitValue.MILIBAR, Convert.ToInt32(host.Device.GetValue("setPdpValueToInputValue_unit"), CultureInfo.InvariantCulture));
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void ParallelShiftWritesTheEnteredLevel()
        {
            DtmHost host = Uploaded(null);
            Form window;
            Level_ParallelShift view = Open<Level_ParallelShift>(host, out window);
            try
            {
                // The value is only typed, not committed; the execute click itself takes the box's
                // value to the device.
                Type(Find<DTGLabelTextUnit>(view, "txtShiftProcessTo"), 1.5);
                Find<Button>(view, "btnExecute").PerformClick();
                host.WaitForSequences();

                Assert.Equal(1.5f, Device(host, "flowLevelInputValue"));
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void ClosedTankTestButtonShowsTheLegHeightCode()
        {
            // Level calculation, liquid-liquid connection: the top leg must reach the upper level.
            DtmHost host = Uploaded(null, "flowCalcMode", 3, "flowSelTransmConn", 1);
            Form window;
            Level_ClosedTank_EasySetup view = Open<Level_ClosedTank_EasySetup>(host, out window);
            Dlg.GetInstance.Answer = (text, caption) => DialogResult.OK;
            try
            {
                // The 1.5 m distance to the process connection is entered before the test runs.
                Enter(view, "dtgLTUDistProcConn", 1.5);
                // The test shows its result on another thread, in a message with code 5000 and the
                // reader's description for 2600 and 5000; MessageContaining waits until it
                // appears.
                Find<Button>(view, "btnTest").PerformClick();
                host.WaitForSequences();

                string description = host.AlwaysView.GetResponseCodeReader.GetDescription(2600, 5000);
                Assert.Contains("5000", MessageContaining("5000"));
                Assert.Contains(description, Dlg.GetInstance.LastMessage);
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
                window.Close();
            }
        }

        [Fact]
        public void ClosedTankLevelsReachTheDeviceWhenNextEndsTheWizard()
        {
            DtmHost host = Uploaded(null);
            Form window;
            Level_ClosedTank_EasySetup view = Open<Level_ClosedTank_EasySetup>(host, out window);
            try
            {
                Enter(view, "dtgLTULowerLevel_CT", 0.5);
                Enter(view, "dtgLTUUpperLevel_CT", 1.5);

                int nextIndex;
                bool isLast;
                // No wait follows: the levels are already on the device when Next returns, and
                // ending the wizard disposes the window.
                Next(host, window, out nextIndex, out isLast);

                Assert.Equal(0.5f, Device(host, "flowMaxMinLevel_loLim"));
                Assert.Equal(1.5f, Device(host, "flowMaxMinLevel_hiLim"));
                Assert.True(window.IsDisposed);
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void ClosedTankWithTwoSealsShowsTheMeasuredSpan()
        {
            DtmHost host = Uploaded(null);
            Form window;
            Level_ClosedTank2RS_EasySetup view = Open<Level_ClosedTank2RS_EasySetup>(host, out window);
            try
            {
                Enter(view, "dtgLTULowerLevel_CT", 0.5);
                Enter(view, "dtgLTUUpperLevel_CT", 3);

                // 3 minus 0.5 gives the 2.5 measured span.
                Assert.Equal(2.5, Number(Find<DTGLabelTextUnit>(view, "dtgLTUMeasuredspan_CT").Text), 3);
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void TransferFunctionShowsTheChosenSquareRootCurve()
        {
            // An orifice with the bidirectional square root chosen.
            DtmHost host = Uploaded(null, "flowPrimaryElement", 1, "flowSqRtSel", 1);
            Form window;
            Flow_TransferFunction_EasySetup view = Open<Flow_TransferFunction_EasySetup>(host, out window);
            try
            {
                DTGUserCurveNew curve = Find<DTGUserCurveNew>(view, "userCurve");
                // The curve is bound to the square root selection item, and its equation code
                // follows the uploaded value 1.
                Assert.Equal("flowSqRtSel", curve.ObjectNameFixedCurves);
                Assert.Equal(1, curve.Equation.EquationCode);
                Assert.True(Find<DTGLabelTextUnit>(view, "txtLowerAlarmLimit").Visible);
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void CorrectionCurveIsWrittenAndReadBack()
        {
            double[][] points = { new double[] { 0, 25, 50, 100 }, new double[] { 0, 20, 45, 100 } };
            DtmHost host = Uploaded(null, "flowCalcMode", 2);
            Form window;
            Flow_CorrectionOfDiffPressure_EasySetup view = Open<Flow_CorrectionOfDiffPressure_EasySetup>(host, out window);
            try
            {
                DTGUserCurveNew curve = Find<DTGUserCurveNew>(view, "userCurve");
                // Loads four points in percent, with the x values in the first array and the y
                // values in the second.
                curve.DisplayUserCurve(points);
                // A cell typed beyond its axis (x up to 100) keeps its point.
                DataGridView grid = curve.Controls.OfType<DataGridView>().Single();
                // Row 2, column 0 is the x of point 50/45; typing 150 there still leaves 50, as
                // the read-back shows.
                grid.CurrentCell = grid.Rows[2].Cells[0];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "150";
                grid.EndEdit();
                // Command finds the button by its text anywhere inside the curve control.
                Command(curve, "Write").PerformClick();
                host.WaitForSequences();
            }
            finally
            {
                window.Close();
            }
            // The points go as fractions; the 100/100 end point is not written, zero rows end the table.
            Assert.Equal(0.25f, Device(host, "tableXValue_FLOW_01"));
            // x index 1 holds 25 as 0.25 and y index 2 holds 45 as 0.45, so the table indices
            // count from the first point.
            Assert.Equal(0.45f, Device(host, "tableYValue_FLOW_02"));

            // A new start on the same device reads the curve from it.
            DtmHost reader = Uploaded(host.Device, "flowCalcMode", 2);
            // The second host shares the first host's device, so Read loads what the write left
            // there.
            view = Open<Flow_CorrectionOfDiffPressure_EasySetup>(reader, out window);
            try
            {
                Command(Find<DTGUserCurveNew>(view, "userCurve"), "Read").PerformClick();
                reader.WaitForSequences();
            }
            finally
            {
                window.Close();
            }
            // Takes the correction table from the data set after the read, as an x array and a y
            // array.
            double[][] read = reader.AlwaysView.GetLinTable22Points(MVLinearTableType.FlowCorrection);
            // Exactly three points come back because the 100/100 end point is not written;
            // rounding to three places absorbs float error.
            Assert.Equal(points[0].Take(3), read[0].Select(x => Math.Round(x, 3)));
            Assert.Equal(points[1].Take(3), read[1].Select(y => Math.Round(y, 3)));
        }

        [Fact]
        public void HeatFlowNextStaysInTheSetupWhenTheLiquidTableMissesTheMediumTemperatures()
        {
            // Flow of a liquid whose density table (two points, 0 and 20 °C) does not reach up to 80 °C.
            DtmHost host = Uploaded(null, "flowCalcMode", 2, "flowMedium", 4, "flowMaxMinTempMedia_hiLim", 80f,
                "flowSplineTableNumber", 2, "flowTempLiqDensTable_0", 0f, "flowTempLiqDensTable_1", 20f);
            Form window;
            Medium_HeatFlow_EasySetup view = Open<Medium_HeatFlow_EasySetup>(host, out window);
            Dlg.GetInstance.Answer = (text, caption) => DialogResult.OK;
            try
            {
                int nextIndex;
                bool isLast;
                // The density table ends at 20 °C, below the 80 °C medium maximum, so Next shows
                // the message with code 5001 and returns page 22 without ending the wizard.
                Next(host, window, out nextIndex, out isLast);
                host.WaitForSequences();

                Assert.Equal(22, nextIndex);
                Assert.False(isLast);
                Assert.Contains(host.AlwaysView.GetResponseCodeReader.GetDescription(2600, 5001), MessageContaining("5001"));
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
                window.Close();
            }
        }
    }
}
