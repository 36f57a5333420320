using System;
using System.Windows.Forms;

namespace OBLETIA
{
    /// <summary>
    ///This is an Extension class which ialso extends the functionality of ' MVTestButton' family 
    /// HART/Modules/SequenceModule
    ///Component Name -
    ///   MVTestButton
    ///</summary>
    public partial class MVTestButton : UserControl
    {
        #region Variables
        /// <summary>
        /// This variable declared for display text in response code from REC manager
        /// </summary>
        private string strResponseCode = string.Empty;
        /// <summary>
        /// This variable declared for display text in response message from REC manager
        /// </summary>
        private string strResponseMessage = string.Empty;
        MELSANOR.MVCalcMgr mvCalcMgr;
        private System.Threading.Thread messageThread;
        private int intMVConfigResponseCode;
        #endregion

        #region Constructors
        /// <summary>
        /// This is the default Constructor.
        /// </summary>
        public MVTestButton()
        {
            InitializeComponent();   
            mvCalcMgr = new MELSANOR.MVCalcMgr();

            // If AlwaysView is null, the designer text stays on the button and both response
            // prefixes stay empty.
            if (MELSANOR.Helper.AlwaysView != null)
            {
                this.btnTest.Text = MELSANOR.Helper.AlwaysView.LoadResString("DTM_TEST");
                toolTip1.SetToolTip(this.btnTest, MELSANOR.Helper.AlwaysView.LoadResString("TOOLTIP_TEST_LEVEL"));
                strResponseCode = MELSANOR.Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_CODE");
                strResponseMessage = MELSANOR.Helper.AlwaysView.LoadResString("RECMGR_RESPONSE_MESSAGE");
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Runs the configuration check when the Test button is clicked
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                // Only NullReferenceException is caught here. Any other exception from the check
                // reaches the caller of the click handler.
                MVConfigCheck();
            }
            catch (NullReferenceException nrex)
            {
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage("MVTestButton", DRAVEVIO.DTM500.Library.Severity.CRITICAL, "Exception Occured in Test button click :" + nrex.Message);
            }
        }

        /// <summary>
        /// Used to check of the configuration
        /// </summary>
        /// <returns>int</returns>
        internal int MVConfigCheck()
        {
            // The result is kept in a field so that ShowMessageBox, which runs on another thread,
            // can read it.
            intMVConfigResponseCode = mvCalcMgr.MVConfigCheck();
            //show the response code only if there is an error
            if (intMVConfigResponseCode > 0)
            {
                MessageBoxThread();
            }
            return intMVConfigResponseCode;
        }

        /// <summary>
        /// Thread for Show the MessageBox
        /// </summary>
        private void MessageBoxThread()
        {
            // The message box runs on its own thread, so MVConfigCheck returns without waiting for
            // the user to close the dialog.
            messageThread = new System.Threading.Thread(new System.Threading.ThreadStart(ShowMessageBox));
            messageThread.Start();
        }

        /// <summary>
        /// USed to show the MessageBox
        /// </summary>
        private void ShowMessageBox()
        {
            // This runs on the worker thread and reads the field at that moment; a later check can
            // overwrite the code before it is shown. Response codes are looked up under group
            // 2600.
            DRAVEVIO.DTM500.Library.Dlg.GetInstance.DTGMessageBox(this.strResponseCode + intMVConfigResponseCode.ToString(MELSANOR.Helper.AlwaysView.CurrentFrameCulture) + "\n" + this.strResponseMessage +
                MELSANOR.Helper.AlwaysView.GetResponseCodeReader.GetDescription(2600, intMVConfigResponseCode)
                , MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        #endregion
    }

}
