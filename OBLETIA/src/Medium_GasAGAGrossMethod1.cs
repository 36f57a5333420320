/*
 * A WinForms control for the AGA gross method 1 gas settings. It shows fields for calorific value
 * and for carbon dioxide, hydrogen and carbon monoxide mole fractions, plus a combo box for the
 * calorific reference condition. The host must first call SetAppletItemManagRef, which wraps the
 * item manager, takes the shared view and dialog, and then localizes the text and widens the
 * combo. The Test button reads the composition, units and reference values from the parameter
 * store and runs the external calculation over a 9 by 7 pressure/temperature grid. It writes one
 * compressibility factor per cell, stops at the first positive return code, and otherwise runs the
 * configuration check. GetObjectValue and PutObjectValue register an item only for the length of a
 * single read or write.
 */
namespace OBLETIA
{
    #region namespaces

    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;
    #endregion

    /// <summary>
    /// Viewclass for element parameter Medium_GasAGAGrossMethod1
    /// </summary>
    public sealed class Medium_GasAGAGrossMethod1 : UserControl, IView
    {
        #region Variables

        /// <summary>
        /// Instance of the DTGSVItems class.
        /// </summary>
        private DTGSVItems objAppItems;

        /// <summary>
        /// Instance of the AlwaysView class.
        /// </summary>
        private IAlwaysView objAlwaysView;

        /// <summary>
        /// Instance of the Dlg class.
        /// </summary>
        private Dlg objDlg;

        /// <summary>
        /// Name of the component used for Debug in debugging window
        /// </summary>
        private string strComponentName = "Parameterize - Medium/Gas AGA Gross Method1";

        /// <summary>
        /// Response Code of invoke method
        /// </summary>
        private string strResponseCode = string.Empty;

        /// <summary>
        /// Response message of invoke method
        /// </summary>
        private string strResponseMessage = string.Empty;

        /// <summary>
        /// To check whether error occured or not.
        /// </summary>
        private bool blnError;

        /// <summary>
        /// Object for Testbutton functionality
        /// </summary>
        private MVTestButton mvTestButton = new MVTestButton();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Group box holding the gas parameters
        /// </summary>
        private GroupBox gbGasGERG;

        /// <summary>
        /// Carbon dioxide mole fraction
        /// </summary>
        private DTGLabelTextUnit dtgLabelTextUnit1;

        /// <summary>
        /// Calorific value
        /// </summary>
        private DTGLabelTextUnit dtgLTUCalValue;

        /// <summary>
        /// Hydrogen mole fraction
        /// </summary>
        private DTGLabelTextUnit dtgLabelTextUnit6;

        /// <summary>
        /// Calorific reference condition
        /// </summary>
        private DTGLblCmbUnit dtgLCURefTemp;

        /// <summary>
        /// Carbon monoxide mole fraction
        /// </summary>
        private DTGLabelTextUnit dtgLabelTextUnit2;

        /// <summary>
        /// Test button
        /// </summary>
        private Button btnTest;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the Medium_GasAGAGrossMethod1 class.
        /// </summary>
        public Medium_GasAGAGrossMethod1()
        {
            // Only the designer layout is built here; objAppItems, objAlwaysView and objDlg stay
            // null until the host calls SetAppletItemManagRef, and both ApplyResources and the
            // test calculation rely on them.
            this.InitializeComponent();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Apply resources to text of controls in this view.
        /// </summary>
        internal void ApplyResources()
        {
            // Without the shared view no strings can be looked up, so every caption and tooltip
            // keeps its designer resource key as its text.
            if (null != this.objAlwaysView)
            {
                // The designer sets resource keys such as "DTM_GAS_AGA_GROSS_METHOD1" as Text, and
                // this line replaces each key with its looked-up string.
                this.gbGasGERG.Text = this.objAlwaysView.LoadResString(this.gbGasGERG.Text);
                this.btnTest.Text = this.objAlwaysView.LoadResString(this.btnTest.Text);
                string strMin = objAlwaysView.LoadResString("DTM_MIN");
                string strMax = objAlwaysView.LoadResString("DTM_MAX");
                // The response code and message labels are cached in fields because
                // BeginAGAGrossCalculation builds its error box from them later.
                strResponseCode = objAlwaysView.LoadResString("RECMGR_RESPONSE_CODE");
                strResponseMessage = objAlwaysView.LoadResString("RECMGR_RESPONSE_MESSAGE");

                // Only direct children of the group box are scanned; the reference condition combo
                // is a DTGLblCmbUnit, so the cast below skips it, as it does the button.
                foreach (Control control in this.gbGasGERG.Controls)
                {
                    DTGLabelTextUnit dtgLabelTextUnit = control as DTGLabelTextUnit;
                    if (null != dtgLabelTextUnit)
                    {
                        // Of the four text fields, only the three mole fraction fields
                        // (flowMoleFractions_2, _7 and _8) match; the calorific value tooltip is
                        // not touched here.
                        if (dtgLabelTextUnit.ObjectNameText.Contains("flowMoleFractions_"))
                        {
                            // The tooltip becomes the localized text plus a second line "min X /
                            // max Y". The limits are read under "&&CurrentLimitMin&&" and
                            // "&&CurrentLimitMax&&" joined to the object name, e.g.
                            // "&&CurrentLimitMin&&flowMoleFractions_2", and are formatted in the
                            // frame culture.
                            dtgLabelTextUnit.ToolTipText = objAlwaysView.LoadResString(dtgLabelTextUnit.ToolTipText)
                            + "\n" + strMin + " "
                             + Convert.ToString(Helper.GetFloatObjectValue("&&CurrentLimitMin&&" + dtgLabelTextUnit.ObjectNameText, false), objAlwaysView.CurrentFrameCulture) + " / "
                             + strMax + " "
                             + Convert.ToString(Helper.GetFloatObjectValue("&&CurrentLimitMax&&" + dtgLabelTextUnit.ObjectNameText, false), objAlwaysView.CurrentFrameCulture);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Resizing the control
        /// </summary>
        private void ReSizeControls()
        {
            // Adjust the width of the combobox as per the label
            this.dtgLCURefTemp.ComboWidth = 300;
            // The designer values of 249 and 200 are replaced by 300 for both widths;
            // SetAppletItemManagRef runs this after ApplyResources, so it acts on the localized
            // control.
            this.dtgLCURefTemp.DropDownWidth = 300;
        }
        /// <summary>
        /// Click event of test button
        /// </summary>
        /// <param name="sender">Sender of event</param> 
        /// <param name="e">Event data</param> 
        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                // Resetting the flag keeps an error from an earlier click from blocking the
                // configuration check for this one.
                blnError = false;
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(this.BeginAGAGrossCalculation));
                }
                else
                {
                    // On the UI thread the calculation finishes before this call returns, so the
                    // flag check below reflects its result.
                    this.BeginAGAGrossCalculation();
                }

                if (!this.blnError)
                {
                    // The configuration check runs only when no grid cell returned a positive
                    // code.
                    this.mvTestButton.MVConfigCheck();
                }
            }
            catch (NullReferenceException nullExp)
            {
                // Only null references are caught and traced, for example when the host has not
                // yet set objAlwaysView or objDlg; any other exception leaves the handler.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Error, "Error occured in GERG Calculation:" + nullExp.Message);
            }
        }
        /// <summary>
        /// To get the values from DB.
        /// </summary>
        /// <param name="objectName">Parameter name</param>
        /// <param name="dataType">Type of Parameter</param>
        /// <param name="blnShadow">Boolean for Register and UnRegister</param>
        /// <returns>Value of the Parameter</returns>
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            // A bare object is returned when the name is empty, when there is no item store, or
            // when a null reference is caught.
            object objval = new object();
            try
            {
                if (!string.IsNullOrEmpty(objectName) && null != this.objAppItems)
                {
                    // The item is registered only if the store does not already hold it under this
                    // name.
                    if (null == this.objAppItems.GetItemByName(objectName))
                    {
                        this.objAppItems.Register(dataType, objectName, blnShadow, DTGSVItemType.WORKING);
                    }

                    objval = this.objAppItems.GetItemCurrentValue(objectName);
                    // The item is unregistered right after the read, even if it was already
                    // registered before this call.
                    this.objAppItems.UnRegister(this.objAppItems.GetItemByName(objectName));
                }
                
            }
            catch (NullReferenceException nullExp)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Error, nullExp.Message);
            }

            return objval;
        }
        /// <summary>
        /// To update values to DB.
        /// </summary>
        /// <param name="objectName">Parameter name</param>
        /// <param name="Value">Value of Parameter</param>
        /// <param name="dataType">Type of Parameter</param>
        /// <param name="blnShadow">Boolean for Register and UnRegister</param>
        /// <returns>General code from update value</returns>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // UNCLEAR is the result whenever no write takes place, i.e. for an empty name, a
            // missing store, or a caught null reference.
            GeneralCodes generalCode = GeneralCodes.GENERALCODE_UNCLEAR;
            try
            {
                if (!string.IsNullOrEmpty(objectName) && null != this.objAppItems)
                {
                    if (null == this.objAppItems.GetItemByName(objectName))
                    {
                        this.objAppItems.Register(dataType, objectName, blnShadow, DTGSVItemType.WORKING);
                    }

                    // The store's own result code for the write is passed back to the caller.
                    generalCode = this.objAppItems.PutItemValue(objectName, Value);
                }

                // The item is unregistered after the write, whether or not this call registered
                // it.
                this.objAppItems.UnRegister(this.objAppItems.GetItemByName(objectName));
            }
            catch (NullReferenceException nullExp)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Error, nullExp.Message);
            }

            return generalCode;
        }
        /// <summary>
        /// Method to calculate AGA.
        /// </summary>
        private void BeginAGAGrossCalculation()
        {
            // Both outputs are filled by reference on each calculation call and reused from cell
            // to cell, so each written value comes from the latest call.
            double dblCompFactor = 0;
            double dblMassDensity = 0;
            // Retrieve values from all parameters.
            double dblMinSatic = Convert.ToDouble(this.GetObjectValue("flowMaxMinSPMedia_loLim", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture);
            double dblMaxSatic = Convert.ToDouble(this.GetObjectValue("flowMaxMinSPMedia_hiLim", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture);
            double dblMinTemp = Convert.ToDouble(this.GetObjectValue("flowMaxMinTempMedia_loLim", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture);
            double dblMaxTemp = Convert.ToDouble(this.GetObjectValue("flowMaxMinTempMedia_hiLim", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture);
            double dblCurrFloVal = Convert.ToDouble(this.GetObjectValue("flowCalorificVal", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture);

            // The stored mole fractions are percentages and are scaled to fractions for the
            // calculation, e.g. 2.5 becomes 0.025; the same applies to hydrogen and carbon
            // monoxide.
            double dblCO2 = Convert.ToDouble(this.GetObjectValue("flowMoleFractions_2", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture) / 100;
            double dblHydrogen = Convert.ToDouble(this.GetObjectValue("flowMoleFractions_7", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture) / 100;
            double dblCO = Convert.ToDouble(this.GetObjectValue("flowMoleFractions_8", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture) / 100;

            // The reference condition is read as a UINT8 code from the combo's parameter and
            // passed on as an integer.
            int intCalTemp = Convert.ToInt32(this.GetObjectValue("flowCalorificTempRef", DataTypeId.UINT8, false), objAlwaysView.CurrentFrameCulture);
            double dblGasDensity = Convert.ToDouble(this.GetObjectValue("flowGasDensityStd", DataTypeId.FLOAT, false), objAlwaysView.CurrentFrameCulture);

            // Retrieve values from Combobox's
            int intPressUnit = Helper.GetUIntObjectValue("staticPressureScaleIn_unit", false);
            // The unit codes are passed to the calculation unchanged, so the grid values are taken
            // in whatever units are currently selected.
            int intTempUnit = Helper.GetUIntObjectValue("tProcUnit", false);
            int intStandardUnit = Helper.GetUIntObjectValue("flowDensityUnit", false);
            int iRetVal = 0;
            int iPresCount4Ref, iTempCount4Ref;
            double dblPresVal4Table = 0;
            double dblTempVal4Table = 0;
            string strPresCount4Table = "0";
            string strTempCount4Table = "0";

            int intIncrTemp;
            int intIncrPres;

            // This helper call comes before any flowPressGasTable_ or flowTempGasTable_ value is
            // read in the loops below.
            Helper.CalculatePressureTemperatureRange();

            // The grid has 9 pressure rows and 7 temperature columns, 63 calls in all; the
            // counters start at 1, while the table indices are counter minus 1, i.e. 0 to 8 and 0
            // to 6.
            intIncrPres = 9;
            intIncrTemp = 7;

            for (iPresCount4Ref = 1; iPresCount4Ref <= intIncrPres; iPresCount4Ref++)
            {
                // The zero-based index is formatted in the frame culture to build names such as
                // "flowPressGasTable_0".
                strPresCount4Table = Convert.ToString(iPresCount4Ref - 1, objAlwaysView.CurrentFrameCulture);
                dblPresVal4Table = Helper.GetFloatObjectValue("flowPressGasTable_" + strPresCount4Table, false);

                for (iTempCount4Ref = 1; iTempCount4Ref <= intIncrTemp; iTempCount4Ref++)
                {
                    strTempCount4Table = Convert.ToString(iTempCount4Ref - 1, objAlwaysView.CurrentFrameCulture);
                    // The temperature values are read again for every pressure row.
                    dblTempVal4Table = Helper.GetFloatObjectValue("flowTempGasTable_" + strTempCount4Table, false);

                    // Calling DLL to Calculate
                    iRetVal = MVCalcMgr.AGA8GrossMethod1Calc(dblPresVal4Table, intPressUnit, dblTempVal4Table, intTempUnit
                            , intCalTemp, dblGasDensity, intStandardUnit, dblCurrFloVal, 0, dblCO2, dblHydrogen
                            , dblCO, ref dblCompFactor, ref dblMassDensity);

                    // A return code of zero or below counts as success. Only the compressibility
                    // factor is stored, under a name built from both indices, e.g. pressure index
                    // 2 and temperature index 5 give "flowComprFactGasTable_2_5".
                    if (iRetVal <= 0)
                    {
                        // update the ouput parameter
                        this.PutObjectValue("flowComprFactGasTable_" + strPresCount4Table + "_" + strTempCount4Table, dblCompFactor, DataTypeId.FLOAT, false);
                    }
                    else
                    {
                        // The box shows the response code label with the code, then on a new line
                        // the message label with the description that the response code reader
                        // returns for 2600 and this code.
                        this.objDlg.DTGMessageBox(this.strResponseCode + iRetVal.ToString(Helper.AlwaysView.CurrentFrameCulture) + "\n" + this.strResponseMessage + this.objAlwaysView.GetResponseCodeReader.GetDescription(2600, iRetVal));
                        this.blnError = true;
                        // This break only leaves the temperature loop; the check after that loop
                        // ends the pressure loop.
                        break;
                    }
                }

                // iRetVal holds the last return code, so it is positive here only if the inner
                // loop stopped on an error.
                if (iRetVal > 0)
                {
                    break;
                }
            }
        }

        #region IView interface implementation

        /// <summary>
        /// To Destroy the View.
        /// </summary>
        /// <returns>ViewResult enum value</returns>
        ViewResult IView.Destroy()
        {
            // Nothing is released here; the host always gets OK.
            return ViewResult.OK;
        }

        /// <summary>
        /// To Hide the View.
        /// </summary>
        /// <returns>ViewResult enum value</returns>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// To notify the View.
        /// </summary>
        /// <param name="lAppletItemHandle">Applet handle</param>
        /// <param name="bShadowValue">Shadow Value</param>
        /// <param name="lStateInfo">State Info</param>
        /// <param name="lUserlong">User Long</param>
        /// <returns>ViewResult enum value</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // Change notifications are ignored and answered with OK.
            return ViewResult.OK;
        }

        /// <summary>
        /// To create the Applet Item manager.
        /// </summary>
        /// <param name="lViewHandle">Applet handle</param>
        /// <param name="clsAppletItemManager">Applet Item Manager</param>
        /// <returns>ViewResult enum value</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // This wrapper binds the host's item manager to this view's handle and is the
                // store that GetObjectValue and PutObjectValue use.
                this.objAppItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                this.objAlwaysView = ParamCommonObjects.AlwaysView;
                // The dialog instance is needed for the error box shown during the grid
                // calculation.
                this.objDlg = Dlg.GetInstance;

                // Off the UI thread, both methods are queued with BeginInvoke in the same order,
                // so the resize still follows the resource pass.
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(this.ApplyResources));
                }
                else
                {
                    this.ApplyResources();
                }

                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(this.ReSizeControls));
                }
                else
                {
                    this.ReSizeControls();
                }

                return ViewResult.OK;
            }
            catch (Exception exp)
            {
                // Any exception is traced as a warning with its stack trace, yet OK is still
                // returned to the host.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Warning, exp.Message + exp.StackTrace);
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// To Show the View.
        /// </summary>
        /// <returns>View result</returns>
        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        #endregion

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here; the child controls are
            // released by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbGasGERG = new GroupBox();
            this.btnTest = new Button();
            this.dtgLabelTextUnit2 = new DTGLabelTextUnit();
            this.dtgLCURefTemp = new DTGLblCmbUnit();
            this.dtgLabelTextUnit6 = new DTGLabelTextUnit();
            this.dtgLabelTextUnit1 = new DTGLabelTextUnit();
            this.dtgLTUCalValue = new DTGLabelTextUnit();
            this.gbGasGERG.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbGasGERG
            // 
            this.gbGasGERG.Controls.Add(this.btnTest);
            this.gbGasGERG.Controls.Add(this.dtgLabelTextUnit2);
            this.gbGasGERG.Controls.Add(this.dtgLCURefTemp);
            this.gbGasGERG.Controls.Add(this.dtgLabelTextUnit6);
            this.gbGasGERG.Controls.Add(this.dtgLabelTextUnit1);
            this.gbGasGERG.Controls.Add(this.dtgLTUCalValue);
            this.gbGasGERG.Location = new Point(0, 0);
            this.gbGasGERG.Name = "gbGasGERG";
            this.gbGasGERG.Size = new Size(621, 198);
            this.gbGasGERG.TabIndex = 0;
            this.gbGasGERG.TabStop = false;
            this.gbGasGERG.Text = "DTM_GAS_AGA_GROSS_METHOD1";
            // 
            // btnTest
            // 
            this.btnTest.Location = new Point(531, 164);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new Size(75, 23);
            this.btnTest.TabIndex = 44;
            this.btnTest.Text = "DTM_TEST";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            // 
            // dtgLabelTextUnit2
            // 
            this.dtgLabelTextUnit2.AcceptsReturn = false;
            this.dtgLabelTextUnit2.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit2.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit2.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLabelTextUnit2.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLabelTextUnit2.AutoSize = true;
            this.dtgLabelTextUnit2.BackColorControl = SystemColors.Window;
            this.dtgLabelTextUnit2.BorderStyle = BorderStyle.Fixed3D;
            this.dtgLabelTextUnit2.CaptionLabel = "DTM_CARBON_MONOXIDE";
            this.dtgLabelTextUnit2.CaptionUnit = null;
            this.dtgLabelTextUnit2.CharacterCasing = CharacterCasing.Normal;
            this.dtgLabelTextUnit2.CycleTimeText = 0;
            this.dtgLabelTextUnit2.CycleTimeUnit = 0;
            this.dtgLabelTextUnit2.HideSelection = true;
            this.dtgLabelTextUnit2.LabelTextId = "DTM_CARBON_MONOXIDE";
            this.dtgLabelTextUnit2.LeftLabel = 0;
            this.dtgLabelTextUnit2.LeftText = 180;
            this.dtgLabelTextUnit2.LeftUnit = 486;
            this.dtgLabelTextUnit2.Lines = new string[0];
            this.dtgLabelTextUnit2.Location = new Point(8, 99);
            this.dtgLabelTextUnit2.MaxLength = 32767;
            this.dtgLabelTextUnit2.MaxLimt = "";
            this.dtgLabelTextUnit2.MinLimt = "";
            this.dtgLabelTextUnit2.Multiline = false;
            this.dtgLabelTextUnit2.Name = "dtgLabelTextUnit2";
            this.dtgLabelTextUnit2.ObjectNameDispVal = "";
            this.dtgLabelTextUnit2.ObjectNameText = "flowMoleFractions_8";
            this.dtgLabelTextUnit2.ObjectNameUnit = "";
            this.dtgLabelTextUnit2.PasswordChar = '\0';
            this.dtgLabelTextUnit2.ReadOnly = false;
            this.dtgLabelTextUnit2.RegisterStatusText = false;
            this.dtgLabelTextUnit2.RegisterStatusUnit = false;
            this.dtgLabelTextUnit2.ScrollBars = ScrollBars.None;
            this.dtgLabelTextUnit2.SetIcon = ParameterIcon.Default;
            this.dtgLabelTextUnit2.SetPrecision = 4;
            this.dtgLabelTextUnit2.ShowIcon = true;
            this.dtgLabelTextUnit2.Size = new Size(502, 20);
            this.dtgLabelTextUnit2.SuppressResize = true;
            this.dtgLabelTextUnit2.TabIndex = 43;
            this.dtgLabelTextUnit2.Tag = "1";
            this.dtgLabelTextUnit2.TextAlign = HorizontalAlignment.Right;
            this.dtgLabelTextUnit2.TextWidth = 300;
            this.dtgLabelTextUnit2.ToolTipIcon = null;
            this.dtgLabelTextUnit2.ToolTipText = "TOOLTIP_MOLAR_CARBON_MONOXIDE";
            this.dtgLabelTextUnit2.UnitTextId = "";
            this.dtgLabelTextUnit2.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit2.VisibleLabel = true;
            this.dtgLabelTextUnit2.VisibleUnit = true;
            this.dtgLabelTextUnit2.WidthLabel = 150;
            this.dtgLabelTextUnit2.WidthUnit = 15;
            this.dtgLabelTextUnit2.WordWrap = true;
            // 
            // dtgLCURefTemp
            // 
            this.dtgLCURefTemp.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLCURefTemp.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLCURefTemp.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.dtgLCURefTemp.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.dtgLCURefTemp.BackColorControl = SystemColors.Window;
            this.dtgLCURefTemp.CaptionLabel = "DTM_CALORIFIC_REF_CONDITION";
            this.dtgLCURefTemp.CaptionUnit = null;
            this.dtgLCURefTemp.ComboWidth = 249;
            this.dtgLCURefTemp.CycleTimeCombo = 0;
            this.dtgLCURefTemp.DataSource = null;
            this.dtgLCURefTemp.DrawMode = DrawMode.Normal;
            this.dtgLCURefTemp.DropDownHeight = 106;
            this.dtgLCURefTemp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dtgLCURefTemp.DropDownWidth = 200;
            this.dtgLCURefTemp.Editable = true;
            this.dtgLCURefTemp.FlatStyle = FlatStyle.Standard;
            this.dtgLCURefTemp.FormatInfo = null;
            this.dtgLCURefTemp.FormattingEnabled = true;
            this.dtgLCURefTemp.IntegralHeight = true;
            this.dtgLCURefTemp.ItemHeight = 13;
            this.dtgLCURefTemp.LabelTextId = "DTM_CALORIFIC_REF_CONDITION";
            this.dtgLCURefTemp.LeftCombo = 180;
            this.dtgLCURefTemp.LeftLabel = 0;
            this.dtgLCURefTemp.LeftUnit = 435;
            this.dtgLCURefTemp.Location = new Point(8, 124);
            this.dtgLCURefTemp.Margin = new Padding(0);
            this.dtgLCURefTemp.MaxDropDownItems = 8;
            this.dtgLCURefTemp.MaxLength = 0;
            this.dtgLCURefTemp.Name = "dtgLCURefTemp";
            this.dtgLCURefTemp.ObjectNameCombo = "flowCalorificTempRef";
            this.dtgLCURefTemp.ObjectNameUnit = "";
            this.dtgLCURefTemp.RegisterStatusCombo = false;
            this.dtgLCURefTemp.RegisterStatusUnit = false;
            this.dtgLCURefTemp.SelectedIndex = -1;
            this.dtgLCURefTemp.SelectedItem = null;
            this.dtgLCURefTemp.SelectedValue = null;
            this.dtgLCURefTemp.SetIcon = ComboParameterIcon.Default;
            this.dtgLCURefTemp.ShowIcon = true;
            this.dtgLCURefTemp.Size = new Size(452, 21);
            this.dtgLCURefTemp.Sorted = false;
            this.dtgLCURefTemp.SuppressResize = true;
            this.dtgLCURefTemp.TabIndex = 4;
            this.dtgLCURefTemp.Tag = "1";
            this.dtgLCURefTemp.ToolTipIcon = null;
            this.dtgLCURefTemp.ToolTipText = "TOOLTIP_CALORIFIC_REF_CONDITION";
            this.dtgLCURefTemp.UnitTextId = "";
            this.dtgLCURefTemp.VisibleLabel = true;
            this.dtgLCURefTemp.VisibleUnit = true;
            this.dtgLCURefTemp.WidthLabel = 150;
            this.dtgLCURefTemp.WidthUnit = 15;
            // 
            // dtgLabelTextUnit6
            // 
            this.dtgLabelTextUnit6.AcceptsReturn = false;
            this.dtgLabelTextUnit6.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit6.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit6.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLabelTextUnit6.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLabelTextUnit6.AutoSize = true;
            this.dtgLabelTextUnit6.BackColorControl = SystemColors.Window;
            this.dtgLabelTextUnit6.BorderStyle = BorderStyle.Fixed3D;
            this.dtgLabelTextUnit6.CaptionLabel = "DTM_HYDROGEN";
            this.dtgLabelTextUnit6.CaptionUnit = null;
            this.dtgLabelTextUnit6.CharacterCasing = CharacterCasing.Normal;
            this.dtgLabelTextUnit6.CycleTimeText = 0;
            this.dtgLabelTextUnit6.CycleTimeUnit = 0;
            this.dtgLabelTextUnit6.HideSelection = true;
            this.dtgLabelTextUnit6.LabelTextId = "DTM_HYDROGEN";
            this.dtgLabelTextUnit6.LeftLabel = 0;
            this.dtgLabelTextUnit6.LeftText = 180;
            this.dtgLabelTextUnit6.LeftUnit = 486;
            this.dtgLabelTextUnit6.Lines = new string[0];
            this.dtgLabelTextUnit6.Location = new Point(8, 73);
            this.dtgLabelTextUnit6.MaxLength = 32767;
            this.dtgLabelTextUnit6.MaxLimt = "";
            this.dtgLabelTextUnit6.MinLimt = "";
            this.dtgLabelTextUnit6.Multiline = false;
            this.dtgLabelTextUnit6.Name = "dtgLabelTextUnit6";
            this.dtgLabelTextUnit6.ObjectNameDispVal = "";
            this.dtgLabelTextUnit6.ObjectNameText = "flowMoleFractions_7";
            this.dtgLabelTextUnit6.ObjectNameUnit = "";
            this.dtgLabelTextUnit6.PasswordChar = '\0';
            this.dtgLabelTextUnit6.ReadOnly = false;
            this.dtgLabelTextUnit6.RegisterStatusText = false;
            this.dtgLabelTextUnit6.RegisterStatusUnit = false;
            this.dtgLabelTextUnit6.ScrollBars = ScrollBars.None;
            this.dtgLabelTextUnit6.SetIcon = ParameterIcon.Default;
            this.dtgLabelTextUnit6.SetPrecision = 4;
            this.dtgLabelTextUnit6.ShowIcon = true;
            this.dtgLabelTextUnit6.Size = new Size(502, 20);
            this.dtgLabelTextUnit6.SuppressResize = true;
            this.dtgLabelTextUnit6.TabIndex = 3;
            this.dtgLabelTextUnit6.Tag = "1";
            this.dtgLabelTextUnit6.TextAlign = HorizontalAlignment.Right;
            this.dtgLabelTextUnit6.TextWidth = 300;
            this.dtgLabelTextUnit6.ToolTipIcon = null;
            this.dtgLabelTextUnit6.ToolTipText = "TOOLTIP_MOLAR_HYDROGEN";
            this.dtgLabelTextUnit6.UnitTextId = "";
            this.dtgLabelTextUnit6.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit6.VisibleLabel = true;
            this.dtgLabelTextUnit6.VisibleUnit = true;
            this.dtgLabelTextUnit6.WidthLabel = 150;
            this.dtgLabelTextUnit6.WidthUnit = 15;
            this.dtgLabelTextUnit6.WordWrap = true;
            // 
            // dtgLabelTextUnit1
            // 
            this.dtgLabelTextUnit1.AcceptsReturn = false;
            this.dtgLabelTextUnit1.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLabelTextUnit1.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLabelTextUnit1.AutoSize = true;
            this.dtgLabelTextUnit1.BackColorControl = SystemColors.Window;
            this.dtgLabelTextUnit1.BorderStyle = BorderStyle.Fixed3D;
            this.dtgLabelTextUnit1.CaptionLabel = "DTM_CARBON_DIOXIDE";
            this.dtgLabelTextUnit1.CaptionUnit = null;
            this.dtgLabelTextUnit1.CharacterCasing = CharacterCasing.Normal;
            this.dtgLabelTextUnit1.CycleTimeText = 0;
            this.dtgLabelTextUnit1.CycleTimeUnit = 0;
            this.dtgLabelTextUnit1.HideSelection = true;
            this.dtgLabelTextUnit1.LabelTextId = "DTM_CARBON_DIOXIDE";
            this.dtgLabelTextUnit1.LeftLabel = 0;
            this.dtgLabelTextUnit1.LeftText = 180;
            this.dtgLabelTextUnit1.LeftUnit = 486;
            this.dtgLabelTextUnit1.Lines = new string[0];
            this.dtgLabelTextUnit1.Location = new Point(8, 47);
            this.dtgLabelTextUnit1.MaxLength = 32767;
            this.dtgLabelTextUnit1.MaxLimt = "";
            this.dtgLabelTextUnit1.MinLimt = "";
            this.dtgLabelTextUnit1.Multiline = false;
            this.dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
            this.dtgLabelTextUnit1.ObjectNameDispVal = "";
            this.dtgLabelTextUnit1.ObjectNameText = "flowMoleFractions_2";
            this.dtgLabelTextUnit1.ObjectNameUnit = "";
            this.dtgLabelTextUnit1.PasswordChar = '\0';
            this.dtgLabelTextUnit1.ReadOnly = false;
            this.dtgLabelTextUnit1.RegisterStatusText = false;
            this.dtgLabelTextUnit1.RegisterStatusUnit = false;
            this.dtgLabelTextUnit1.ScrollBars = ScrollBars.None;
            this.dtgLabelTextUnit1.SetIcon = ParameterIcon.Default;
            this.dtgLabelTextUnit1.SetPrecision = 4;
            this.dtgLabelTextUnit1.ShowIcon = true;
            this.dtgLabelTextUnit1.Size = new Size(502, 20);
            this.dtgLabelTextUnit1.SuppressResize = true;
            this.dtgLabelTextUnit1.TabIndex = 2;
            this.dtgLabelTextUnit1.Tag = "1";
            this.dtgLabelTextUnit1.TextAlign = HorizontalAlignment.Right;
            this.dtgLabelTextUnit1.TextWidth = 300;
            this.dtgLabelTextUnit1.ToolTipIcon = null;
            this.dtgLabelTextUnit1.ToolTipText = "TOOLTIP_MOLAR_CARBON_DIOXIDE";
            this.dtgLabelTextUnit1.UnitTextId = "";
            this.dtgLabelTextUnit1.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit1.VisibleLabel = true;
            this.dtgLabelTextUnit1.VisibleUnit = true;
            this.dtgLabelTextUnit1.WidthLabel = 150;
            this.dtgLabelTextUnit1.WidthUnit = 15;
            this.dtgLabelTextUnit1.WordWrap = true;
            // 
            // dtgLTUCalValue
            // 
            this.dtgLTUCalValue.AcceptsReturn = false;
            this.dtgLTUCalValue.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLTUCalValue.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLTUCalValue.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLTUCalValue.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLTUCalValue.AutoSize = true;
            this.dtgLTUCalValue.BackColorControl = SystemColors.Window;
            this.dtgLTUCalValue.BorderStyle = BorderStyle.Fixed3D;
            this.dtgLTUCalValue.CaptionLabel = "DTM_CAL_VALUE";
            this.dtgLTUCalValue.CaptionUnit = "UNIT_CALORIFIC_VALUE";
            this.dtgLTUCalValue.CharacterCasing = CharacterCasing.Normal;
            this.dtgLTUCalValue.CycleTimeText = 0;
            this.dtgLTUCalValue.CycleTimeUnit = 0;
            this.dtgLTUCalValue.HideSelection = true;
            this.dtgLTUCalValue.LabelTextId = "DTM_CAL_VALUE";
            this.dtgLTUCalValue.LeftLabel = 0;
            this.dtgLTUCalValue.LeftText = 180;
            this.dtgLTUCalValue.LeftUnit = 486;
            this.dtgLTUCalValue.Lines = new string[0];
            this.dtgLTUCalValue.Location = new Point(8, 21);
            this.dtgLTUCalValue.MaxLength = 32767;
            this.dtgLTUCalValue.MaxLimt = "";
            this.dtgLTUCalValue.MinLimt = "";
            this.dtgLTUCalValue.Multiline = false;
            this.dtgLTUCalValue.Name = "dtgLTUCalValue";
            this.dtgLTUCalValue.ObjectNameDispVal = "";
            this.dtgLTUCalValue.ObjectNameText = "flowCalorificVal";
            this.dtgLTUCalValue.ObjectNameUnit = "UNIT_CALORIFIC_VALUE";
            this.dtgLTUCalValue.PasswordChar = '\0';
            this.dtgLTUCalValue.ReadOnly = false;
            this.dtgLTUCalValue.RegisterStatusText = false;
            this.dtgLTUCalValue.RegisterStatusUnit = false;
            this.dtgLTUCalValue.ScrollBars = ScrollBars.None;
            this.dtgLTUCalValue.SetIcon = ParameterIcon.Default;
            this.dtgLTUCalValue.SetPrecision = 4;
            this.dtgLTUCalValue.ShowIcon = true;
            this.dtgLTUCalValue.Size = new Size(538, 20);
            this.dtgLTUCalValue.SuppressResize = true;
            this.dtgLTUCalValue.TabIndex = 1;
            this.dtgLTUCalValue.Tag = "1";
            this.dtgLTUCalValue.TextAlign = HorizontalAlignment.Right;
            this.dtgLTUCalValue.TextWidth = 300;
            this.dtgLTUCalValue.ToolTipIcon = null;
            this.dtgLTUCalValue.ToolTipText = "TOOLTIP_CALORIFIC_VALUE";
            this.dtgLTUCalValue.UnitTextId = "UNIT_CALORIFIC_VALUE";
            this.dtgLTUCalValue.UseSystemPasswordChar = false;
            this.dtgLTUCalValue.VisibleLabel = true;
            this.dtgLTUCalValue.VisibleUnit = true;
            this.dtgLTUCalValue.WidthLabel = 150;
            this.dtgLTUCalValue.WidthUnit = 50;
            this.dtgLTUCalValue.WordWrap = true;
            // 
            // Medium_GasAGAGrossMethod1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.gbGasGERG);
            this.Name = "Medium_GasAGAGrossMethod1";
            this.Size = new Size(625, 198);
            this.gbGasGERG.ResumeLayout(false);
            this.gbGasGERG.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
