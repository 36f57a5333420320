/*
 * Holds the easy-setup panel for a compressibility-factor table whose cells are label-text-unit
 * controls indexed by seven T and nine P numbers. RefreshStrings replaces the group box and reset
 * button captions with resource strings. The reset handler has Helper recompute the pressure and
 * temperature range, then writes 1.0 into all 63 table entries by key. It reaches the values only
 * through Helper and reads or sets none of the grid fields itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    public sealed partial class Medium_CompressibilityFactor_EasySetup : UserControl
    {
        /// <summary>
        /// Container for designer-owned components; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components;
        private GroupBox gbCompressFactors;
        /// <summary>
        /// The axis controls named T1 to T7 match the seven column indices, 0 to 6, that the reset
        /// loop walks.
        /// </summary>
        private DTGLabelTextUnit dtgLTUT1;
        private DTGLabelTextUnit dtgLTUT4;
        private DTGLabelTextUnit dtgLTUT3;
        private DTGLabelTextUnit dtgLTUT2;
        private DTGLabelTextUnit dtgLTUT7;
        private DTGLabelTextUnit dtgLTUT6;
        private DTGLabelTextUnit dtgLTUT5;
        /// <summary>
        /// The axis controls named P1 to P9 match the nine row indices, 0 to 8, used by the reset
        /// loop.
        /// </summary>
        private DTGLabelTextUnit dtgLTUP1;
        private DTGLabelTextUnit dtgLTUP9;
        private DTGLabelTextUnit dtgLTUP8;
        private DTGLabelTextUnit dtgLTUP7;
        private DTGLabelTextUnit dtgLTUP6;
        private DTGLabelTextUnit dtgLTUP5;
        private DTGLabelTextUnit dtgLTUP4;
        private DTGLabelTextUnit dtgLTUP3;
        private DTGLabelTextUnit dtgLTUP2;
        /// <summary>
        /// Cell controls are named TnPm; there is one for each of the 7 × 9 combinations.
        /// </summary>
        private DTGLabelTextUnit dtgLTUT1P1;
        private DTGLabelTextUnit dtgLTUT1P9;
        private DTGLabelTextUnit dtgLTUT1P8;
        private DTGLabelTextUnit dtgLTUT1P7;
        private DTGLabelTextUnit dtgLTUT1P6;
        private DTGLabelTextUnit dtgLTUT1P5;
        private DTGLabelTextUnit dtgLTUT1P4;
        private DTGLabelTextUnit dtgLTUT1P3;
        private DTGLabelTextUnit dtgLTUT1P2;
        private DTGLabelTextUnit dtgLTUT3P9;
        private DTGLabelTextUnit dtgLTUT3P8;
        private DTGLabelTextUnit dtgLTUT3P7;
        private DTGLabelTextUnit dtgLTUT3P6;
        private DTGLabelTextUnit dtgLTUT3P5;
        private DTGLabelTextUnit dtgLTUT3P4;
        private DTGLabelTextUnit dtgLTUT3P3;
        private DTGLabelTextUnit dtgLTUT3P2;
        private DTGLabelTextUnit dtgLTUT3P1;
        private DTGLabelTextUnit dtgLTUT2P9;
        private DTGLabelTextUnit dtgLTUT2P8;
        private DTGLabelTextUnit dtgLTUT2P7;
        private DTGLabelTextUnit dtgLTUT2P6;
        private DTGLabelTextUnit dtgLTUT2P5;
        private DTGLabelTextUnit dtgLTUT2P4;
        private DTGLabelTextUnit dtgLTUT2P3;
        private DTGLabelTextUnit dtgLTUT2P2;
        private DTGLabelTextUnit dtgLTUT2P1;
        private DTGLabelTextUnit dtgLTUT7P9;
        private DTGLabelTextUnit dtgLTUT7P8;
        private DTGLabelTextUnit dtgLTUT7P7;
        private DTGLabelTextUnit dtgLTUT7P6;
        private DTGLabelTextUnit dtgLTUT7P5;
        private DTGLabelTextUnit dtgLTUT7P4;
        private DTGLabelTextUnit dtgLTUT7P3;
        private DTGLabelTextUnit dtgLTUT7P2;
        private DTGLabelTextUnit dtgLTUT7P1;
        private DTGLabelTextUnit dtgLTUT6P9;
        private DTGLabelTextUnit dtgLTUT6P8;
        private DTGLabelTextUnit dtgLTUT6P7;
        private DTGLabelTextUnit dtgLTUT6P6;
        private DTGLabelTextUnit dtgLTUT6P5;
        private DTGLabelTextUnit dtgLTUT6P4;
        private DTGLabelTextUnit dtgLTUT6P3;
        private DTGLabelTextUnit dtgLTUT6P2;
        private DTGLabelTextUnit dtgLTUT6P1;
        private DTGLabelTextUnit dtgLTUT5P9;
        private DTGLabelTextUnit dtgLTUT5P8;
        private DTGLabelTextUnit dtgLTUT5P7;
        private DTGLabelTextUnit dtgLTUT5P6;
        private DTGLabelTextUnit dtgLTUT5P5;
        private DTGLabelTextUnit dtgLTUT5P4;
        private DTGLabelTextUnit dtgLTUT5P3;
        private DTGLabelTextUnit dtgLTUT5P2;
        private DTGLabelTextUnit dtgLTUT5P1;
        private DTGLabelTextUnit dtgLTUT4P9;
        private DTGLabelTextUnit dtgLTUT4P8;
        private DTGLabelTextUnit dtgLTUT4P7;
        private DTGLabelTextUnit dtgLTUT4P6;
        private DTGLabelTextUnit dtgLTUT4P5;
        private DTGLabelTextUnit dtgLTUT4P4;
        private DTGLabelTextUnit dtgLTUT4P3;
        private DTGLabelTextUnit dtgLTUT4P2;
        private DTGLabelTextUnit dtgLTUT4P1;
        private Label label1;
        private Label label2;
        private Button btnReset_9_9;
        private DTGLabel dtgLBLPressUnit;
        private DTGLabel dtgLBLTempUnit;
        private MVTestButton mvTestButton1;

        /// <summary>
        /// Used as the component name on trace messages written by this control.
        /// </summary>
        string strComponentName = "EasySetup - Compressibility Factor 9x7";
        public Medium_CompressibilityFactor_EasySetup()
        {
            // Every control field stays null until this runs, so RefreshStrings and the reset
            // handler depend on it.
            InitializeComponent();
        }
        #region Refresh strings
        /// <summary>
        /// Each control's current Text serves as the resource key, and the looked-up string then
        /// overwrites that same Text.
        /// </summary>
        internal void RefreshStrings(IAlwaysView alwaysView)
        {
            gbCompressFactors.Text = alwaysView.LoadResString(gbCompressFactors.Text);
            btnReset_9_9.Text = alwaysView.LoadResString(btnReset_9_9.Text);            
        }
        #endregion
        #region Button Events
        /// <summary>
        /// Reset control status button.
        /// </summary>
        private void btnReset_9_9_Click(object sender, EventArgs e)
        {
            // Only NullReferenceException is caught here, so any other exception from Helper
            // leaves this handler uncaught. If the exception comes partway through, entries
            // already written keep 1.0 and the later ones keep their old values.
            try
            {
                // Range is set first, so the table entries are written only after pressure and
                // temperature limits and units have been recomputed.
                int xIndex = 0, yIndex = 0;
                //Calculate Min, Max and Unit
                Helper.CalculatePressureTemperatureRange();
                //Update the controls with default
                for (yIndex = 0; yIndex <= 8; yIndex++)
                {
                    // The inner loop covers 7 columns and the outer loop 9 rows, so 63 keys in
                    // total.
                    for (xIndex = 0; xIndex <= 6; xIndex++)
                    {
                        // The key is built from row then column; for example, yIndex 2 and xIndex
                        // 5 give "flowComprFactGasTable_2_5".
                        Helper.UpdateFloatSVDObject("flowComprFactGasTable_" + yIndex + "_" + xIndex, 1.0f);
                    }
                }
            }
            catch (NullReferenceException nullRefEx)
            {
                // The error is only traced and not rethrown, so the click ends with no message to
                // the user.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Exception, "Error occured in Reset 9x7:" + nullRefEx.Message);
            }
        }
        #endregion

        /// <summary>
        /// Managed components are released only on an explicit dispose; the base call runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
