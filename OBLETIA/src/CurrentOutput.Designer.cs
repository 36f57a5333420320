using DRAVEVIO.DTM500.Library;

namespace OBLETIA
{
    public sealed partial class CurrentOutput
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpBalancePoints;
        private System.Windows.Forms.GroupBox grpMeasuredCurrent;
        private System.Windows.Forms.RadioButton rbtAdjustment20mA;
        private System.Windows.Forms.RadioButton rbtAdjustment4mA;
        private System.Windows.Forms.RadioButton rbtStandardMode;
        private DTGLabelTextUnit txtCurrOutput;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnAdjust;
        private DTGLabelTextUnit txtMeasCurrent_1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpBalancePoints = new System.Windows.Forms.GroupBox();
            this.txtMeasCurrent_1 = new DTGLabelTextUnit();
            this.btnAdjust = new System.Windows.Forms.Button();
            this.rbtAdjustment20mA = new System.Windows.Forms.RadioButton();
            this.rbtAdjustment4mA = new System.Windows.Forms.RadioButton();
            this.rbtStandardMode = new System.Windows.Forms.RadioButton();
            this.grpMeasuredCurrent = new System.Windows.Forms.GroupBox();
            this.txtCurrOutput = new DTGLabelTextUnit();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpBalancePoints.SuspendLayout();
            this.grpMeasuredCurrent.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBalancePoints
            // 
            this.grpBalancePoints.BackColor = System.Drawing.Color.Transparent;
            this.grpBalancePoints.Controls.Add(this.txtMeasCurrent_1);
            this.grpBalancePoints.Controls.Add(this.btnAdjust);
            this.grpBalancePoints.Controls.Add(this.rbtAdjustment20mA);
            this.grpBalancePoints.Controls.Add(this.rbtAdjustment4mA);
            this.grpBalancePoints.Controls.Add(this.rbtStandardMode);
            this.grpBalancePoints.Location = new System.Drawing.Point(17, 60);
            this.grpBalancePoints.Name = "grpBalancePoints";
            this.grpBalancePoints.Size = new System.Drawing.Size(431, 116);
            this.grpBalancePoints.TabIndex = 0;
            this.grpBalancePoints.TabStop = false;
            this.grpBalancePoints.Text = "DTM_BALANCEPOINTS";
            // 
            // txtMeasCurrent_1
            // 
            this.txtMeasCurrent_1.AcceptsReturn = false;
            this.txtMeasCurrent_1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMeasCurrent_1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMeasCurrent_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtMeasCurrent_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtMeasCurrent_1.AutoSize = true;
            this.txtMeasCurrent_1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtMeasCurrent_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtMeasCurrent_1.CaptionLabel = "DTM_MEASUREDCURRENT";
            this.txtMeasCurrent_1.CaptionUnit = "mA";
            this.txtMeasCurrent_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMeasCurrent_1.CycleTimeText = 0;
            this.txtMeasCurrent_1.CycleTimeUnit = 0;
            this.txtMeasCurrent_1.HideSelection = true;
            this.txtMeasCurrent_1.LabelTextId = "DTM_MEASUREDCURRENT";
            this.txtMeasCurrent_1.LeftLabel = 0;
            this.txtMeasCurrent_1.LeftText = 141;
            this.txtMeasCurrent_1.LeftUnit = 257;
            this.txtMeasCurrent_1.Lines = new string[0];
            this.txtMeasCurrent_1.Location = new System.Drawing.Point(9, 81);
            this.txtMeasCurrent_1.MaxLength = 32767;
            this.txtMeasCurrent_1.MaxLimt = "";
            this.txtMeasCurrent_1.MinLimt = "";
            this.txtMeasCurrent_1.Multiline = false;
            this.txtMeasCurrent_1.Name = "txtMeasCurrent_1";
            this.txtMeasCurrent_1.ObjectNameDispVal = "";
            this.txtMeasCurrent_1.ObjectNameText = "trimDacLowerEndpoint";
            this.txtMeasCurrent_1.ObjectNameUnit = "mA";
            this.txtMeasCurrent_1.PasswordChar = '\0';
            this.txtMeasCurrent_1.ReadOnly = false;
            this.txtMeasCurrent_1.RegisterStatusText = false;
            this.txtMeasCurrent_1.RegisterStatusUnit = false;
            this.txtMeasCurrent_1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMeasCurrent_1.SetIcon = ParameterIcon.ReadWrite;
            this.txtMeasCurrent_1.SetPrecision = 4;
            this.txtMeasCurrent_1.ShowIcon = true;
            this.txtMeasCurrent_1.Size = new System.Drawing.Size(288, 20);
            this.txtMeasCurrent_1.SuppressResize = true;
            this.txtMeasCurrent_1.TabIndex = 3;
            this.txtMeasCurrent_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMeasCurrent_1.TextWidth = 110;
            this.txtMeasCurrent_1.ToolTipIcon = null;
            this.txtMeasCurrent_1.ToolTipText = "CAL_MEASRD_CUR_TLP";
            this.txtMeasCurrent_1.UnitTextId = "";
            this.txtMeasCurrent_1.UseSystemPasswordChar = false;
            this.txtMeasCurrent_1.VisibleLabel = true;
            this.txtMeasCurrent_1.VisibleUnit = true;
            this.txtMeasCurrent_1.WidthLabel = 111;
            this.txtMeasCurrent_1.WidthUnit = 30;
            this.txtMeasCurrent_1.WordWrap = true;
            // 
            // btnAdjust
            // 
            this.btnAdjust.Enabled = false;
            this.btnAdjust.Location = new System.Drawing.Point(349, 81);
            this.btnAdjust.Name = "btnAdjust";
            this.btnAdjust.Size = new System.Drawing.Size(75, 23);
            this.btnAdjust.TabIndex = 4;
            this.btnAdjust.Text = "DTM_ADJUST";
            this.btnAdjust.UseVisualStyleBackColor = true;
            this.btnAdjust.Click += new System.EventHandler(this.btnAdjust_Click);
            // 
            // rbtAdjustment20mA
            // 
            this.rbtAdjustment20mA.AutoSize = true;
            this.rbtAdjustment20mA.Location = new System.Drawing.Point(149, 58);
            this.rbtAdjustment20mA.Name = "rbtAdjustment20mA";
            this.rbtAdjustment20mA.Size = new System.Drawing.Size(156, 17);
            this.rbtAdjustment20mA.TabIndex = 2;
            this.rbtAdjustment20mA.TabStop = true;
            this.rbtAdjustment20mA.Text = "DTM_ADJUSTMENT20MA";
            this.rbtAdjustment20mA.UseVisualStyleBackColor = true;
            this.rbtAdjustment20mA.CheckedChanged += new System.EventHandler(this.rbtAdjustment20mA_CheckedChanged);
            // 
            // rbtAdjustment4mA
            // 
            this.rbtAdjustment4mA.AutoSize = true;
            this.rbtAdjustment4mA.Location = new System.Drawing.Point(149, 34);
            this.rbtAdjustment4mA.Name = "rbtAdjustment4mA";
            this.rbtAdjustment4mA.Size = new System.Drawing.Size(150, 17);
            this.rbtAdjustment4mA.TabIndex = 1;
            this.rbtAdjustment4mA.TabStop = true;
            this.rbtAdjustment4mA.Text = "DTM_ADJUSTMENT4MA";
            this.rbtAdjustment4mA.UseVisualStyleBackColor = true;
            this.rbtAdjustment4mA.CheckedChanged += new System.EventHandler(this.rbtAdjustment4mA_CheckedChanged);
            // 
            // rbtStandardMode
            // 
            this.rbtStandardMode.AutoSize = true;
            this.rbtStandardMode.Checked = true;
            this.rbtStandardMode.Location = new System.Drawing.Point(149, 12);
            this.rbtStandardMode.Name = "rbtStandardMode";
            this.rbtStandardMode.Size = new System.Drawing.Size(147, 17);
            this.rbtStandardMode.TabIndex = 0;
            this.rbtStandardMode.TabStop = true;
            this.rbtStandardMode.Text = "DTM_STANDARDMODE";
            this.rbtStandardMode.UseVisualStyleBackColor = true;
            this.rbtStandardMode.CheckedChanged += new System.EventHandler(this.rbtStandardMode_CheckedChanged);
            // 
            // grpMeasuredCurrent
            // 
            this.grpMeasuredCurrent.BackColor = System.Drawing.Color.Transparent;
            this.grpMeasuredCurrent.Controls.Add(this.txtCurrOutput);
            this.grpMeasuredCurrent.Location = new System.Drawing.Point(17, 12);
            this.grpMeasuredCurrent.Name = "grpMeasuredCurrent";
            this.grpMeasuredCurrent.Size = new System.Drawing.Size(431, 45);
            this.grpMeasuredCurrent.TabIndex = 1;
            this.grpMeasuredCurrent.TabStop = false;
            this.grpMeasuredCurrent.Text = "DTM_MEASUREDVALUES";
            // 
            // txtCurrOutput
            // 
            this.txtCurrOutput.AcceptsReturn = false;
            this.txtCurrOutput.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCurrOutput.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCurrOutput.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCurrOutput.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCurrOutput.AutoSize = true;
            this.txtCurrOutput.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtCurrOutput.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtCurrOutput.CaptionLabel = "DTM_CALIBRATION_CURR_OUTPUT";
            this.txtCurrOutput.CaptionUnit = "mA";
            this.txtCurrOutput.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCurrOutput.CycleTimeText = 0;
            this.txtCurrOutput.CycleTimeUnit = 0;
            this.txtCurrOutput.HideSelection = true;
            this.txtCurrOutput.LabelTextId = "DTM_CALIBRATION_CURR_OUTPUT";
            this.txtCurrOutput.LeftLabel = 0;
            this.txtCurrOutput.LeftText = 141;
            this.txtCurrOutput.LeftUnit = 257;
            this.txtCurrOutput.Lines = new string[0];
            this.txtCurrOutput.Location = new System.Drawing.Point(9, 16);
            this.txtCurrOutput.Margin = new System.Windows.Forms.Padding(4);
            this.txtCurrOutput.MaxLength = 32767;
            this.txtCurrOutput.MaxLimt = "";
            this.txtCurrOutput.MinLimt = "";
            this.txtCurrOutput.Multiline = false;
            this.txtCurrOutput.Name = "txtCurrOutput";
            this.txtCurrOutput.ObjectNameDispVal = "";
            this.txtCurrOutput.ObjectNameText = "actualOutputValue";
            this.txtCurrOutput.ObjectNameUnit = "mA";
            this.txtCurrOutput.PasswordChar = '\0';
            this.txtCurrOutput.ReadOnly = false;
            this.txtCurrOutput.RegisterStatusText = false;
            this.txtCurrOutput.RegisterStatusUnit = false;
            this.txtCurrOutput.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCurrOutput.SetIcon = ParameterIcon.ReadOnly;
            this.txtCurrOutput.SetPrecision = 4;
            this.txtCurrOutput.ShowIcon = true;
            this.txtCurrOutput.Size = new System.Drawing.Size(295, 20);
            this.txtCurrOutput.SuppressResize = true;
            this.txtCurrOutput.TabIndex = 2;
            this.txtCurrOutput.TabStop = false;
            this.txtCurrOutput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCurrOutput.TextWidth = 110;
            this.txtCurrOutput.ToolTipIcon = null;
            this.txtCurrOutput.ToolTipText = "CAL_CUROUT_TLP";
            this.txtCurrOutput.UnitTextId = "";
            this.txtCurrOutput.UseSystemPasswordChar = false;
            this.txtCurrOutput.VisibleLabel = true;
            this.txtCurrOutput.VisibleUnit = true;
            this.txtCurrOutput.WidthLabel = 111;
            this.txtCurrOutput.WidthUnit = 37;
            this.txtCurrOutput.WordWrap = true;
            // 
            // CurrentOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.grpMeasuredCurrent);
            this.Controls.Add(this.grpBalancePoints);
            this.Name = "CurrentOutput";
            this.Size = new System.Drawing.Size(463, 191);
            this.grpBalancePoints.ResumeLayout(false);
            this.grpBalancePoints.PerformLayout();
            this.grpMeasuredCurrent.ResumeLayout(false);
            this.grpMeasuredCurrent.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
