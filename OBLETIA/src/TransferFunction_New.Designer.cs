#pragma warning disable 1591

namespace OBLETIA
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DRAVEVIO.DTM500.Library;

    sealed partial class TransferFunction_new
    {
        System.ComponentModel.IContainer components;

        DRAVEVIO.DTM500.Library.DTGUserCurveNew userCurve;

        DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtStatus;

        GroupBox grpLinearization;

        GroupBox grpsqrtSetting;

        DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLowerWarningLimit;

        DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLowerAlarmLimit;

        internal void RefreshCurve()
        {
            if (userCurve != null)
            {
                if (InvokeRequired)
                {
                    BeginInvoke((MethodInvoker)userCurve.Refresh);
                }
                else
                {
                    userCurve.Refresh();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                if (objAppItems != null)
                {
                    objAppItems.Dispose();
                    objAppItems = null;
                }
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        void InitializeComponent()
        {
            this.grpLinearization = new System.Windows.Forms.GroupBox();
            this.txtStatus = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpsqrtSetting = new System.Windows.Forms.GroupBox();
            this.txtLowerWarningLimit = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtLowerAlarmLimit = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.userCurve = new DRAVEVIO.DTM500.Library.DTGUserCurveNew();
            grpLinearization.SuspendLayout();
            this.grpsqrtSetting.SuspendLayout();
            this.SuspendLayout();

            grpLinearization.Controls.Add(this.txtStatus);
            grpLinearization.Controls.Add(this.grpsqrtSetting);
            grpLinearization.Controls.Add(this.userCurve);
            grpLinearization.Location = new System.Drawing.Point(17, 12);
            grpLinearization.Name = "grpLinearization";
            grpLinearization.Size = new System.Drawing.Size(606, 540);
            grpLinearization.TabIndex = 0;
            grpLinearization.TabStop = false;
            grpLinearization.Text = "ENM_USERCURVETYPE_LINEARIZATION";
            txtStatus.AcceptsReturn = false;
            txtStatus.AlignmentLabel = ContentAlignment.MiddleLeft;
            txtStatus.AlignmentUnit = ContentAlignment.MiddleLeft;
            txtStatus.AutoCompleteMode = AutoCompleteMode.None;
            txtStatus.AutoCompleteSource = AutoCompleteSource.None;
            txtStatus.AutoSize = true;
            txtStatus.BackColorControl = System.Drawing.SystemColors.Window;
            txtStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtStatus.CaptionLabel = "DTM_STATUS";
            txtStatus.CaptionUnit = "";
            txtStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtStatus.CycleTimeText = ((short)(0));
            txtStatus.CycleTimeUnit = ((short)(0));
            txtStatus.HideSelection = true;
            txtStatus.LabelTextId = "DTM_STATUS";
            txtStatus.LeftLabel = 0;
            txtStatus.LeftText = 155;
            txtStatus.LeftUnit = 361;
            txtStatus.Lines = new string[0];
            txtStatus.Location = new System.Drawing.Point(22, 422);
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
            txtStatus.SetIcon = ParameterIcon.Any;
            txtStatus.SetPrecision = 3;
            txtStatus.ShowIcon = false;
            txtStatus.Size = new System.Drawing.Size(362, 20);
            txtStatus.SuppressResize = true;
            txtStatus.TabIndex = 9;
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
            txtStatus.WidthLabel = 125;
            txtStatus.WidthUnit = 0;
            txtStatus.WordWrap = true;
            // grpsqrtSetting
            this.grpsqrtSetting.Controls.Add(this.txtLowerWarningLimit);
            this.grpsqrtSetting.Controls.Add(this.txtLowerAlarmLimit);
            this.grpsqrtSetting.Location = new System.Drawing.Point(17, 448);
            this.grpsqrtSetting.Name = "grpsqrtSetting";
            this.grpsqrtSetting.Size = new System.Drawing.Size(575, 74);
            this.grpsqrtSetting.TabIndex = 8;
            this.grpsqrtSetting.TabStop = false;
            this.grpsqrtSetting.Text = "PAR_SQRT_SETTING";
            this.txtLowerWarningLimit.AcceptsReturn = false;
            this.txtLowerWarningLimit.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtLowerWarningLimit.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtLowerWarningLimit.AutoCompleteMode = AutoCompleteMode.None;
            this.txtLowerWarningLimit.AutoCompleteSource = AutoCompleteSource.None;
            this.txtLowerWarningLimit.AutoSize = true;
            this.txtLowerWarningLimit.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtLowerWarningLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLowerWarningLimit.CaptionLabel = "DTM_LINSQRTPOINT";
            this.txtLowerWarningLimit.CaptionUnit = "";
            this.txtLowerWarningLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLowerWarningLimit.CycleTimeText = ((short)(0));
            this.txtLowerWarningLimit.CycleTimeUnit = ((short)(0));
            this.txtLowerWarningLimit.HideSelection = true;
            this.txtLowerWarningLimit.LabelTextId = "DTM_LINSQRTPOINT";
            this.txtLowerWarningLimit.LeftLabel = 0;
            this.txtLowerWarningLimit.LeftText = 155;
            this.txtLowerWarningLimit.LeftUnit = 286;
            this.txtLowerWarningLimit.Lines = new string[0];
            this.txtLowerWarningLimit.Location = new System.Drawing.Point(5, 42);
            this.txtLowerWarningLimit.MaxLength = 32767;
            this.txtLowerWarningLimit.MaxLimt = "";
            this.txtLowerWarningLimit.MinLimt = "";
            this.txtLowerWarningLimit.Multiline = false;
            this.txtLowerWarningLimit.Name = "txtLowerWarningLimit";
            this.txtLowerWarningLimit.ObjectNameDispVal = "";
            this.txtLowerWarningLimit.ObjectNameText = "linearizationPoint";
            this.txtLowerWarningLimit.ObjectNameUnit = "%";
            this.txtLowerWarningLimit.PasswordChar = '\0';
            this.txtLowerWarningLimit.ReadOnly = false;
            this.txtLowerWarningLimit.RegisterStatusText = false;
            this.txtLowerWarningLimit.RegisterStatusUnit = false;
            this.txtLowerWarningLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLowerWarningLimit.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Any;
            this.txtLowerWarningLimit.SetPrecision = 3;
            this.txtLowerWarningLimit.ShowIcon = true;
            this.txtLowerWarningLimit.Size = new System.Drawing.Size(317, 20);
            this.txtLowerWarningLimit.SuppressResize = true;
            this.txtLowerWarningLimit.TabIndex = 2;
            this.txtLowerWarningLimit.Tag = "1";
            this.txtLowerWarningLimit.TextAlign = HorizontalAlignment.Right;
            this.txtLowerWarningLimit.TextWidth = 125;
            this.txtLowerWarningLimit.ToolTipIcon = null;
            this.txtLowerWarningLimit.ToolTipText = "TOOLTIP_PARA_TRANSFERFUNC_SQROOTPT";
            this.txtLowerWarningLimit.UnitTextId = "";
            this.txtLowerWarningLimit.UseSystemPasswordChar = false;
            this.txtLowerWarningLimit.VisibleLabel = true;
            this.txtLowerWarningLimit.VisibleUnit = true;
            this.txtLowerWarningLimit.WidthLabel = 125;
            this.txtLowerWarningLimit.WidthUnit = 30;
            this.txtLowerWarningLimit.WordWrap = true;
            this.txtLowerAlarmLimit.AcceptsReturn = false;
            this.txtLowerAlarmLimit.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtLowerAlarmLimit.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtLowerAlarmLimit.AutoCompleteMode = AutoCompleteMode.None;
            this.txtLowerAlarmLimit.AutoCompleteSource = AutoCompleteSource.None;
            this.txtLowerAlarmLimit.AutoSize = true;
            this.txtLowerAlarmLimit.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtLowerAlarmLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLowerAlarmLimit.CaptionLabel = "DTM_CUTOFF";
            this.txtLowerAlarmLimit.CaptionUnit = "";
            this.txtLowerAlarmLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLowerAlarmLimit.CycleTimeText = ((short)(0));
            this.txtLowerAlarmLimit.CycleTimeUnit = ((short)(0));
            this.txtLowerAlarmLimit.HideSelection = true;
            this.txtLowerAlarmLimit.LabelTextId = "DTM_CUTOFF";
            this.txtLowerAlarmLimit.LeftLabel = 0;
            this.txtLowerAlarmLimit.LeftText = 155;
            this.txtLowerAlarmLimit.LeftUnit = 286;
            this.txtLowerAlarmLimit.Lines = new string[0];
            this.txtLowerAlarmLimit.Location = new System.Drawing.Point(5, 16);
            this.txtLowerAlarmLimit.MaxLength = 32767;
            this.txtLowerAlarmLimit.MaxLimt = "";
            this.txtLowerAlarmLimit.MinLimt = "";
            this.txtLowerAlarmLimit.Multiline = false;
            this.txtLowerAlarmLimit.Name = "txtLowerAlarmLimit";
            this.txtLowerAlarmLimit.ObjectNameDispVal = "";
            this.txtLowerAlarmLimit.ObjectNameText = "cutOffPoint";
            this.txtLowerAlarmLimit.ObjectNameUnit = "%";
            this.txtLowerAlarmLimit.PasswordChar = '\0';
            this.txtLowerAlarmLimit.ReadOnly = false;
            this.txtLowerAlarmLimit.RegisterStatusText = false;
            this.txtLowerAlarmLimit.RegisterStatusUnit = false;
            this.txtLowerAlarmLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLowerAlarmLimit.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Any;
            this.txtLowerAlarmLimit.SetPrecision = 3;
            this.txtLowerAlarmLimit.ShowIcon = true;
            this.txtLowerAlarmLimit.Size = new System.Drawing.Size(317, 20);
            this.txtLowerAlarmLimit.SuppressResize = true;
            this.txtLowerAlarmLimit.TabIndex = 1;
            this.txtLowerAlarmLimit.Tag = "1";
            this.txtLowerAlarmLimit.TextAlign = HorizontalAlignment.Right;
            this.txtLowerAlarmLimit.TextWidth = 125;
            this.txtLowerAlarmLimit.ToolTipIcon = null;
            this.txtLowerAlarmLimit.ToolTipText = "TOOLTIP_PARA_TRANSFERFUNC_CUTOFF";
            this.txtLowerAlarmLimit.UnitTextId = "";
            this.txtLowerAlarmLimit.UseSystemPasswordChar = false;
            this.txtLowerAlarmLimit.VisibleLabel = true;
            this.txtLowerAlarmLimit.VisibleUnit = true;
            this.txtLowerAlarmLimit.WidthLabel = 125;
            this.txtLowerAlarmLimit.WidthUnit = 30;
            this.txtLowerAlarmLimit.WordWrap = true;
            userCurve.CurveMode = DRAVEVIO.DTM500.Library.EnumCurveMode.Free;
            userCurve.CurveReadyForDownload = true;
            userCurve.EnableReadCmdItem = false;
            userCurve.EnableWriteCmdItem = false;
            userCurve.FreeCurveStartupMode = DRAVEVIO.DTM500.Library.EnumFreeCurveStartupMode.Polynomial;
            userCurve.HelpContextID = 0;
            userCurve.Location = new System.Drawing.Point(17, 19);
            userCurve.MaxNoOfRows = 22;
            userCurve.MaxNoOfRowsNeeded = false;
            userCurve.Name = "userCurve";
            userCurve.ObjectNameFixedCurves = "pdpCommunicationTransferFunction";
            userCurve.ObjectNamePointCount = "tableCountLinear";
            userCurve.ObjectNameX = "tableXValue";
            userCurve.ObjectNameY = "tableYValue";
            userCurve.Size = new System.Drawing.Size(575, 390);
            userCurve.TabIndex = 7;
            userCurve.TabStop = false;
            userCurve.Tag = "1";
            userCurve.UserCurveCaptionID = "DTGUserCurve_Curve";
            userCurve.VisibleReadWriteCmdItems = false;
            userCurve.X_AxisTitle = "DTM_DIFF_PRESSURE";
            userCurve.X_DuplicatesAllowed = false;
            userCurve.X_MaxValue = 100;
            userCurve.X_MinValue = 0;
            userCurve.Y_AxisTitle = "DTM_DIFF_PRESSURE";
            userCurve.Y_CurveBehaviour = EnumCurveBehaviour.DuplicateOrConstantOrIncrementing;
            userCurve.Y_MaxValue = 100;
            userCurve.Y_MinValue = 0;

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(grpLinearization);
            Name = "TransferFunction_new";
            Size = new System.Drawing.Size(644, 564);
            VisibleChanged += new EventHandler(this.TransferFunction_new_VisibleChanged);
            grpLinearization.ResumeLayout(false);
            grpLinearization.PerformLayout();
            this.grpsqrtSetting.ResumeLayout(false);
            this.grpsqrtSetting.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
#pragma warning restore 1591
