/*
 * Drives the Parameterize window through its real controls on a host that has already read the
 * device, then checks what the device or the applet item collection holds afterwards. Helpers find
 * controls by name, press header or Apply buttons, or raise the tree's private mouse-up handler.
 * WaitForSequences follows each action so the device traffic it starts is finished before anything
 * is asserted.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using MELSANOR;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>Parameterize opened as the frame opens it, on a connected and uploaded device.</summary>
    public class ParameterizeTests
    {
        /// <summary>
        /// Every test starts from a connected host whose data set was filled by a full upload, so
        /// the pages open with the device's values.
        /// </summary>
        private static DtmHost Uploaded()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            return host;
        }

        private static Form Open(DtmHost host)
        {
            // The form is shown and its started sequences are awaited, so the pages are filled
            // before any control is read.
            Form window = Program.OpenWindow(host, Program.FindView("Parameterize"));
            window.Show();
            host.WaitForSequences();
            return window;
        }

        private static T Find<T>(Control window, string name) where T : Control
        {
            // Searches all nested controls; a missing name throws on [0] and a control of another
            // type throws InvalidCastException.
            return (T)window.Controls.Find(name, true)[0];
        }

        private static void Type(DTGIntermediateTextBox box, string text)
        {
            // The composite control holds exactly one inner TextBox, and Single throws if that
            // changes. Setting its Text is what typing does, without committing.
            box.Controls.OfType<TextBox>().Single().Text = text;
        }

        /// <summary>The node of the MV measurement branch with the name (the resource id as text).</summary>
        private static RadTreeNode MeasurementNode(Form window, string name)
        {
            // Walks by name from the first root node to its direct child DTM_MV_MEASUREMENT, then
            // to that node's direct child with the given name; Find with false does not search
            // deeper.
            return Find<RadTreeView>(window, "parameterizeTree").Nodes[0].Nodes.Find("DTM_MV_MEASUREMENT", false)[0].Nodes.Find(name, false)[0];
        }

        /// <summary>Presses a button of the header bar ("From device" reads the device into Parameterize).</summary>
        private static void Press(Form window, string button)
        {
            // Header buttons sit in ToolStrips nested inside the header bar, so all descendants
            // are searched; Single throws if no button or more than one shows the text.
            Descendants(Find<DTGHeaderBar>(window, "dtgHeaderBar1")).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripButton>())
                .Single(b => b.Text == button).PerformClick();
        }

        /// <summary>Presses Apply below the pages (the data set goes to the device).</summary>
        private static void Apply(Form window)
        {
            Descendants(Find<DTGButtonControl>(window, "dtgButtonControl1")).OfType<Button>().Single(b => b.Text == "DTGBUTTONCONTROL_APPLY").PerformClick();
        }

        [Fact]
        public void TheTreeOffersThePagesOfTheCalculationMode()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host))
            {
                Assert.False(MeasurementNode(window, "MODE_FLOW").Visible);
                Assert.False(MeasurementNode(window, "DTM_LEVEL").Visible);

                host.Device.SetValue("flowCalcMode", (int)MVCalculation.FLOW);
                Press(window, "From device");
                // Reading from the device runs as sequences, and the tree is only rebuilt for the
                // new mode once they are done.
                host.WaitForSequences();
                Assert.True(MeasurementNode(window, "MODE_FLOW").Visible);
                Assert.False(MeasurementNode(window, "DTM_LEVEL").Visible);

                host.Device.SetValue("flowCalcMode", (int)MVCalculation.LEVEL);
                Press(window, "From device");
                host.WaitForSequences();
                Assert.False(MeasurementNode(window, "MODE_FLOW").Visible);
                Assert.True(MeasurementNode(window, "DTM_LEVEL").Visible);
            }
        }

        [Fact]
        public void AValueEditedOnAPageIsDownloadedWithApply()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Device.SetValue("flowCalcMode", (int)MVCalculation.FLOW);
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            // Any dialog the Apply raises is answered OK so the test does not block; finally
            // clears the answer for later tests.
            Dlg.GetInstance.Answer = (text, caption) => DialogResult.OK;
            try
            {
                using (Form window = Open(host))
                {
                    // The view opens online; no limit has been set for the medium's temperature range.
                    DTGLabelTextUnit temperatureMax = Descendants(window).OfType<DTGLabelTextUnit>().Single(c => c.ObjectNameText == "flowMaxMinTempMedia_hiLim");
                    // Formatted with the current culture, the same culture used to convert the
                    // device value below, so the round trip holds under any decimal separator.
                    Type(temperatureMax, 150f.ToString(CultureInfo.CurrentCulture));
                    // Typing only changed the inner text box; committing hands the value to the
                    // data set that Apply downloads.
                    temperatureMax.CommitParameterChange();

                    Apply(window);
                    host.WaitForSequences();

                    Assert.Equal(150f, System.Convert.ToSingle(host.Device.GetValue("flowMaxMinTempMedia_hiLim"), CultureInfo.CurrentCulture));
                }
            }
            finally
            {
                Dlg.GetInstance.Answer = null;
            }
        }

        [Fact]
        public void AUnitChosenOnAPageThatReadsItCyclicallyIsWrittenWithApply()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host))
            {
                // Clicks the first page below DTM_STATICPRESSURE so that page is shown and its
                // unit combo starts its cyclic reads.
                Click(window, Find<RadTreeView>(window, "parameterizeTree").Nodes[0].Nodes.Find("DTM_STATICPRESSURE", false)[0].Nodes[0]);
                Descendants(window).OfType<DTGLblCmbUnit>().First(c => c.ObjectNameCombo == "staticPressureScaleIn_unit").SelectedItem = "mbar";
                // The page reads the unit every second.
                System.DateTime until = System.DateTime.Now.AddSeconds(1.5);
                while (System.DateTime.Now < until)
                    Application.DoEvents();

                Apply(window);
                host.WaitForSequences();

                Assert.Equal(8, host.Device.GetValue("staticPressureScaleIn_unit"));
            }
        }

        [Fact]
        public void AnUploadShowsTheDeviceValueOnThePage()
        {
            DtmHost host = Uploaded();
            using (Form window = Open(host))
            {
                // Changed only in the device after the window opened, so the page can show 3.5
                // only through the From device read.
                host.Device.SetValue("pdpDamping", 3.5f);
                Press(window, "From device");
                host.WaitForSequences();

                Assert.Equal(3.5f.ToString(CultureInfo.CurrentCulture), Find<DTGLabelTextUnit>(window, "txtDamping").Text);
            }
        }

        [Fact]
        public void ACustomerMaterialOpensItsExpansionCoefficients()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Device.SetValue("flowCalcMode", (int)MVCalculation.FLOW);
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            using (Form window = Open(host))
            {
                Control coefficient = Find<Control>(window, "txtPrimaryElementCoeffA");
                Assert.False(coefficient.Enabled);

                DTGLblCmbUnit material = Descendants(window).OfType<DTGLblCmbUnit>().Single(c => c.ObjectNameCombo == "flowPrimElemMaterial");
                material.SelectedIndex = 4; // Customer defined

                Assert.True(coefficient.Enabled);
            }
        }

        [Fact]
        public void TheGasPageCalculatesTheCompressibilityTable()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Device.SetValue("flowCalcMode", (int)MVCalculation.FLOW);
            host.Device.SetValue("flowMedium", (int)FlowMedium.MEDIUM_GAS);
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            using (Form window = Open(host))
            {
                // The table cell is set to 0.5 first, so reading 1 afterwards shows that the
                // calculation wrote it.
                host.AlwaysView.AppletItemsCollection.PutItemValue("flowComprFactGasTable_8_6", 0.5f);
                Click(window, MeasurementNode(window, "DTM_MEDIUM").Nodes.Find("DTM_REAL_GAS_FACTORS", false)[0]);
                host.WaitForSequences();

                // btnTest inside medium_GasAGAGrossMethod11 starts the calculation; the wait lets
                // its sequences finish before the cell is read.
                Find<Button>(Find<Control>(window, "medium_GasAGAGrossMethod11"), "btnTest").PerformClick();
                host.WaitForSequences();

                Assert.Equal(1f, host.AlwaysView.AppletItemsCollection.GetItemCurrentValue("flowComprFactGasTable_8_6", false));
            }
        }

        [Fact]
        public void TheMediumOfAGasShowsAndComputesOnlyThePageOfItsCalculation()
        {
            DtmHost host = AlwaysViewTests.Connected();
            host.Device.SetValue("flowCalcMode", (int)MVCalculation.FLOW);
            host.Device.SetValue("flowMedium", (int)FlowMedium.MEDIUM_GAS);
            host.Device.SetValue("flowGasDensCalcSel", (int)GasDensityCalcSel.FLOW_GAS_DENSITY_AGA_NX19);
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            using (Form window = Open(host))
            {
                host.AlwaysView.AppletItemsCollection.PutItemValue("flowComprFactGasTable_8_6", 0.5f);
                Click(window, MeasurementNode(window, "DTM_MEDIUM"));
                host.WaitForSequences();

                Assert.False(Find<Control>(window, "medium_CompressibilityFactor1").Visible);
                Control nx19 = Find<Control>(window, "medium_GasAGANX191");
                Assert.True(nx19.Visible);
                // This page's own btnTest fills the same table cell, taking it from 0.5 to 1.
                Find<Button>(nx19, "btnTest").PerformClick();
                host.WaitForSequences();

                Assert.Equal(1f, host.AlwaysView.AppletItemsCollection.GetItemCurrentValue("flowComprFactGasTable_8_6", false));
            }
        }

        /// <summary>A click on a node of the tree, as the tree reports it to Parameterize.</summary>
        private static void Click(Form window, RadTreeNode node)
        {
            // The form's first control is taken as the Parameterize view. Its private handler is
            // called by reflection with the tree as sender; if the handler is renamed, GetMethod
            // returns null and Invoke throws.
            Control view = window.Controls[0];
            view.GetType().GetMethod("parameterizeTree_NodeMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(view, new object[] { Find<RadTreeView>(window, "parameterizeTree"), new RadTreeViewMouseEventArgs { Node = node } });
        }

        /// <summary>
        /// Depth first, parent before children; the control passed in is not returned itself.
        /// Needed because Controls lists only direct children.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                    yield return descendant;
            }
        }
    }
}
