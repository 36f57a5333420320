namespace OBLETIA
{
    partial class TemperaturePT100
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpBalancePoints = new System.Windows.Forms.GroupBox();
            this.btnAdjustUpperBP = new System.Windows.Forms.Button();
            this.btnAdjustLowerBP = new System.Windows.Forms.Button();
            this.txtUpperBalancePoint = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtLowerBalancePoint = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpMeasuredValues = new System.Windows.Forms.GroupBox();
            this.txtProcessValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.toolTipTemperaturePT100 = new System.Windows.Forms.ToolTip(this.components);
            this.grpBalancePoints.SuspendLayout();
            this.grpMeasuredValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBalancePoints
            // 
            this.grpBalancePoints.BackColor = System.Drawing.Color.Transparent;
            this.grpBalancePoints.Controls.Add(this.btnAdjustUpperBP);
            this.grpBalancePoints.Controls.Add(this.btnAdjustLowerBP);
            this.grpBalancePoints.Controls.Add(this.txtUpperBalancePoint);
            this.grpBalancePoints.Controls.Add(this.txtLowerBalancePoint);
            this.grpBalancePoints.Location = new System.Drawing.Point(18, 63);
            this.grpBalancePoints.Name = "grpBalancePoints";
            this.grpBalancePoints.Size = new System.Drawing.Size(554, 72);
            this.grpBalancePoints.TabIndex = 0;
            this.grpBalancePoints.TabStop = false;
            this.grpBalancePoints.Text = "DTM_BALANCEPOINTS";
            // 
            // btnAdjustUpperBP
            // 
            this.btnAdjustUpperBP.Location = new System.Drawing.Point(459, 40);
            this.btnAdjustUpperBP.Name = "btnAdjustUpperBP";
            this.btnAdjustUpperBP.Size = new System.Drawing.Size(75, 23);
            this.btnAdjustUpperBP.TabIndex = 4;
            this.btnAdjustUpperBP.Text = "DTM_ADJUST";
            this.btnAdjustUpperBP.UseVisualStyleBackColor = true;
            this.btnAdjustUpperBP.Click += new System.EventHandler(this.btnAdjustUpperBP_Click);
            // 
            // btnAdjustLowerBP
            // 
            this.btnAdjustLowerBP.Location = new System.Drawing.Point(459, 13);
            this.btnAdjustLowerBP.Name = "btnAdjustLowerBP";
            this.btnAdjustLowerBP.Size = new System.Drawing.Size(75, 23);
            this.btnAdjustLowerBP.TabIndex = 2;
            this.btnAdjustLowerBP.Text = "DTM_ADJUST";
            this.btnAdjustLowerBP.UseVisualStyleBackColor = true;
            this.btnAdjustLowerBP.Click += new System.EventHandler(this.btnAdjustLowerBP_Click);
            // 
            // txtUpperBalancePoint
            // 
            this.txtUpperBalancePoint.AcceptsReturn = true;
            this.txtUpperBalancePoint.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperBalancePoint.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpperBalancePoint.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUpperBalancePoint.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUpperBalancePoint.AutoSize = true;
            this.txtUpperBalancePoint.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtUpperBalancePoint.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtUpperBalancePoint.CaptionLabel = "DTM_UPPERBALANCEPOINT";
            this.txtUpperBalancePoint.CaptionUnit = "";
            this.txtUpperBalancePoint.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUpperBalancePoint.CycleTimeText = 0;
            this.txtUpperBalancePoint.CycleTimeUnit = 0;
            this.txtUpperBalancePoint.HideSelection = true;
            this.txtUpperBalancePoint.LabelTextId = "DTM_UPPERBALANCEPOINT";
            this.txtUpperBalancePoint.LeftLabel = 0;
            this.txtUpperBalancePoint.LeftText = 180;
            this.txtUpperBalancePoint.LeftUnit = 334;
            this.txtUpperBalancePoint.Lines = new string[0];
            this.txtUpperBalancePoint.Location = new System.Drawing.Point(8, 42);
            this.txtUpperBalancePoint.MaxLength = 32767;
            this.txtUpperBalancePoint.MaxLimt = "";
            this.txtUpperBalancePoint.MinLimt = "";
            this.txtUpperBalancePoint.Multiline = false;
            this.txtUpperBalancePoint.Name = "txtUpperBalancePoint";
            this.txtUpperBalancePoint.ObjectNameDispVal = "";
            this.txtUpperBalancePoint.ObjectNameText = "tProcHighSensorTrimming";
            this.txtUpperBalancePoint.ObjectNameUnit = "tProcUnit";
            this.txtUpperBalancePoint.PasswordChar = '\0';
            this.txtUpperBalancePoint.ReadOnly = false;
            this.txtUpperBalancePoint.RegisterStatusText = false;
            this.txtUpperBalancePoint.RegisterStatusUnit = false;
            this.txtUpperBalancePoint.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUpperBalancePoint.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.ReadWrite;
            this.txtUpperBalancePoint.SetPrecision = 4;
            this.txtUpperBalancePoint.ShowIcon = true;
            this.txtUpperBalancePoint.Size = new System.Drawing.Size(434, 20);
            this.txtUpperBalancePoint.SuppressResize = true;
            this.txtUpperBalancePoint.TabIndex = 3;
            this.txtUpperBalancePoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUpperBalancePoint.TextWidth = 148;
            this.txtUpperBalancePoint.ToolTipIcon = null;
            this.txtUpperBalancePoint.ToolTipText = "CAL_PRESS_REF_PRES_TLP";
            this.txtUpperBalancePoint.UnitTextId = "";
            this.txtUpperBalancePoint.UseSystemPasswordChar = false;
            this.txtUpperBalancePoint.VisibleLabel = true;
            this.txtUpperBalancePoint.VisibleUnit = true;
            this.txtUpperBalancePoint.WidthLabel = 150;
            this.txtUpperBalancePoint.WidthUnit = 100;
            this.txtUpperBalancePoint.WordWrap = true;
            // 
            // txtLowerBalancePoint
            // 
            this.txtLowerBalancePoint.AcceptsReturn = false;
            this.txtLowerBalancePoint.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerBalancePoint.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLowerBalancePoint.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtLowerBalancePoint.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtLowerBalancePoint.AutoSize = true;
            this.txtLowerBalancePoint.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtLowerBalancePoint.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLowerBalancePoint.CaptionLabel = "DTM_LOWERBALANCEPOINT";
            this.txtLowerBalancePoint.CaptionUnit = "";
            this.txtLowerBalancePoint.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLowerBalancePoint.CycleTimeText = 0;
            this.txtLowerBalancePoint.CycleTimeUnit = 0;
            this.txtLowerBalancePoint.HideSelection = true;
            this.txtLowerBalancePoint.LabelTextId = "DTM_LOWERBALANCEPOINT";
            this.txtLowerBalancePoint.LeftLabel = 0;
            this.txtLowerBalancePoint.LeftText = 180;
            this.txtLowerBalancePoint.LeftUnit = 334;
            this.txtLowerBalancePoint.Lines = new string[0];
            this.txtLowerBalancePoint.Location = new System.Drawing.Point(8, 16);
            this.txtLowerBalancePoint.MaxLength = 32767;
            this.txtLowerBalancePoint.MaxLimt = "";
            this.txtLowerBalancePoint.MinLimt = "";
            this.txtLowerBalancePoint.Multiline = false;
            this.txtLowerBalancePoint.Name = "txtLowerBalancePoint";
            this.txtLowerBalancePoint.ObjectNameDispVal = "";
            this.txtLowerBalancePoint.ObjectNameText = "tProcLowSensorTrimming";
            this.txtLowerBalancePoint.ObjectNameUnit = "tProcUnit";
            this.txtLowerBalancePoint.PasswordChar = '\0';
            this.txtLowerBalancePoint.ReadOnly = false;
            this.txtLowerBalancePoint.RegisterStatusText = false;
            this.txtLowerBalancePoint.RegisterStatusUnit = false;
            this.txtLowerBalancePoint.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLowerBalancePoint.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.ReadWrite;
            this.txtLowerBalancePoint.SetPrecision = 4;
            this.txtLowerBalancePoint.ShowIcon = true;
            this.txtLowerBalancePoint.Size = new System.Drawing.Size(434, 20);
            this.txtLowerBalancePoint.SuppressResize = true;
            this.txtLowerBalancePoint.TabIndex = 1;
            this.txtLowerBalancePoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLowerBalancePoint.TextWidth = 148;
            this.txtLowerBalancePoint.ToolTipIcon = null;
            this.txtLowerBalancePoint.ToolTipText = "CAL_PRESS_REF_PRES_TLP";
            this.txtLowerBalancePoint.UnitTextId = "";
            this.txtLowerBalancePoint.UseSystemPasswordChar = false;
            this.txtLowerBalancePoint.VisibleLabel = true;
            this.txtLowerBalancePoint.VisibleUnit = true;
            this.txtLowerBalancePoint.WidthLabel = 150;
            this.txtLowerBalancePoint.WidthUnit = 100;
            this.txtLowerBalancePoint.WordWrap = true;
            // 
            // grpMeasuredValues
            // 
            this.grpMeasuredValues.BackColor = System.Drawing.Color.Transparent;
            this.grpMeasuredValues.Controls.Add(this.txtProcessValue);
            this.grpMeasuredValues.Location = new System.Drawing.Point(18, 13);
            this.grpMeasuredValues.Name = "grpMeasuredValues";
            this.grpMeasuredValues.Size = new System.Drawing.Size(554, 44);
            this.grpMeasuredValues.TabIndex = 2;
            this.grpMeasuredValues.TabStop = false;
            this.grpMeasuredValues.Text = "DTM_MEASUREDVALUE";
            // 
            // txtProcessValue
            // 
            this.txtProcessValue.AcceptsReturn = false;
            this.txtProcessValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtProcessValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtProcessValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtProcessValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtProcessValue.AutoSize = true;
            this.txtProcessValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtProcessValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtProcessValue.CaptionLabel = "DTM_PROCESSVALUE";
            this.txtProcessValue.CaptionUnit = "";
            this.txtProcessValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProcessValue.CycleTimeText = 0;
            this.txtProcessValue.CycleTimeUnit = 0;
            this.txtProcessValue.HideSelection = true;
            this.txtProcessValue.LabelTextId = "DTM_PROCESSVALUE";
            this.txtProcessValue.LeftLabel = 0;
            this.txtProcessValue.LeftText = 180;
            this.txtProcessValue.LeftUnit = 334;
            this.txtProcessValue.Lines = new string[0];
            this.txtProcessValue.Location = new System.Drawing.Point(8, 15);
            this.txtProcessValue.Margin = new System.Windows.Forms.Padding(4);
            this.txtProcessValue.MaxLength = 32767;
            this.txtProcessValue.MaxLimt = "";
            this.txtProcessValue.MinLimt = "";
            this.txtProcessValue.Multiline = false;
            this.txtProcessValue.Name = "txtProcessValue";
            this.txtProcessValue.ObjectNameDispVal = "";
            this.txtProcessValue.ObjectNameText = "tProcUnitVal";
            this.txtProcessValue.ObjectNameUnit = "tProcUnit";
            this.txtProcessValue.PasswordChar = '\0';
            this.txtProcessValue.ReadOnly = false;
            this.txtProcessValue.RegisterStatusText = false;
            this.txtProcessValue.RegisterStatusUnit = false;
            this.txtProcessValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtProcessValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Dynamic;
            this.txtProcessValue.SetPrecision = 4;
            this.txtProcessValue.ShowIcon = true;
            this.txtProcessValue.Size = new System.Drawing.Size(434, 20);
            this.txtProcessValue.SuppressResize = true;
            this.txtProcessValue.TabIndex = 2;
            this.txtProcessValue.TabStop = false;
            this.txtProcessValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProcessValue.TextWidth = 148;
            this.txtProcessValue.ToolTipIcon = null;
            this.txtProcessValue.ToolTipText = "CAL_TEMP_PROCESSVALUE_TOOLTIP";
            this.txtProcessValue.UnitTextId = "";
            this.txtProcessValue.UseSystemPasswordChar = false;
            this.txtProcessValue.VisibleLabel = true;
            this.txtProcessValue.VisibleUnit = true;
            this.txtProcessValue.WidthLabel = 150;
            this.txtProcessValue.WidthUnit = 100;
            this.txtProcessValue.WordWrap = true;
            // 
            // TemperaturePT100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpBalancePoints);
            this.Controls.Add(this.grpMeasuredValues);
            this.Name = "TemperaturePT100";
            this.Size = new System.Drawing.Size(592, 155);
            this.grpBalancePoints.ResumeLayout(false);
            this.grpBalancePoints.PerformLayout();
            this.grpMeasuredValues.ResumeLayout(false);
            this.grpMeasuredValues.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpBalancePoints;
        private System.Windows.Forms.Button btnAdjustUpperBP;
        private System.Windows.Forms.Button btnAdjustLowerBP;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtUpperBalancePoint;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLowerBalancePoint;
        private System.Windows.Forms.GroupBox grpMeasuredValues;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtProcessValue;
        private System.Windows.Forms.ToolTip toolTipTemperaturePT100;
    }
}
