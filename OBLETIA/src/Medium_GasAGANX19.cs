using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    /// <summary>
    /// AGA NX19 medium/gas properties
    /// </summary>
    public sealed partial class Medium_GasAGANX19 : UserControl, DRAVEVIO.DTM500.Library.IView
    {

        string strComponentName = "Parameterize - Medium/Gas AGA NX19";

        private DTGSVItems objAppItems;


        private IAlwaysView objAlwaysView;


        private Dlg objDlg;

        private string strResponseCode = string.Empty;
        private string strResponseMessage = string.Empty;

        private MVTestButton mvTestButton = new MVTestButton();

        /// <summary>
        /// constructor
        /// </summary>
        public Medium_GasAGANX19()
        {
            InitializeComponent();
        }


        /// <summary>
        /// This method assigns localized text to the view.
        /// </summary>
        internal void ApplyResources()
        {
            // Nothing is localized until SetAppletItemManagRef has assigned objAlwaysView.
            if (objAlwaysView != null)
            {
                this.gbGasAGANX19.Text = objAlwaysView.LoadResString(this.gbGasAGANX19.Text);
                this.btnTest.Text = objAlwaysView.LoadResString(this.btnTest.Text);

                // The combo is widened here, after the designer set it to 249, so longer localized
                // texts fit.
                this.dtgLCURefTemp.ComboWidth = 300;
                this.dtgLCURefTemp.DropDownWidth = 300;

                string strMin = objAlwaysView.LoadResString("DTM_MIN");
                string strMax = objAlwaysView.LoadResString("DTM_MAX");

                //Get error messages from the resources//
                this.strResponseCode = this.objAlwaysView.LoadResString("RECMGR_RESPONSE_CODE");
                this.strResponseMessage = this.objAlwaysView.LoadResString("RECMGR_RESPONSE_MESSAGE");
                // Display normal range of min and max value to all the labeltextunit's whose object name contains "flowMoleFractions_"
                foreach (Control c in gbGasAGANX19.Controls)
                {
                    DTGLabelTextUnit lblTxtUnit = c as DTGLabelTextUnit;
                    // Only the mole-fraction inputs get a tooltip with the device's current
                    // minimum and maximum limits appended, formatted in the frame culture.
                    if (lblTxtUnit != null && lblTxtUnit.ObjectNameText.Contains("flowMoleFractions_"))
                    {
                        lblTxtUnit.ToolTipText = objAlwaysView.LoadResString(lblTxtUnit.ToolTipText) + "\n" + strMin + " "
                            + Convert.ToString(Helper.GetFloatObjectValue("&&CurrentLimitMin&&" + lblTxtUnit.ObjectNameText, false), objAlwaysView.CurrentFrameCulture) + " / " + strMax + " " + Convert.ToString(Helper.GetFloatObjectValue("&&CurrentLimitMax&&" + lblTxtUnit.ObjectNameText, false), objAlwaysView.CurrentFrameCulture);
                    }
                }

            }
        }

        /// <summary>
        /// This method gets the specified object value from device.
        /// </summary>
        /// <param name="objectName">Object name of the object to fetch.</param>
        /// <param name="dataType">The DTG data type of the object.</param>
        /// <param name="blnShadow">false for current object value and true for downloaded value</param>
        /// <returns>Object value in its native format.</returns>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            object objValue = new object();
            try
            {
                if (objectName != null && objectName != string.Empty && objAppItems != null)
                {
                    // The item is registered only when absent, but it is unregistered after the
                    // read even if it was registered before this call.
                    if (objAppItems.GetItemByName(objectName) == null)
                    {
                        objAppItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DTGSVParam);
                    }
                    objValue = objAppItems.GetItemCurrentValue(objectName);
                    objAppItems.UnRegister(objAppItems.GetItemByName(objectName));
                }
            }
            catch (System.NullReferenceException NullExp)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SevHandled, NullExp.Message);
            }
            return objValue;
        }


        /// <summary>
        /// This method passes given object to object value to the DDDServices.
        /// </summary>
        /// <param name="objectName">Object name of the object to fetch.</param>
        /// <param name="dataType">The DTG data type of the object.</param>
        /// <param name="Value">Object value to be passed.</param>
        /// <param name="blnShadow">false for current object value and true for downloaded value</param>
        /// <returns>GeneralCodes.OK if successful otherwise GeneralCodes.SomethingWentWrong.</returns>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // This result stays when the name is empty, the items are not set or a
            // NullReferenceException is caught.
            GeneralCodes retval = GeneralCodes.SomethingWentWrong;
            try
            {
                if (objectName != null && objectName != string.Empty && objAppItems != null)
                {
                    if (objAppItems.GetItemByName(objectName) == null)
                    {
                        objAppItems.Register(dataType, objectName, blnShadow, DTGSVItemType.DTGSVParam);
                    }
                    retval = objAppItems.PutItemValue(objectName, Value);
                }
                objAppItems.UnRegister(objAppItems.GetItemByName(objectName));
            }
            catch (System.NullReferenceException NullExp)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SevHandled, NullExp.Message);
            }
            return retval;
        }

        /// <summary>
        /// Event handler for Test button click and this button is used to display auxiliary compression factor of Nitrogen are supposed to be displayed for 9*7=63 different combinations using already-set Temperature Range and Pressure Range
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e event arguments</param>
        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is cleared before every run so that a failure from an earlier click
                // does not stop the configuration check for this one.
                blnError = false;
                // Off the UI thread the calculation is only queued, so blnError is read below
                // before that run has finished.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(BeginAGANX19Calculation));
                }
                else
                {
                    BeginAGANX19Calculation();
                }
                // The configuration check runs only when no grid point has set blnError.
                if (!blnError)
                {
                    mvTestButton.MVConfigCheck();
                }
            }
            catch (System.NullReferenceException NExp)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SevHandled, "Error occured in AGA NX19 Calculation:" + NExp.Message);
            }
        }
        

        /// <summary>
        /// Set to true by BeginAGANX19Calculation when a grid point returns an error code, and read
        /// by btnTest_Click.
        /// </summary>
        bool blnError;
        private void BeginAGANX19Calculation()
        {
            double dblAGANX19 = 0;
            double dblNDensity = 0;
            double dblMinPres;
            double dblMaxPres;
            double dblMinTemp;
            double dblMaxTemp;
            double dblN2;
            double dblCO2;
            int flowCalRefTemp;
            double flowGasStdDens;
            double dblPresInterval;
            double dblTempInterval;
            dblMinPres = Convert.ToDouble(this.GetObjectValue("flowMaxMinSPMedia_loLim", DataTypeId.Float, false), this.objAlwaysView.CurrentFrameCulture);
            dblMaxPres = Convert.ToDouble(this.GetObjectValue("flowMaxMinSPMedia_hiLim", DataTypeId.Float, false), this.objAlwaysView.CurrentFrameCulture);
            dblMinTemp = Convert.ToDouble(this.GetObjectValue("flowMaxMinTempMedia_loLim", DataTypeId.Float, false), this.objAlwaysView.CurrentFrameCulture);
            dblMaxTemp = Convert.ToDouble(this.GetObjectValue("flowMaxMinTempMedia_hiLim", DataTypeId.Float, false), this.objAlwaysView.CurrentFrameCulture);
            dblCO2 = Convert.ToDouble(this.GetObjectValue("flowMoleFractions_2", DataTypeId.Float, false), this.objAlwaysView.CurrentFrameCulture);//CO2 Object name:flowMoleFractions_2.
            dblN2 = Convert.ToDouble(this.GetObjectValue("flowMoleFractions_1", DataTypeId.Float, false), this.objAlwaysView.CurrentFrameCulture);//N2 Object name:flowMoleFractions_1.
            // The fractions are read as percentages and passed on as fractions of one, so 3.5
            // becomes 0.035.
            dblCO2 = dblCO2 / 100;
            dblN2 = dblN2 / 100;
            flowCalRefTemp = Convert.ToInt32(this.GetObjectValue("flowCalorificTempRef", DataTypeId.Enum, false), this.objAlwaysView.CurrentFrameCulture);
            flowGasStdDens = Convert.ToDouble(this.GetObjectValue("flowGasDensityStd", DataTypeId.Float, false), this.objAlwaysView.CurrentFrameCulture);
            dblPresInterval = (dblMaxPres - dblMinPres) / 9;
            dblTempInterval = (dblMaxTemp - dblMinTemp) / 7;

            int iPresUnit = Helper.GetUIntObjectValue("staticPressureScaleIn_unit", false);
            int iTProcUnit = Helper.GetUIntObjectValue("tProcUnit", false);
            int iFlowGasDenUnit = Helper.GetUIntObjectValue("flowDensityUnit", false);
            int iRetval = 0;


            // This runs before the grid loop reads the flowPressGasTable_ and flowTempGasTable_
            // entries.
            Helper.CalculatePressureTemperatureRange();

            int iTemp = 0, iPressure = 0;
            double dPressure = 0, dTemp = 0;
            string strRow = "0", strColumn = "0";
            // The grid has 9 pressure rows by 7 temperature columns, and the table names use
            // zero-based indices, so the last cell written is flowComprFactGasTable_8_6.
            for (iPressure = 1; iPressure <= 9; iPressure++)
            {
                strRow = Convert.ToString((iPressure - 1), objAlwaysView.CurrentFrameCulture);
                dPressure = (dblMinPres + dblPresInterval) * iPressure;
                // The row pressure comes from the device pressure table entry for this row, with
                // an index from 0 to 8.
                dPressure = Helper.GetFloatObjectValue("flowPressGasTable_" + strRow, false);
                for (iTemp = 1; iTemp <= 7; iTemp++)
                {

                    strColumn = Convert.ToString((iTemp - 1), objAlwaysView.CurrentFrameCulture);
                    // The column temperature comes from the device temperature table entry for
                    // this column, with an index from 0 to 6.
                    dTemp = Helper.GetFloatObjectValue("flowTempGasTable_" + strColumn, false);
                    // A positive return value means failure. Both results come back by reference,
                    // but only the compressibility factor is written to the device.
                    iRetval = MVCalcMgr.AGANX19Calc(dPressure, iPresUnit, dTemp, iTProcUnit, flowCalRefTemp, flowGasStdDens,
                               iFlowGasDenUnit, dblN2, dblCO2, ref dblAGANX19, ref dblNDensity);
                    // At the first failing point the message shows the code and its description
                    // from response group 2600, and the inner loop stops. Cells already written
                    // keep their new values.
                    if ( iRetval > 0)
                    {
                        this.objDlg.DTGMessageBox(strResponseCode + Convert.ToString(iRetval, Helper.AlwaysView.CurrentFrameCulture) + "\n" + strResponseMessage + objAlwaysView.GetResponseCodeReader.GetDescription(2600, iRetval), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        break;
                    }
                    else
                    {
                        this.PutObjectValue("flowComprFactGasTable_" + strRow + "_" + strColumn, dblAGANX19, DataTypeId.Float, false);

                    }
                }
                // This carries the failure out of the outer loop and sets blnError so that the
                // configuration check is skipped.
                if (iRetval > 0)
                {
                    this.blnError = true;
                    break;
                }
            }
        }

        #region IView Interface

        /// <summary>
        /// This method destroys the view.
        /// </summary>
        /// <returns>View result.</returns>
        ViewResult IView.Destroy()
        {
            return ViewResult.ViewSuccess;
        }

        /// <summary>
        /// This method hides the view.
        /// </summary>
        /// <returns>View result.</returns>
        ViewResult IView.Hide()
        {
            return ViewResult.ViewSuccess;
        }

        /// <summary>
        /// This method notifies DTM of value change. 
        /// </summary>
        /// <remarks>
        /// Currently this view does not support this functionality.
        /// </remarks>
        /// <param name="lAppletItemHandle">The applet item handle.</param>
        /// <param name="bShadowValue">True for downloaded value, False for current value.</param>
        /// <param name="lStateInfo">The state of the applet item object.</param>
        /// <param name="lUserlong">The user defined param.</param>
        /// <returns>View result.</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle,
                                                bool bShadowValue,
                                                int lStateInfo,
                                                int lUserlong)
        {
            return ViewResult.ViewSuccess;
        }

        /// <summary>
        /// This method sets the AppletItemManager reference and applet handle.
        /// </summary>
        /// <param name="lViewHandle">The applet handle.</param>
        /// <param name="clsAppletItemManager">The AppletItemManager reference.</param>
        /// <returns>View result.</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle,
                                                         IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objAppItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

                objAlwaysView = ParamCommonObjects.AlwaysView;

                objDlg = Dlg.GetInstance;

                // When called off the UI thread, ApplyResources is queued with BeginInvoke, so
                // this method can return before the texts are applied.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(ApplyResources));

                }
                else
                {
                    ApplyResources();
                }


                return ViewResult.ViewSuccess;
            }
            catch (System.Exception ex)
            {
                // The failure is traced as fatal, yet the view still reports success to the
                // caller.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.SevFatal, ex.Message + ex.StackTrace);
                return ViewResult.ViewSuccess;
            }
        }

        /// <summary>
        /// This method shows the view.
        /// </summary>
        /// <returns>View result.</returns>
        ViewResult IView.Show()
        {
            return ViewResult.ViewSuccess;
        }

        #endregion IView Interface
    }
}
