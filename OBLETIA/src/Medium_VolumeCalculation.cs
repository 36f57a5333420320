/*
 * Edits a tank's level-to-volume characteristic curve and its volume and mass limits by binding
 * library controls to named device items. SetAppletItemManagRef must run first. It creates the
 * item wrapper, registers the transfer-function and table items, defines the built-in curve
 * equations, hooks the curve events and applies the current transfer function. Curve points flow
 * from userCurve through SaveLinTable22Points into the tableXValue_VOL_nn/tableYValue_VOL_nn items
 * and objAlwaysView. They come back through ReadLinTable22Points, GetLinTable22Points and
 * DisplayUserCurve. Work triggered off the UI thread is marshalled with BeginInvoke, so some setup
 * may finish after SetAppletItemManagRef returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{

    /// <summary>
    /// Parameterization view for the medium volume calculation.
    /// </summary>
    public sealed class Medium_VolumeCalculation : UserControl, IView
    {
        /// <summary>
        /// Manager handed in by SetAppletItemManagRef; the label controls and txtStatus register
        /// against it.
        /// </summary>
        private IAppletItemManager objAppletItemManager;
        /// <summary>
        /// Created in SetAppletItemManagRef and null before it, which SaveLinTable22Points and
        /// NotifyChanged test for.
        /// </summary>
        private DTGSVItems objAppItems;
        /// <summary>
        /// Item for flowVolumeTransFunc; its ValueChanged event drives
        /// OnVolumeTransferFunctionChanged.
        /// </summary>
        private DTGSVItem objVolumeTransferFunction;
        /// <summary>
        /// Row index for SaveLinTable22Points, which resets it to 0 before walking the rows.
        /// </summary>
        private int intPointcount = 0;
        private IAlwaysView objAlwaysView;
        private GeneralCodes retCode;
        /// <summary>
        /// Guards RegisterCyclicObjects so txtStatus is registered at most once until
        /// UnRegisterCyclicObjects clears it.
        /// </summary>
        private bool blnRegistered = false;
        private string strComponentName = "Parameterize- Medium - Volume Calculation";
        /// <summary>
        /// Two parallel rows: [0] holds X (level) and [1] holds Y (volume), both in the curve's
        /// 0..100 scale. The inner arrays stay null until a read, a save or a user-curve command
        /// fills them.
        /// </summary>
        private double[][] dblLinear21points = new double[2][];

        public Medium_VolumeCalculation()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Each group box's current Text is used as the resource key, so designer ids such as
        /// DTM_CHARACTERISTIC are replaced by the loaded strings.
        /// </summary>
        internal void RefreshStrings(IAlwaysView alwaysView)
        {
            this.gbCharacterstic.Text = alwaysView.LoadResString(this.gbCharacterstic.Text);
            this.gbVolumeMass.Text = alwaysView.LoadResString(this.gbVolumeMass.Text);
        }

        private void ReSizeControls()
        {
            // Overrides designer widths at run time; for example, the mass-unit combo goes from
            // 238 to 175 and its drop-down from 108 to 175.
            dtgLCUMassUnit.ComboWidth = 175; dtgLCUMassUnit.DropDownWidth = 175;
            dtgLTUMaxVolume.TextWidth = 175;
            dtgLTUMinVolume.TextWidth = 175;
            dtgLCUUnit.ComboWidth = 175; dtgLCUUnit.DropDownWidth = 175;
        }

        internal void ReadPoints()
        {
            // Takes the volume table that objAlwaysView holds; LoadPoints fills it first with
            // ReadLinTable22Points.
            dblLinear21points = objAlwaysView.GetLinTable22Points(MVLinearTableType.Volume);
            // Clears the busy flag that userCurve_ReadUserCurve and userCurve_WriteUserCurve set.
            ParamCommonObjects.AlwaysView.CommunicationActive = false;
            // The conditions short-circuit left to right, so the null tests run before indexing.
            // Points are shown only when the X row has at least one entry and the transfer
            // function is currently FreeCurve.
            if ((!(dblLinear21points == null)) && (dblLinear21points[0] != null) && (dblLinear21points[0].GetLength(0) > 0) && ((Convert.ToInt32(objAppItems.GetItemCurrentValue(objVolumeTransferFunction.ItemName), objAlwaysView.CurrentFrameCulture) == (int)VolumeTranslationType.FreeCurve)))
            {
                userCurve.DisplayUserCurve(dblLinear21points);
            }
        }

        /// <summary>
        /// Copies up to 22 curve rows into the device items and into a trimmed table for
        /// objAlwaysView. Rows from the end marker onward are written to the items as 0.
        /// </summary>
        internal void SaveLinTable22Points()
        {
            if (objAppItems == null)
                return;
            intPointcount = 0;
            bool blnEndingOfCoordinates = false;
            int intNullPoints = 0;
            // Fresh 22-slot rows, so values left over from an earlier table never leak into this
            // save.
            dblLinear21points[0] = new double[22];
            dblLinear21points[1] = new double[22];
            while (intPointcount <= 21)
            {
                float[] fltCurveXYValues = new float[2];
                fltCurveXYValues[0] = userCurve.GetXPoint(intPointcount);
                fltCurveXYValues[1] = userCurve.GetYPoint(intPointcount);
                // A (100,100) row marks the curve's end. It is stored in the local rows and
                // intNullPoints becomes the count including it. Because the flag is now set, this
                // row and every later row take the else branch below. Example: rows
                // (0,0),(50,40),(100,100) give intNullPoints = 3.
                if (fltCurveXYValues[0] == 100 && fltCurveXYValues[1] == 100)
                {
                    blnEndingOfCoordinates = true;
                    dblLinear21points[0][intPointcount] = 100;
                    dblLinear21points[1][intPointcount] = 100;
                    intNullPoints = intPointcount + 1;
                }
                // (0,0) is accepted at rows 0 and 1 as the origin. From row 2 on it counts as an
                // empty row and is skipped without writing any item. The first such row fixes the
                // count unless an end marker already did.
                if (fltCurveXYValues[0] == 0 && fltCurveXYValues[1] == 0 && intPointcount > 1)
                {
                    if (intNullPoints == 0)
                        intNullPoints = intPointcount;
                    intPointcount = intPointcount + 1;
                    continue;
                }
                if (!blnEndingOfCoordinates)
                {
                    // Item names use a two-digit index, so row 5 becomes tableXValue_VOL_05.
                    // Values are divided by 100, so a curve value of 50 is stored as 0.5.
                    objAppItems.PutItemValue("tableXValue_VOL_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), fltCurveXYValues[0] / 100f);
                    objAppItems.PutItemValue("tableYValue_VOL_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), fltCurveXYValues[1] / 100f);
                    dblLinear21points[0][intPointcount] = fltCurveXYValues[0];
                    dblLinear21points[1][intPointcount] = fltCurveXYValues[1];
                }
                else
                {
                    objAppItems.PutItemValue("tableXValue_VOL_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), 0);
                    objAppItems.PutItemValue("tableYValue_VOL_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), 0);
                }
                intPointcount = intPointcount + 1;
            }
            // With neither an end marker nor an empty row, all 22 rows are kept.
            if (intNullPoints == 0)
                intNullPoints = intPointcount;

            // Cuts the rows to intNullPoints entries; in the example above objAlwaysView receives
            // three points.
            double[][] dblLinear21PointsTemp = new double[2][];
            dblLinear21PointsTemp[0] = new double[intNullPoints];
            dblLinear21PointsTemp[1] = new double[intNullPoints];
            for (int by = 0; by < intNullPoints; by++)
            {
                dblLinear21PointsTemp[0][by] = dblLinear21points[0][by];
                dblLinear21PointsTemp[1][by] = dblLinear21points[1][by];
            }
            objAlwaysView.SaveLinTable22Points(MVLinearTableType.Volume, dblLinear21PointsTemp);
        }

        /// <summary>
        /// When the control is shown, the current transfer function is reapplied; when it is
        /// hidden, status polling stops. Before SetAppletItemManagRef, objAppItems is null, and the
        /// resulting NullReferenceException is only traced.
        /// </summary>
        private void Medium_VolumeCalculation_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible == true)
                {
                    OnVolumeTransferFunctionChanged(objAppItems.GetItemCurrentValue("flowVolumeTransFunc"));
                }
                else
                {
                    UnRegisterCyclicObjects();
                }
            }
            catch (System.NullReferenceException NREx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Error, "Exception Occured in ProcessVariable_VisibleChanged :" + NREx.Message);
            }
        }

        private void RegisterCyclicObjects()
        {
            if (blnRegistered == true)
                return;
            // Polls the status text and unit every 10 cycle units while registered.
            this.txtStatus.CycleTimeText = 10;
            this.txtStatus.CycleTimeUnit = 10;
            this.txtStatus.SetIcon = ParameterIcon.Status;
            txtStatus.Register((IAppletItemManager)this.objAppletItemManager, (IResource)ParamCommonObjects.ParameterizeObject);
            blnRegistered = true;
        }


        /// <summary>
        /// Runs unconditionally and clears the flag, so the next RegisterCyclicObjects registers
        /// again.
        /// </summary>
        private void UnRegisterCyclicObjects()
        {
            txtStatus.UnRegister();
            blnRegistered = false;
        }

        /// <summary>
        /// Destroy, Hide and Show do no work and always report Ok.
        /// </summary>
        ViewResult IView.Destroy()
        {
            return ViewResult.Ok;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.Ok;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // State 0, or either flag bit 8 or 16 set, is ignored. Error is returned only when
                // the view has not been wired yet.
                if (lStateInfo == 0)
                    return ViewResult.Ok;
                if ((lStateInfo & 8) != 0)
                    return ViewResult.Ok;
                if ((lStateInfo & 16) != 0)
                    return ViewResult.Ok;
                if (objAppItems == null)
                    return ViewResult.Error;
                DTGSVItem workItem = objAppItems.GetItemByHandle(lAppletItemHandle);
                object itemValue = objAppItems.GetItemCurrentValue(workItem);
                switch (workItem.ItemType)
                {
                    case DTGSVItemType.SVD:
                        // Re-raises SVD items so their ValueChanged subscribers run, such as
                        // objVolumeTransferFunction_ValueChanged for flowVolumeTransFunc.
                        workItem.RaiseEvent(itemValue, lStateInfo, bShadowValue);
                        break;
                }
                return ViewResult.Ok;
            }
            catch (Exception Ex)
            {
                // Any failure is traced at Caution level, but the caller still gets Ok.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(this.strComponentName, Severity.Caution, Ex.Message + Ex.StackTrace);
                return ViewResult.Ok;
            }
        }
        internal void OnConnect()
        {
            if (!this.objAlwaysView.IsConnected)
            {
                // when diconnecting read/write should not be enabled suppressing the warning raised by the dtglibrary
                userCurve.EnableReadCmdItem = false;
                userCurve.EnableWriteCmdItem = false;

                return;
            }
            // When connected, read and write are enabled only while ParamCommonObjects.FDTLock is
            // false.
            userCurve.EnableReadCmdItem = !ParamCommonObjects.FDTLock;
            userCurve.EnableWriteCmdItem = !ParamCommonObjects.FDTLock;
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // Must come before any Register call; objAlwaysView must also be set before the loop
            // below, because the loop uses its CurrentFrameCulture.
            objAppItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            objAppletItemManager = clsAppletItemManager;
            this.objAlwaysView = ParamCommonObjects.AlwaysView;
            this.userCurve.FreeCurveStartupMode = EnumFreeCurveStartupMode.MinimumRowsData;
            objVolumeTransferFunction = objAppItems.Register(DataTypeId.VT_UI4, "flowVolumeTransFunc", false, DTGSVItemType.SVD);
            objVolumeTransferFunction.ValueChanged += new EventHandler<ValueChangedEventArgs>(this.objVolumeTransferFunction_ValueChanged);

            // When called off the UI thread, resizing and event hookup are queued and may run
            // after this method returns.
            if (this.InvokeRequired == true)
                this.BeginInvoke(new MethodInvoker(() => ReSizeControls()));
            else
                ReSizeControls();

            if (this.InvokeRequired == true)
                this.BeginInvoke(new MethodInvoker(() => RegisterEvent()));
            else
                RegisterEvent();

            // Registers index 00 through 22 for both X and Y, one pair per index.
            for (int i = 0; i <= 22; i++)
            {
                objAppItems.Register(DataTypeId.VT_R4, "tableXValue_VOL_" + i.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.SVD);
                objAppItems.Register(DataTypeId.VT_R4, "tableYValue_VOL_" + i.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.SVD);
            }
            //Add Curve Type
            userCurve.Equation.AddEquation(0);
            userCurve.Equation.AddEquationPart(0, "x^1", 0, 100, 100);
            userCurve.Equation.AddEquation(241);
            userCurve.Equation.AddEquationPart(241, "0.4*x+0.0181*x^2-0.000121*x^3", 0, 100, 5);
            userCurve.Equation.AddEquation(242);
            userCurve.Equation.AddEquationPart(242, "0.03*x^2-0.0002*x^3", 0, 100, 5);

            // Read without a culture argument, unlike the other conversions in this class.
            int linType = Convert.ToInt32(objAppItems.GetItemCurrentValue(objVolumeTransferFunction.ItemName));
            if (this.InvokeRequired)
                this.BeginInvoke((MethodInvoker)(() => OnVolumeTransferFunctionChanged(linType)));
            else
                OnVolumeTransferFunctionChanged(linType);

            // Free-curve mode loads the stored points. Other modes redraw and leave the curve in
            // ReadFromDT mode.
            if (linType == (int)VolumeTranslationType.FreeCurve)
            {
                // User curve
                if (InvokeRequired)
                    this.BeginInvoke(new MethodInvoker(() => LoadPoints()));
                else
                    LoadPoints();
            }
            else
            {
                this.userCurve.Refresh();
                userCurve.CurveMode = EnumCurveMode.ReadFromDT;
            }
            return ViewResult.Ok;

        }

        private void LoadPoints()
        {
            // Fills objAlwaysView's volume table; ReadPoints then displays it and clears the busy
            // flag.
            objAlwaysView.ReadLinTable22Points(MVLinearTableType.Volume, false);
            ReadPoints();
        }

        internal void RefreshCurve()
        {
            if (userCurve != null)
            {
                userCurve.Refresh();
            }
        }
        /// <summary>
        /// Called from SetAppletItemManagRef. Calling it again would attach every handler a second
        /// time.
        /// </summary>
        private void RegisterEvent()
        {
            userCurve.ReadUserCurve += new EventHandler(userCurve_ReadUserCurve);
            userCurve.WriteUserCurve += new EventHandler(userCurve_WriteUserCurve);
            userCurve.OnImportAndLoadfromDB += new EventHandler(userCurve_OnImportAndLoadfromDB);
            userCurve.OnXYObjectsUpdation += new EventHandler(userCurve_OnXYObjectsUpdation);
        }

        private void userCurve_OnXYObjectsUpdation(object sender, EventArgs e)
        {
            // Any edit of the curve's rows is saved to the items at once.
            this.SaveLinTable22Points();
        }
        private void userCurve_OnImportAndLoadfromDB(object sender, EventArgs e)
        {
            // Ignores the event until SetAppletItemManagRef has set objAlwaysView.
            if (objAlwaysView == null)
                return;
            this.LoadPoints();
        }
        private void userCurve_ReadUserCurve(object sender, System.EventArgs e)
        {
            try
            {
                // Busy flag for the sequence below; it is cleared here only when the sequence call
                // fails or throws.
                ParamCommonObjects.AlwaysView.CommunicationActive = true;

                dblLinear21points[0] = new double[22];
                dblLinear21points[1] = new double[22];

                // Marks a read of the volume table, then selects that table on the device through
                // linearTableSelect before forcing WRITE_LINEARTABLESELECT.
                objAlwaysView.ReadLinearTable = true;
                objAlwaysView.LinearTableType = MVLinearTableType.Volume;
                Helper.UpdateUIntSVDObject("linearTableSelect", (int)MVLinearTableType.Volume);

                retCode = objAlwaysView.ForceSequence("WRITE_LINEARTABLESELECT");
                if (retCode != 0)
                {
                    ParamCommonObjects.AlwaysView.CommunicationActive = false;
                }
            }
            catch (NullReferenceException NRex)
            {
                ParamCommonObjects.AlwaysView.CommunicationActive = false;
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, "Error occured in userCurve_ReadUserCurve:" + NRex.Message);
            }
        }
        private void userCurve_WriteUserCurve(object sender, System.EventArgs e)
        {
            try
            {
                ParamCommonObjects.AlwaysView.CommunicationActive = true;
                // A write differs from a read in two ways: ReadLinearTable is false, and the
                // points are saved into the items before the table-select sequence runs.
                intPointcount = 0;
                dblLinear21points[0] = new double[22];
                dblLinear21points[1] = new double[22];

                objAlwaysView.ReadLinearTable = false;
                objAlwaysView.LinearTableType = MVLinearTableType.Volume;
                SaveLinTable22Points();

                Helper.UpdateUIntSVDObject("linearTableSelect", (int)MVLinearTableType.Volume);
                if (objAlwaysView.ForceSequence("WRITE_LINEARTABLESELECT") != 0)
                {
                    ParamCommonObjects.AlwaysView.CommunicationActive = false;
                }
            }
            catch (NullReferenceException NRex)
            {
                ParamCommonObjects.AlwaysView.CommunicationActive = false;
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Error, "Error occured in userCurve_WriteUserCurve:" + NRex.Message);
            }
        }
        private void objVolumeTransferFunction_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // ValueChanged may arrive on another thread, and the handler touches controls, so it
            // is marshalled.
            if (InvokeRequired)
                this.BeginInvoke((MethodInvoker)(() => OnVolumeTransferFunctionChanged(e.Value)));
            else
                OnVolumeTransferFunctionChanged(e.Value);
        }

        private void OnVolumeTransferFunctionChanged(object volTransferFunctionVal)
        {
            // Starts hidden and unregistered, so only the FreeCurve branch brings back status
            // polling and the read/write buttons.
            userCurve.VisibleReadWriteCmdItems = false;

            int iVol = Convert.ToInt32(volTransferFunctionVal, objAlwaysView.CurrentFrameCulture);
            txtStatus.Visible = false;
            UnRegisterCyclicObjects();
            // FreeCurve and Linear keep the minimum volume editable and label the upper field as
            // maximum volume.
            if (iVol == (int)VolumeTranslationType.FreeCurve || iVol == (int)VolumeTranslationType.Linear)
            {
                dtgLTUMinVolume.Enabled = true;
                // The control is unregistered before its item names and texts change, then
                // registered again so it binds with the new settings.
                dtgLTUMaxVolume.UnRegister();
                dtgLTUMaxVolume.ObjectNameText = "flowMaxMinVolume_hiLim";
                dtgLTUMaxVolume.ObjectNameUnit = "flowVolumeUnit";
                dtgLTUMaxVolume.ToolTipText = "TOOLTIP_VC_MAX_VOLUME";
                dtgLTUMaxVolume.LabelTextId = "DTM_MAX_VOLUME";
                dtgLTUMaxVolume.Register(objAppletItemManager, ParamCommonObjects.ParameterizeObject);
                if (iVol == (int)VolumeTranslationType.FreeCurve)
                {
                    txtStatus.Visible = true;
                    userCurve.VisibleReadWriteCmdItems = true;
                    RegisterCyclicObjects();
                }
            }
            else
            {
                // Every other type disables the minimum, forces flowMaxMinVolume_loLim to 0 and
                // commits it. The same upper item is then relabelled as tank volume.
                dtgLTUMinVolume.Enabled = false;
                Helper.UpdateFloatSVDObject("flowMaxMinVolume_loLim", 0);
                dtgLTUMinVolume.CommitParameterChange();
                dtgLTUMaxVolume.UnRegister();
                dtgLTUMaxVolume.ObjectNameText = "flowMaxMinVolume_hiLim";
                dtgLTUMaxVolume.ObjectNameUnit = "flowVolumeUnit";
                dtgLTUMaxVolume.ToolTipText = "TOOLTIP_VC_TANK_VOL";
                dtgLTUMaxVolume.LabelTextId = "DTM_TANK_VOL";
                dtgLTUMaxVolume.Register(objAppletItemManager, ParamCommonObjects.ParameterizeObject);
            }
        }

        private void OnVolumeCalculationChanged(object volCalculationValue)
        {
            // The curve is hidden only for VolumeCalculationType.None. The mass unit is enabled
            // only for ByMass.
            if (Convert.ToInt32(volCalculationValue, objAlwaysView.CurrentFrameCulture) == (int)VolumeCalculationType.None)
                userCurve.Visible = false;
            else
                userCurve.Visible = true;
            if (Convert.ToInt32(volCalculationValue, objAlwaysView.CurrentFrameCulture) == (int)VolumeCalculationType.ByMass)
            {
                this.dtgLCUMassUnit.Enabled = true;
            }
            else
            {
                this.dtgLCUMassUnit.Enabled = false;
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.Ok;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the component container, and only when it exists.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            gbCharacterstic = new System.Windows.Forms.GroupBox();
            txtStatus = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            userCurve = new DRAVEVIO.DTM500.Library.DTGUserCurveNew();
            gbVolumeMass = new System.Windows.Forms.GroupBox();
            dtgLabelTextUnit1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            dtgLTUMaxVolume = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            dtgLCUMassUnit = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            dtgLCUUnit = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            dtgLTUMinVolume = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            gbCharacterstic.SuspendLayout();
            gbVolumeMass.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbCharacterstic
            // 
            gbCharacterstic.Controls.Add(txtStatus);
            gbCharacterstic.Controls.Add(userCurve);
            gbCharacterstic.Location = new System.Drawing.Point(18, 13);
            gbCharacterstic.Name = "gbCharacterstic";
            gbCharacterstic.Size = new System.Drawing.Size(606, 454);
            gbCharacterstic.TabIndex = 0;
            gbCharacterstic.TabStop = false;
            gbCharacterstic.Text = "DTM_CHARACTERISTIC";
            // 
            // txtStatus
            // 
            txtStatus.AcceptsReturn = false;
            txtStatus.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtStatus.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtStatus.AutoCompleteMode = AutoCompleteMode.None;
            txtStatus.AutoCompleteSource = AutoCompleteSource.None;
            txtStatus.AutoSize = true;
            txtStatus.BackColorControl = System.Drawing.SystemColors.Window;
            txtStatus.BorderStyle = BorderStyle.Fixed3D;
            txtStatus.CaptionLabel = "DTM_STATUS";
            txtStatus.CaptionUnit = "";
            txtStatus.CharacterCasing = CharacterCasing.Normal;
            txtStatus.CycleTimeText = 0;
            txtStatus.CycleTimeUnit = 0;
            txtStatus.HideSelection = true;
            txtStatus.LabelTextId = "DTM_STATUS";
            txtStatus.LeftLabel = 0;
            txtStatus.LeftText = 150;
            txtStatus.LeftUnit = 356;
            txtStatus.Lines = new string[0];
            txtStatus.Location = new System.Drawing.Point(9, 421);
            txtStatus.MaxLength = 32767;
            txtStatus.MaxLimt = "";
            txtStatus.MinLimt = "";
            txtStatus.Multiline = false;
            txtStatus.Name = "txtStatus";
            txtStatus.ObjectNameDispVal = "";
            txtStatus.ObjectNameText = "tableStatus";
            txtStatus.ObjectNameUnit = "";
            txtStatus.PasswordChar = '\0';
            txtStatus.ReadOnly = false;
            txtStatus.RegisterStatusText = false;
            txtStatus.RegisterStatusUnit = false;
            txtStatus.ScrollBars = ScrollBars.None;
            txtStatus.SetIcon = ParameterIcon.Modified;
            txtStatus.SetPrecision = 3;
            txtStatus.ShowIcon = false;
            txtStatus.Size = new System.Drawing.Size(357, 20);
            txtStatus.SuppressResize = true;
            txtStatus.TabIndex = 12;
            txtStatus.TabStop = false;
            txtStatus.Tag = "0";
            txtStatus.TextAlign = HorizontalAlignment.Left;
            txtStatus.TextWidth = 200;
            txtStatus.ToolTipIcon = null;
            txtStatus.ToolTipText = "TOOLTIP_PARA_TRANSFERFUNC_TABLESTATUS";
            txtStatus.UnitTextId = "";
            txtStatus.UseSystemPasswordChar = false;
            txtStatus.VisibleLabel = true;
            txtStatus.VisibleUnit = true;
            txtStatus.WidthLabel = 120;
            txtStatus.WidthUnit = 0;
            txtStatus.WordWrap = true;
            // 
            // userCurve
            // 
            userCurve.CurveMode = EnumCurveMode.ReadFromDT;
            userCurve.CurveReadyForDownload = true;
            userCurve.EnableReadCmdItem = false;
            userCurve.EnableWriteCmdItem = false;
            userCurve.FreeCurveStartupMode = EnumFreeCurveStartupMode.MinimumRowsData;
            userCurve.HelpContextID = 0;
            userCurve.Location = new System.Drawing.Point(14, 15);
            userCurve.MaxNoOfRows = 22;
            userCurve.MaxNoOfRowsNeeded = false;
            userCurve.Name = "userCurve";
            userCurve.ObjectNameFixedCurves = "flowVolumeTransFunc";
            userCurve.ObjectNamePointCount = "tableCountVOL";
            userCurve.ObjectNameX = "tableXValue_VOL";
            userCurve.ObjectNameY = "tableYValue_VOL";
            userCurve.Size = new System.Drawing.Size(575, 390);
            userCurve.TabIndex = 9;
            userCurve.TabStop = false;
            userCurve.Tag = "1";
            userCurve.UserCurveCaptionID = "DTM_TANKTYPE";
            userCurve.VisibleReadWriteCmdItems = false;
            userCurve.X_AxisTitle = "DTM_LEVEL";
            userCurve.X_DuplicatesAllowed = false;
            userCurve.X_MaxValue = 100;
            userCurve.X_MinValue = 0;
            userCurve.Y_AxisTitle = "DTM_VOLUME";
            userCurve.Y_CurveBehaviour = DRAVEVIO.DTM500.Library.EnumCurveBehaviour.ContinuousIncreasing;
            userCurve.Y_MaxValue = 100;
            userCurve.Y_MinValue = 0;
            // 
            // gbVolumeMass
            // 
            gbVolumeMass.Controls.Add(dtgLabelTextUnit1);
            gbVolumeMass.Controls.Add(dtgLTUMaxVolume);
            gbVolumeMass.Controls.Add(dtgLCUMassUnit);
            gbVolumeMass.Controls.Add(dtgLCUUnit);
            gbVolumeMass.Controls.Add(dtgLTUMinVolume);
            gbVolumeMass.Location = new System.Drawing.Point(18, 473);
            gbVolumeMass.Name = "gbVolumeMass";
            gbVolumeMass.Size = new System.Drawing.Size(606, 137);
            gbVolumeMass.TabIndex = 2;
            gbVolumeMass.TabStop = false;
            gbVolumeMass.Text = "DTM_VOLUME_MASS";
            // 
            // dtgLabelTextUnit1
            // 
            dtgLabelTextUnit1.AcceptsReturn = false;
            dtgLabelTextUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLabelTextUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLabelTextUnit1.AutoCompleteMode = AutoCompleteMode.None;
            dtgLabelTextUnit1.AutoCompleteSource = AutoCompleteSource.None;
            dtgLabelTextUnit1.AutoSize = true;
            dtgLabelTextUnit1.BackColorControl = System.Drawing.SystemColors.Window;
            dtgLabelTextUnit1.BorderStyle = BorderStyle.Fixed3D;
            dtgLabelTextUnit1.CaptionLabel = "ENM_SV_MASS";
            dtgLabelTextUnit1.CaptionUnit = null;
            dtgLabelTextUnit1.CharacterCasing = CharacterCasing.Normal;
            dtgLabelTextUnit1.CycleTimeText = 0;
            dtgLabelTextUnit1.CycleTimeUnit = 0;
            dtgLabelTextUnit1.HideSelection = true;
            dtgLabelTextUnit1.LabelTextId = "ENM_SV_MASS";
            dtgLabelTextUnit1.LeftLabel = 0;
            dtgLabelTextUnit1.LeftText = 150;
            dtgLabelTextUnit1.LeftUnit = 331;
            dtgLabelTextUnit1.Lines = new string[0];
            dtgLabelTextUnit1.Location = new System.Drawing.Point(8, 102);
            dtgLabelTextUnit1.MaxLength = 32767;
            dtgLabelTextUnit1.MaxLimt = "";
            dtgLabelTextUnit1.MinLimt = "";
            dtgLabelTextUnit1.Multiline = false;
            dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
            dtgLabelTextUnit1.ObjectNameDispVal = "";
            dtgLabelTextUnit1.ObjectNameText = "flowMaxMinMass_hiLim";
            dtgLabelTextUnit1.ObjectNameUnit = "flowMassUnit";
            dtgLabelTextUnit1.PasswordChar = '\0';
            dtgLabelTextUnit1.ReadOnly = false;
            dtgLabelTextUnit1.RegisterStatusText = false;
            dtgLabelTextUnit1.RegisterStatusUnit = false;
            dtgLabelTextUnit1.ScrollBars = ScrollBars.None;
            dtgLabelTextUnit1.SetIcon = ParameterIcon.Modified;
            dtgLabelTextUnit1.SetPrecision = 2;
            dtgLabelTextUnit1.ShowIcon = true;
            dtgLabelTextUnit1.Size = new System.Drawing.Size(375, 20);
            dtgLabelTextUnit1.SuppressResize = true;
            dtgLabelTextUnit1.TabIndex = 7;
            dtgLabelTextUnit1.Tag = "1";
            dtgLabelTextUnit1.TextAlign = HorizontalAlignment.Right;
            dtgLabelTextUnit1.TextWidth = 175;
            dtgLabelTextUnit1.ToolTipIcon = null;
            dtgLabelTextUnit1.ToolTipText = "TOOLTIP_VOLUMECALCULATION_MASS";
            dtgLabelTextUnit1.UnitTextId = "";
            dtgLabelTextUnit1.UseSystemPasswordChar = false;
            dtgLabelTextUnit1.VisibleLabel = true;
            dtgLabelTextUnit1.VisibleUnit = true;
            dtgLabelTextUnit1.WidthLabel = 120;
            dtgLabelTextUnit1.WidthUnit = 43;
            dtgLabelTextUnit1.WordWrap = true;
            // 
            // dtgLTUMaxVolume
            // 
            dtgLTUMaxVolume.AcceptsReturn = false;
            dtgLTUMaxVolume.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLTUMaxVolume.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLTUMaxVolume.AutoCompleteMode = AutoCompleteMode.None;
            dtgLTUMaxVolume.AutoCompleteSource = AutoCompleteSource.None;
            dtgLTUMaxVolume.AutoSize = true;
            dtgLTUMaxVolume.BackColorControl = System.Drawing.SystemColors.Window;
            dtgLTUMaxVolume.BorderStyle = BorderStyle.Fixed3D;
            dtgLTUMaxVolume.CaptionLabel = "DTM_MAX_VOLUME";
            dtgLTUMaxVolume.CaptionUnit = null;
            dtgLTUMaxVolume.CharacterCasing = CharacterCasing.Normal;
            dtgLTUMaxVolume.CycleTimeText = 0;
            dtgLTUMaxVolume.CycleTimeUnit = 0;
            dtgLTUMaxVolume.HideSelection = true;
            dtgLTUMaxVolume.LabelTextId = "DTM_MAX_VOLUME";
            dtgLTUMaxVolume.LeftLabel = 0;
            dtgLTUMaxVolume.LeftText = 150;
            dtgLTUMaxVolume.LeftUnit = 331;
            dtgLTUMaxVolume.Lines = new string[0];
            dtgLTUMaxVolume.Location = new System.Drawing.Point(8, 49);
            dtgLTUMaxVolume.MaxLength = 32767;
            dtgLTUMaxVolume.MaxLimt = "";
            dtgLTUMaxVolume.MinLimt = "";
            dtgLTUMaxVolume.Multiline = false;
            dtgLTUMaxVolume.Name = "dtgLTUMaxVolume";
            dtgLTUMaxVolume.ObjectNameDispVal = "";
            dtgLTUMaxVolume.ObjectNameText = "flowMaxMinVolume_hiLim";
            dtgLTUMaxVolume.ObjectNameUnit = "flowVolumeUnit";
            dtgLTUMaxVolume.PasswordChar = '\0';
            dtgLTUMaxVolume.ReadOnly = false;
            dtgLTUMaxVolume.RegisterStatusText = false;
            dtgLTUMaxVolume.RegisterStatusUnit = false;
            dtgLTUMaxVolume.ScrollBars = ScrollBars.None;
            dtgLTUMaxVolume.SetIcon = ParameterIcon.Modified;
            dtgLTUMaxVolume.SetPrecision = 2;
            dtgLTUMaxVolume.ShowIcon = true;
            dtgLTUMaxVolume.Size = new System.Drawing.Size(375, 20);
            dtgLTUMaxVolume.SuppressResize = true;
            dtgLTUMaxVolume.TabIndex = 4;
            dtgLTUMaxVolume.Tag = "1";
            dtgLTUMaxVolume.TextAlign = HorizontalAlignment.Right;
            dtgLTUMaxVolume.TextWidth = 175;
            dtgLTUMaxVolume.ToolTipIcon = null;
            dtgLTUMaxVolume.ToolTipText = "TOOLTIP_VC_MAX_VOLUME";
            dtgLTUMaxVolume.UnitTextId = "";
            dtgLTUMaxVolume.UseSystemPasswordChar = false;
            dtgLTUMaxVolume.VisibleLabel = true;
            dtgLTUMaxVolume.VisibleUnit = true;
            dtgLTUMaxVolume.WidthLabel = 120;
            dtgLTUMaxVolume.WidthUnit = 43;
            dtgLTUMaxVolume.WordWrap = true;
            // 
            // dtgLCUMassUnit
            // 
            dtgLCUMassUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLCUMassUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLCUMassUnit.AutoCompleteMode = AutoCompleteMode.None;
            dtgLCUMassUnit.AutoCompleteSource = AutoCompleteSource.None;
            dtgLCUMassUnit.BackColorControl = System.Drawing.SystemColors.Window;
            dtgLCUMassUnit.CaptionLabel = "DTM_MASS_UNIT";
            dtgLCUMassUnit.CaptionUnit = null;
            dtgLCUMassUnit.ComboWidth = 238;
            dtgLCUMassUnit.CycleTimeCombo = 0;
            dtgLCUMassUnit.DataSource = null;
            dtgLCUMassUnit.DrawMode = DrawMode.Normal;
            dtgLCUMassUnit.DropDownHeight = 106;
            dtgLCUMassUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            dtgLCUMassUnit.DropDownWidth = 108;
            dtgLCUMassUnit.Editable = true;
            dtgLCUMassUnit.FlatStyle = FlatStyle.Standard;
            dtgLCUMassUnit.FormatInfo = null;
            dtgLCUMassUnit.FormattingEnabled = true;
            dtgLCUMassUnit.IntegralHeight = true;
            dtgLCUMassUnit.ItemHeight = 13;
            dtgLCUMassUnit.LabelTextId = "DTM_MASS_UNIT";
            dtgLCUMassUnit.LeftCombo = 150;
            dtgLCUMassUnit.LeftLabel = 0;
            dtgLCUMassUnit.LeftUnit = 394;
            dtgLCUMassUnit.Location = new System.Drawing.Point(8, 76);
            dtgLCUMassUnit.MaxDropDownItems = 8;
            dtgLCUMassUnit.MaxLength = 0;
            dtgLCUMassUnit.Name = "dtgLCUMassUnit";
            dtgLCUMassUnit.ObjectNameCombo = "flowMassUnit";
            dtgLCUMassUnit.ObjectNameUnit = "Unit";
            dtgLCUMassUnit.RegisterStatusCombo = false;
            dtgLCUMassUnit.RegisterStatusUnit = false;
            dtgLCUMassUnit.SelectedIndex = -1;
            dtgLCUMassUnit.SelectedItem = null;
            dtgLCUMassUnit.SelectedValue = null;
            dtgLCUMassUnit.SetIcon = ComboParameterIcon.Modified;
            dtgLCUMassUnit.ShowIcon = true;
            dtgLCUMassUnit.Size = new System.Drawing.Size(389, 21);
            dtgLCUMassUnit.Sorted = false;
            dtgLCUMassUnit.SuppressResize = true;
            dtgLCUMassUnit.TabIndex = 5;
            dtgLCUMassUnit.Tag = "1";
            dtgLCUMassUnit.ToolTipIcon = null;
            dtgLCUMassUnit.ToolTipText = "TOOLTIP_VC_MASS_UNIT";
            dtgLCUMassUnit.UnitTextId = "";
            dtgLCUMassUnit.VisibleLabel = true;
            dtgLCUMassUnit.VisibleUnit = false;
            dtgLCUMassUnit.WidthLabel = 120;
            dtgLCUMassUnit.WidthUnit = 35;
            // 
            // dtgLCUUnit
            // 
            dtgLCUUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLCUUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLCUUnit.AutoCompleteMode = AutoCompleteMode.None;
            dtgLCUUnit.AutoCompleteSource = AutoCompleteSource.None;
            dtgLCUUnit.BackColorControl = System.Drawing.SystemColors.Window;
            dtgLCUUnit.CaptionLabel = "";
            dtgLCUUnit.CaptionUnit = null;
            dtgLCUUnit.ComboWidth = 175;
            dtgLCUUnit.CycleTimeCombo = 0;
            dtgLCUUnit.DataSource = null;
            dtgLCUUnit.DrawMode = DrawMode.Normal;
            dtgLCUUnit.DropDownHeight = 106;
            dtgLCUUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            dtgLCUUnit.DropDownWidth = 108;
            dtgLCUUnit.Editable = true;
            dtgLCUUnit.FlatStyle = FlatStyle.Standard;
            dtgLCUUnit.FormatInfo = null;
            dtgLCUUnit.FormattingEnabled = true;
            dtgLCUUnit.IntegralHeight = true;
            dtgLCUUnit.ItemHeight = 13;
            dtgLCUUnit.LabelTextId = "";
            dtgLCUUnit.LeftCombo = 24;
            dtgLCUUnit.LeftLabel = 0;
            dtgLCUUnit.LeftUnit = 0;
            dtgLCUUnit.Location = new System.Drawing.Point(384, 20);
            dtgLCUUnit.MaxDropDownItems = 8;
            dtgLCUUnit.MaxLength = 0;
            dtgLCUUnit.Name = "dtgLCUUnit";
            dtgLCUUnit.ObjectNameCombo = "flowVolumeUnit";
            dtgLCUUnit.ObjectNameUnit = "Unit";
            dtgLCUUnit.RegisterStatusCombo = false;
            dtgLCUUnit.RegisterStatusUnit = false;
            dtgLCUUnit.SelectedIndex = -1;
            dtgLCUUnit.SelectedItem = null;
            dtgLCUUnit.SelectedValue = null;
            dtgLCUUnit.SetIcon = ComboParameterIcon.Modified;
            dtgLCUUnit.ShowIcon = true;
            dtgLCUUnit.Size = new System.Drawing.Size(199, 21);
            dtgLCUUnit.Sorted = false;
            dtgLCUUnit.SuppressResize = true;
            dtgLCUUnit.TabIndex = 6;
            dtgLCUUnit.Tag = "1";
            dtgLCUUnit.ToolTipIcon = null;
            dtgLCUUnit.ToolTipText = "TOOLTIP_VC_UNIT";
            dtgLCUUnit.UnitTextId = "";
            dtgLCUUnit.VisibleLabel = false;
            dtgLCUUnit.VisibleUnit = false;
            dtgLCUUnit.WidthLabel = 48;
            dtgLCUUnit.WidthUnit = 24;
            // 
            // dtgLTUMinVolume
            // 
            dtgLTUMinVolume.AcceptsReturn = false;
            dtgLTUMinVolume.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLTUMinVolume.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            dtgLTUMinVolume.AutoCompleteMode = AutoCompleteMode.None;
            dtgLTUMinVolume.AutoCompleteSource = AutoCompleteSource.None;
            dtgLTUMinVolume.AutoSize = true;
            dtgLTUMinVolume.BackColorControl = System.Drawing.SystemColors.Window;
            dtgLTUMinVolume.BorderStyle = BorderStyle.Fixed3D;
            dtgLTUMinVolume.CaptionLabel = "DTM_MIN_VOLUME";
            dtgLTUMinVolume.CaptionUnit = null;
            dtgLTUMinVolume.CharacterCasing = CharacterCasing.Normal;
            dtgLTUMinVolume.CycleTimeText = 0;
            dtgLTUMinVolume.CycleTimeUnit = 0;
            dtgLTUMinVolume.HideSelection = true;
            dtgLTUMinVolume.LabelTextId = "DTM_MIN_VOLUME";
            dtgLTUMinVolume.LeftLabel = 0;
            dtgLTUMinVolume.LeftText = 150;
            dtgLTUMinVolume.LeftUnit = 331;
            dtgLTUMinVolume.Lines = new string[0];
            dtgLTUMinVolume.Location = new System.Drawing.Point(8, 21);
            dtgLTUMinVolume.MaxLength = 32767;
            dtgLTUMinVolume.MaxLimt = "";
            dtgLTUMinVolume.MinLimt = "";
            dtgLTUMinVolume.Multiline = false;
            dtgLTUMinVolume.Name = "dtgLTUMinVolume";
            dtgLTUMinVolume.ObjectNameDispVal = "";
            dtgLTUMinVolume.ObjectNameText = "flowMaxMinVolume_loLim";
            dtgLTUMinVolume.ObjectNameUnit = "flowVolumeUnit";
            dtgLTUMinVolume.PasswordChar = '\0';
            dtgLTUMinVolume.ReadOnly = false;
            dtgLTUMinVolume.RegisterStatusText = false;
            dtgLTUMinVolume.RegisterStatusUnit = false;
            dtgLTUMinVolume.ScrollBars = ScrollBars.None;
            dtgLTUMinVolume.SetIcon = ParameterIcon.Modified;
            dtgLTUMinVolume.SetPrecision = 2;
            dtgLTUMinVolume.ShowIcon = true;
            dtgLTUMinVolume.Size = new System.Drawing.Size(375, 20);
            dtgLTUMinVolume.SuppressResize = true;
            dtgLTUMinVolume.TabIndex = 3;
            dtgLTUMinVolume.Tag = "1";
            dtgLTUMinVolume.TextAlign = HorizontalAlignment.Right;
            dtgLTUMinVolume.TextWidth = 175;
            dtgLTUMinVolume.ToolTipIcon = null;
            dtgLTUMinVolume.ToolTipText = "TOOLTIP_VC_MIN_VOLUME";
            dtgLTUMinVolume.UnitTextId = "";
            dtgLTUMinVolume.UseSystemPasswordChar = false;
            dtgLTUMinVolume.VisibleLabel = true;
            dtgLTUMinVolume.VisibleUnit = true;
            dtgLTUMinVolume.WidthLabel = 120;
            dtgLTUMinVolume.WidthUnit = 43;
            dtgLTUMinVolume.WordWrap = true;
            // 
            // Medium_VolumeCalculation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(gbVolumeMass);
            this.Controls.Add(gbCharacterstic);
            this.Name = "Medium_VolumeCalculation";
            this.Size = new System.Drawing.Size(643, 625);
            this.VisibleChanged += new EventHandler(Medium_VolumeCalculation_VisibleChanged);
            gbCharacterstic.ResumeLayout(false);
            gbCharacterstic.PerformLayout();
            gbVolumeMass.ResumeLayout(false);
            gbVolumeMass.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbCharacterstic;
        private System.Windows.Forms.GroupBox gbVolumeMass;
        /// <summary>
        /// Rebound at run time by OnVolumeTransferFunctionChanged, which switches its label and
        /// tooltip between maximum volume and tank volume.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMaxVolume;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUMassUnit;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUUnit;
        /// <summary>
        /// Bound to flowMaxMinVolume_loLim; disabled and zeroed for transfer functions other than
        /// FreeCurve and Linear.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUMinVolume;
        /// <summary>
        /// Configured for at most 22 rows, X and Y in 0..100, no duplicate X values and
        /// continuously increasing Y.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGUserCurveNew userCurve;
        /// <summary>
        /// Shows flowMaxMinMass_hiLim in the unit given by flowMassUnit.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLabelTextUnit1;
        /// <summary>
        /// Bound to tableStatus; visible and polled only while FreeCurve is selected.
        /// </summary>
        private DTGLabelTextUnit txtStatus;

    }
}
