/*
 * A Windows Forms user control that edits a 9 by 7 compressibility factor table. RefreshStrings
 * swaps the group box and reset button captions for localized strings. The reset handler first
 * asks MELSANOR.Helper to recalculate the pressure and temperature range. It then passes 1f for
 * each of the 63 cells, named "flowComprFactGasTable_row_col", to Helper.UpdateFloatSVDObject. A
 * null reference during the reset is logged through the DTG debugger helper and is not rethrown.
 */
#region
using System;
#endregion

namespace OBLETIA
{
	/// <summary>
	/// Summary description for MediumCompressibilityFactor.
	/// </summary>
	public sealed partial class Medium_CompressibilityFactor : 
		System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Designer component container; Dispose releases it only when it is non-null, since it can
		/// stay null if the designer adds no components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbCompressFactors;
		/// <summary>
		/// Seven T-suffixed fields, dtgLTUT1 to dtgLTUT7, matching the seven columns the reset loop
		/// walks.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5;
		/// <summary>
		/// Nine P-suffixed fields, dtgLTUP1 to dtgLTUP9, matching the nine rows the reset loop
		/// walks.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUP2;
		/// <summary>
		/// The combined T#P# fields, 63 in all for T1 to T7 crossed with P1 to P9, the same count
		/// as the 9 x 7 cells the reset handler writes.
		/// </summary>
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT1P2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT3P1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT2P1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT7P1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT6P1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT5P1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUT4P1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Reset button whose Text is passed through LoadResString in RefreshStrings; its click is
		/// handled by btnReset_9_9_Click.
		/// </summary>
		private System.Windows.Forms.Button btnReset_9_9;
		private DRAVEVIO.DTM500.Library.DTGLabel dtgLBLPressUnit;
		private DRAVEVIO.DTM500.Library.DTGLabel dtgLBLTempUnit;
		private MVTestButton mvTestButton1;

        // Component name
		private string strComponentName = "Parameterize - Compressibility Factor 9x7";

		// Constructor
		public Medium_CompressibilityFactor()
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
		}// constructor completion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool bDisposing)
		{
			
            // Managed cleanup runs only on an explicit dispose; when called with false, the
            // components container is left untouched.
            if (bDisposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }// if mandatory
            }// if bDisposing true
            
            // The base class is called on both paths so the underlying control still releases its
            // own resources.
            base.Dispose(bDisposing);
        }// function Dispose completion

		/// <summary>
		/// The current Text of each control is used as the resource key and then replaced by the
		/// lookup result. The text must still hold the key when this runs, because a second call
		/// would look up the already-translated caption instead.
		/// </summary>
		internal void RefreshStrings(MELSANOR.IAlwaysView alwaysView)
        {
            this.gbCompressFactors.Text	= alwaysView.LoadResString(gbCompressFactors.Text);
            this.btnReset_9_9.Text		= alwaysView.LoadResString(this.btnReset_9_9.Text);
	
        }// End Sub RefreshStrings

        

        /// <summary>
        /// Function used to reset the values in the table
        /// to the default
        /// </summary>
        private void btnReset_9_9_Click(object sender, System.EventArgs e)
        {
            // Only NullReferenceException is caught here; any other exception from the helper
            // calls propagates out of the click handler.
            try
            {                
                // Both indices are declared outside the loops; their initial zeros are overwritten
                // by the for statements.
                int intColIndex = 0;
                int intRowIndex = 0;
				
                // Calculate the pressure and temperature range - it may get updated if the upper
                // range was changed...                
                MELSANOR.Helper.CalculatePressureTemperatureRange();
                                
                // Rows run 0 to 8 inclusive, which gives 9 rows; this is called only after the
                // range recalculation above, so the new values follow the updated range.
                for (intRowIndex = 0;intRowIndex <= 8;intRowIndex++)
                {
                    // Columns run 0 to 6 inclusive, which gives 7 columns; together 9 * 7 = 63
                    // update calls.
                    for (intColIndex = 0;intColIndex <= 6;intColIndex++)
                    {
                        // The name is built from both indices, so row 2 column 5 yields
                        // "flowComprFactGasTable_2_5", and every cell receives 1f.
                        MELSANOR.Helper.UpdateFloatSVDObject(
                            "flowComprFactGasTable_" + intRowIndex.ToString() + 
                            "_" + intColIndex.ToString(),
                            1f);   
                    }
                }
                
            }catch(System.NullReferenceException ex)
            {
                // Logs with error severity, the component name and the exception message. The
                // handler then returns, so cells written before the failure keep 1f and the
                // remaining cells are not updated.
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, (DRAVEVIO.DTM500.Library.Severity) DRAVEVIO.DTM500.Library.Severity.SEV_ERROR, "Error occured in Reset 9x7:" + ex.Message);
            }
        }
	}// class Medium_CompressibilityFactor completion
}// Namespace completion
