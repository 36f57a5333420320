namespace OBLETIA
{
    /// <summary>
    /// SubstituteValueStrategy
    /// </summary>
    public partial class SubstituteValueStrategy
    {
        private System.Windows.Forms.GroupBox gbDiffPressure;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDPDefaultValue;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDPSubstValStrategy;
        private System.Windows.Forms.GroupBox gbStaticPressure;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtSPDefaultValue;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboSPSubstValStrategy;
        private System.Windows.Forms.GroupBox grpSensorTemperature;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtSensorTempDefaultValue;
        private MVTestButton mvTestButton1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboSENSORTEMPSubstValStrategy;
        private System.Windows.Forms.GroupBox grpTemperature;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTempDefaultValue;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboTEMPSubstValStrategy;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbDiffPressure = new System.Windows.Forms.GroupBox();
            this.txtDPDefaultValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboDPSubstValStrategy = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.gbStaticPressure = new System.Windows.Forms.GroupBox();
            this.txtSPDefaultValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboSPSubstValStrategy = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpSensorTemperature = new System.Windows.Forms.GroupBox();
            this.txtSensorTempDefaultValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboSENSORTEMPSubstValStrategy = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.mvTestButton1 = new OBLETIA.MVTestButton();
            this.grpTemperature = new System.Windows.Forms.GroupBox();
            this.txtTempDefaultValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboTEMPSubstValStrategy = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.gbDiffPressure.SuspendLayout();
            this.gbStaticPressure.SuspendLayout();
            this.grpSensorTemperature.SuspendLayout();
            this.grpTemperature.SuspendLayout();
            this.SuspendLayout();

            // 
            // gbDiffPressure
            //
            this.gbDiffPressure.Controls.Add(this.txtDPDefaultValue);
            this.gbDiffPressure.Controls.Add(this.cboDPSubstValStrategy);
            this.gbDiffPressure.Location = new System.Drawing.Point(18, 18);
            this.gbDiffPressure.Name = "gbDiffPressure";
            this.gbDiffPressure.Size = new System.Drawing.Size(520, 86);
            this.gbDiffPressure.TabIndex = 10;
            this.gbDiffPressure.TabStop = false;
            this.gbDiffPressure.Text = "DTM_DIFF_PRESSURE";

            // 
            // txtDPDefaultValue
            //
            this.txtDPDefaultValue.AcceptsReturn = false;
            this.txtDPDefaultValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDPDefaultValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDPDefaultValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDPDefaultValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDPDefaultValue.AutoSize = true;
            this.txtDPDefaultValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtDPDefaultValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDPDefaultValue.CaptionLabel = "DTM_DEFAULT_VALUE";
            this.txtDPDefaultValue.CaptionUnit = null;
            this.txtDPDefaultValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDPDefaultValue.CycleTimeText = ((short)(0));
            this.txtDPDefaultValue.CycleTimeUnit = ((short)(0));
            this.txtDPDefaultValue.HideSelection = true;
            this.txtDPDefaultValue.LabelTextId = "DTM_DEFAULT_VALUE";
            this.txtDPDefaultValue.LeftLabel = 0;
            this.txtDPDefaultValue.LeftText = 160;
            this.txtDPDefaultValue.LeftUnit = 341;
            this.txtDPDefaultValue.Lines = new string[0];
            this.txtDPDefaultValue.Location = new System.Drawing.Point(8, 49);
            this.txtDPDefaultValue.MaxLength = 32767;
            this.txtDPDefaultValue.MaxLimt = "";
            this.txtDPDefaultValue.MinLimt = "";
            this.txtDPDefaultValue.Multiline = false;
            this.txtDPDefaultValue.Name = "txtDPDefaultValue";
            this.txtDPDefaultValue.ObjectNameDispVal = "";
            this.txtDPDefaultValue.ObjectNameText = "flowDiffPresSubstVal";
            this.txtDPDefaultValue.ObjectNameUnit = "pdpScaleIn_unit";
            this.txtDPDefaultValue.PasswordChar = '\0';
            this.txtDPDefaultValue.ReadOnly = false;
            this.txtDPDefaultValue.RegisterStatusText = false;
            this.txtDPDefaultValue.RegisterStatusUnit = false;
            this.txtDPDefaultValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDPDefaultValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_DYN;
            this.txtDPDefaultValue.SetPrecision = 3;
            this.txtDPDefaultValue.ShowIcon = true;
            this.txtDPDefaultValue.Size = new System.Drawing.Size(462, 20);
            this.txtDPDefaultValue.SuppressResize = true;
            this.txtDPDefaultValue.TabIndex = 2;
            this.txtDPDefaultValue.Tag = "1";
            this.txtDPDefaultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDPDefaultValue.TextWidth = 175;
            this.txtDPDefaultValue.ToolTipIcon = null;
            this.txtDPDefaultValue.ToolTipText = "TOOLTIP_FAIL_SAFE_DEFAULT";
            this.txtDPDefaultValue.UnitTextId = "";
            this.txtDPDefaultValue.UseSystemPasswordChar = false;
            this.txtDPDefaultValue.VisibleLabel = true;
            this.txtDPDefaultValue.VisibleUnit = true;
            this.txtDPDefaultValue.WidthLabel = 130;
            this.txtDPDefaultValue.WidthUnit = 120;
            this.txtDPDefaultValue.WordWrap = true;

            // 
            // cboDPSubstValStrategy
            //
            this.cboDPSubstValStrategy.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDPSubstValStrategy.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDPSubstValStrategy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboDPSubstValStrategy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboDPSubstValStrategy.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDPSubstValStrategy.CaptionLabel = "DTM_SUBST_VAL_STRATEGY";
            this.cboDPSubstValStrategy.CaptionUnit = null;
            this.cboDPSubstValStrategy.ComboWidth = 260;
            this.cboDPSubstValStrategy.CycleTimeCombo = ((short)(0));
            this.cboDPSubstValStrategy.DataSource = null;
            this.cboDPSubstValStrategy.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDPSubstValStrategy.DropDownHeight = 106;
            this.cboDPSubstValStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDPSubstValStrategy.DropDownWidth = 108;
            this.cboDPSubstValStrategy.Editable = true;
            this.cboDPSubstValStrategy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboDPSubstValStrategy.FormatInfo = null;
            this.cboDPSubstValStrategy.FormattingEnabled = true;
            this.cboDPSubstValStrategy.IntegralHeight = true;
            this.cboDPSubstValStrategy.ItemHeight = 13;
            this.cboDPSubstValStrategy.LabelTextId = "DTM_SUBST_VAL_STRATEGY";
            this.cboDPSubstValStrategy.LeftCombo = 160;
            this.cboDPSubstValStrategy.LeftLabel = 0;
            this.cboDPSubstValStrategy.LeftUnit = 426;
            this.cboDPSubstValStrategy.Location = new System.Drawing.Point(8, 21);
            this.cboDPSubstValStrategy.MaxDropDownItems = 8;
            this.cboDPSubstValStrategy.MaxLength = 0;
            this.cboDPSubstValStrategy.Name = "cboDPSubstValStrategy";
            this.cboDPSubstValStrategy.ObjectNameCombo = "flowDiffPresSubstSel";
            this.cboDPSubstValStrategy.ObjectNameUnit = "";
            this.cboDPSubstValStrategy.RegisterStatusCombo = false;
            this.cboDPSubstValStrategy.RegisterStatusUnit = false;
            this.cboDPSubstValStrategy.SelectedIndex = -1;
            this.cboDPSubstValStrategy.SelectedItem = null;
            this.cboDPSubstValStrategy.SelectedValue = null;
            this.cboDPSubstValStrategy.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.PARAM_DYN;
            this.cboDPSubstValStrategy.ShowIcon = true;
            this.cboDPSubstValStrategy.Size = new System.Drawing.Size(420, 21);
            this.cboDPSubstValStrategy.Sorted = false;
            this.cboDPSubstValStrategy.SuppressResize = true;
            this.cboDPSubstValStrategy.TabIndex = 1;
            this.cboDPSubstValStrategy.Tag = "1";
            this.cboDPSubstValStrategy.ToolTipIcon = null;
            this.cboDPSubstValStrategy.ToolTipText = "TOOLTIP_FAIL_SAFE_BEHAV";
            this.cboDPSubstValStrategy.UnitTextId = "";
            this.cboDPSubstValStrategy.VisibleLabel = true;
            this.cboDPSubstValStrategy.VisibleUnit = false;
            this.cboDPSubstValStrategy.WidthLabel = 130;
            this.cboDPSubstValStrategy.WidthUnit = 38;

            // 
            // gbStaticPressure
            //
            this.gbStaticPressure.Controls.Add(this.txtSPDefaultValue);
            this.gbStaticPressure.Controls.Add(this.cboSPSubstValStrategy);
            this.gbStaticPressure.Location = new System.Drawing.Point(18, 106);
            this.gbStaticPressure.Name = "gbStaticPressure";
            this.gbStaticPressure.Size = new System.Drawing.Size(520, 85);
            this.gbStaticPressure.TabIndex = 11;
            this.gbStaticPressure.TabStop = false;
            this.gbStaticPressure.Text = "DTM_STATIC_PRESSURE";

            // 
            // txtSPDefaultValue
            //
            this.txtSPDefaultValue.AcceptsReturn = false;
            this.txtSPDefaultValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSPDefaultValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSPDefaultValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSPDefaultValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSPDefaultValue.AutoSize = true;
            this.txtSPDefaultValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSPDefaultValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSPDefaultValue.CaptionLabel = "DTM_DEFAULT_VALUE";
            this.txtSPDefaultValue.CaptionUnit = null;
            this.txtSPDefaultValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSPDefaultValue.CycleTimeText = ((short)(0));
            this.txtSPDefaultValue.CycleTimeUnit = ((short)(0));
            this.txtSPDefaultValue.HideSelection = true;
            this.txtSPDefaultValue.LabelTextId = "DTM_DEFAULT_VALUE";
            this.txtSPDefaultValue.LeftLabel = 0;
            this.txtSPDefaultValue.LeftText = 160;
            this.txtSPDefaultValue.LeftUnit = 340;
            this.txtSPDefaultValue.Lines = new string[0];
            this.txtSPDefaultValue.Location = new System.Drawing.Point(8, 49);
            this.txtSPDefaultValue.MaxLength = 32767;
            this.txtSPDefaultValue.MaxLimt = "";
            this.txtSPDefaultValue.MinLimt = "";
            this.txtSPDefaultValue.Multiline = false;
            this.txtSPDefaultValue.Name = "txtSPDefaultValue";
            this.txtSPDefaultValue.ObjectNameDispVal = "";
            this.txtSPDefaultValue.ObjectNameText = "flowStaticPresSubstVal";
            this.txtSPDefaultValue.ObjectNameUnit = "staticPressureScaleIn_unit";
            this.txtSPDefaultValue.PasswordChar = '\0';
            this.txtSPDefaultValue.ReadOnly = false;
            this.txtSPDefaultValue.RegisterStatusText = false;
            this.txtSPDefaultValue.RegisterStatusUnit = false;
            this.txtSPDefaultValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSPDefaultValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_DYN;
            this.txtSPDefaultValue.SetPrecision = 3;
            this.txtSPDefaultValue.ShowIcon = true;
            this.txtSPDefaultValue.Size = new System.Drawing.Size(461, 20);
            this.txtSPDefaultValue.SuppressResize = true;
            this.txtSPDefaultValue.TabIndex = 5;
            this.txtSPDefaultValue.Tag = "1";
            this.txtSPDefaultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSPDefaultValue.TextWidth = 174;
            this.txtSPDefaultValue.ToolTipIcon = null;
            this.txtSPDefaultValue.ToolTipText = "TOOLTIP_FAIL_SAFE_DEFAULT";
            this.txtSPDefaultValue.UnitTextId = "";
            this.txtSPDefaultValue.UseSystemPasswordChar = false;
            this.txtSPDefaultValue.VisibleLabel = true;
            this.txtSPDefaultValue.VisibleUnit = true;
            this.txtSPDefaultValue.WidthLabel = 130;
            this.txtSPDefaultValue.WidthUnit = 120;
            this.txtSPDefaultValue.WordWrap = true;

            // 
            // cboSPSubstValStrategy
            //
            this.cboSPSubstValStrategy.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSPSubstValStrategy.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSPSubstValStrategy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboSPSubstValStrategy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboSPSubstValStrategy.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboSPSubstValStrategy.CaptionLabel = "DTM_SUBST_VAL_STRATEGY";
            this.cboSPSubstValStrategy.CaptionUnit = null;
            this.cboSPSubstValStrategy.ComboWidth = 260;
            this.cboSPSubstValStrategy.CycleTimeCombo = ((short)(0));
            this.cboSPSubstValStrategy.DataSource = null;
            this.cboSPSubstValStrategy.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSPSubstValStrategy.DropDownHeight = 106;
            this.cboSPSubstValStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSPSubstValStrategy.DropDownWidth = 108;
            this.cboSPSubstValStrategy.Editable = true;
            this.cboSPSubstValStrategy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboSPSubstValStrategy.FormatInfo = null;
            this.cboSPSubstValStrategy.FormattingEnabled = true;
            this.cboSPSubstValStrategy.IntegralHeight = true;
            this.cboSPSubstValStrategy.ItemHeight = 13;
            this.cboSPSubstValStrategy.LabelTextId = "DTM_SUBST_VAL_STRATEGY";
            this.cboSPSubstValStrategy.LeftCombo = 160;
            this.cboSPSubstValStrategy.LeftLabel = 0;
            this.cboSPSubstValStrategy.LeftUnit = 426;
            this.cboSPSubstValStrategy.Location = new System.Drawing.Point(8, 21);
            this.cboSPSubstValStrategy.MaxDropDownItems = 8;
            this.cboSPSubstValStrategy.MaxLength = 0;
            this.cboSPSubstValStrategy.Name = "cboSPSubstValStrategy";
            this.cboSPSubstValStrategy.ObjectNameCombo = "flowStaticPresSubstSel";
            this.cboSPSubstValStrategy.ObjectNameUnit = "Unit";
            this.cboSPSubstValStrategy.RegisterStatusCombo = false;
            this.cboSPSubstValStrategy.RegisterStatusUnit = false;
            this.cboSPSubstValStrategy.SelectedIndex = -1;
            this.cboSPSubstValStrategy.SelectedItem = null;
            this.cboSPSubstValStrategy.SelectedValue = null;
            this.cboSPSubstValStrategy.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.PARAM_DYN;
            this.cboSPSubstValStrategy.ShowIcon = true;
            this.cboSPSubstValStrategy.Size = new System.Drawing.Size(420, 21);
            this.cboSPSubstValStrategy.Sorted = false;
            this.cboSPSubstValStrategy.SuppressResize = true;
            this.cboSPSubstValStrategy.TabIndex = 4;
            this.cboSPSubstValStrategy.Tag = "1";
            this.cboSPSubstValStrategy.ToolTipIcon = null;
            this.cboSPSubstValStrategy.ToolTipText = "TOOLTIP_FAIL_SAFE_BEHAV";
            this.cboSPSubstValStrategy.UnitTextId = "";
            this.cboSPSubstValStrategy.VisibleLabel = true;
            this.cboSPSubstValStrategy.VisibleUnit = false;
            this.cboSPSubstValStrategy.WidthLabel = 130;
            this.cboSPSubstValStrategy.WidthUnit = 38;

            // 
            // grpSensorTemperature
            //
            this.grpSensorTemperature.Controls.Add(this.txtSensorTempDefaultValue);
            this.grpSensorTemperature.Controls.Add(this.cboSENSORTEMPSubstValStrategy);
            this.grpSensorTemperature.Location = new System.Drawing.Point(18, 281);
            this.grpSensorTemperature.Name = "grpSensorTemperature";
            this.grpSensorTemperature.Size = new System.Drawing.Size(520, 86);
            this.grpSensorTemperature.TabIndex = 13;
            this.grpSensorTemperature.TabStop = false;
            this.grpSensorTemperature.Text = "DTM_SENSOR_TEMPERATURE_CONDENSATE_TUBE";

            // 
            // txtSensorTempDefaultValue
            //
            this.txtSensorTempDefaultValue.AcceptsReturn = false;
            this.txtSensorTempDefaultValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSensorTempDefaultValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSensorTempDefaultValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSensorTempDefaultValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSensorTempDefaultValue.AutoSize = true;
            this.txtSensorTempDefaultValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSensorTempDefaultValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSensorTempDefaultValue.CaptionLabel = "DTM_DEFAULT_VALUE";
            this.txtSensorTempDefaultValue.CaptionUnit = null;
            this.txtSensorTempDefaultValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSensorTempDefaultValue.CycleTimeText = ((short)(0));
            this.txtSensorTempDefaultValue.CycleTimeUnit = ((short)(0));
            this.txtSensorTempDefaultValue.HideSelection = true;
            this.txtSensorTempDefaultValue.LabelTextId = "DTM_DEFAULT_VALUE";
            this.txtSensorTempDefaultValue.LeftLabel = 0;
            this.txtSensorTempDefaultValue.LeftText = 160;
            this.txtSensorTempDefaultValue.LeftUnit = 340;
            this.txtSensorTempDefaultValue.Lines = new string[0];
            this.txtSensorTempDefaultValue.Location = new System.Drawing.Point(8, 49);
            this.txtSensorTempDefaultValue.MaxLength = 32767;
            this.txtSensorTempDefaultValue.MaxLimt = "";
            this.txtSensorTempDefaultValue.MinLimt = "";
            this.txtSensorTempDefaultValue.Multiline = false;
            this.txtSensorTempDefaultValue.Name = "txtSensorTempDefaultValue";
            this.txtSensorTempDefaultValue.ObjectNameDispVal = "";
            this.txtSensorTempDefaultValue.ObjectNameText = "flowLegTempSubstVal";
            this.txtSensorTempDefaultValue.ObjectNameUnit = "tProcUnit";
            this.txtSensorTempDefaultValue.PasswordChar = '\0';
            this.txtSensorTempDefaultValue.ReadOnly = false;
            this.txtSensorTempDefaultValue.RegisterStatusText = false;
            this.txtSensorTempDefaultValue.RegisterStatusUnit = false;
            this.txtSensorTempDefaultValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSensorTempDefaultValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_DYN;
            this.txtSensorTempDefaultValue.SetPrecision = 3;
            this.txtSensorTempDefaultValue.ShowIcon = true;
            this.txtSensorTempDefaultValue.Size = new System.Drawing.Size(461, 20);
            this.txtSensorTempDefaultValue.SuppressResize = true;
            this.txtSensorTempDefaultValue.TabIndex = 8;
            this.txtSensorTempDefaultValue.Tag = "1";
            this.txtSensorTempDefaultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSensorTempDefaultValue.TextWidth = 174;
            this.txtSensorTempDefaultValue.ToolTipIcon = null;
            this.txtSensorTempDefaultValue.ToolTipText = "TOOLTIP_FAIL_SAFE_DEFAULT";
            this.txtSensorTempDefaultValue.UnitTextId = "";
            this.txtSensorTempDefaultValue.UseSystemPasswordChar = false;
            this.txtSensorTempDefaultValue.VisibleLabel = true;
            this.txtSensorTempDefaultValue.VisibleUnit = true;
            this.txtSensorTempDefaultValue.WidthLabel = 130;
            this.txtSensorTempDefaultValue.WidthUnit = 120;
            this.txtSensorTempDefaultValue.WordWrap = true;

            // 
            // cboSENSORTEMPSubstValStrategy
            //
            this.cboSENSORTEMPSubstValStrategy.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSENSORTEMPSubstValStrategy.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSENSORTEMPSubstValStrategy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboSENSORTEMPSubstValStrategy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboSENSORTEMPSubstValStrategy.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboSENSORTEMPSubstValStrategy.CaptionLabel = "DTM_SUBST_VAL_STRATEGY";
            this.cboSENSORTEMPSubstValStrategy.CaptionUnit = null;
            this.cboSENSORTEMPSubstValStrategy.ComboWidth = 260;
            this.cboSENSORTEMPSubstValStrategy.CycleTimeCombo = ((short)(0));
            this.cboSENSORTEMPSubstValStrategy.DataSource = null;
            this.cboSENSORTEMPSubstValStrategy.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSENSORTEMPSubstValStrategy.DropDownHeight = 106;
            this.cboSENSORTEMPSubstValStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSENSORTEMPSubstValStrategy.DropDownWidth = 108;
            this.cboSENSORTEMPSubstValStrategy.Editable = true;
            this.cboSENSORTEMPSubstValStrategy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboSENSORTEMPSubstValStrategy.FormatInfo = null;
            this.cboSENSORTEMPSubstValStrategy.FormattingEnabled = true;
            this.cboSENSORTEMPSubstValStrategy.IntegralHeight = true;
            this.cboSENSORTEMPSubstValStrategy.ItemHeight = 13;
            this.cboSENSORTEMPSubstValStrategy.LabelTextId = "DTM_SUBST_VAL_STRATEGY";
            this.cboSENSORTEMPSubstValStrategy.LeftCombo = 160;
            this.cboSENSORTEMPSubstValStrategy.LeftLabel = 0;
            this.cboSENSORTEMPSubstValStrategy.LeftUnit = 426;
            this.cboSENSORTEMPSubstValStrategy.Location = new System.Drawing.Point(8, 21);
            this.cboSENSORTEMPSubstValStrategy.MaxDropDownItems = 8;
            this.cboSENSORTEMPSubstValStrategy.MaxLength = 0;
            this.cboSENSORTEMPSubstValStrategy.Name = "cboSENSORTEMPSubstValStrategy";
            this.cboSENSORTEMPSubstValStrategy.ObjectNameCombo = "flowLegTempSubstSel";
            this.cboSENSORTEMPSubstValStrategy.ObjectNameUnit = "Unit";
            this.cboSENSORTEMPSubstValStrategy.RegisterStatusCombo = false;
            this.cboSENSORTEMPSubstValStrategy.RegisterStatusUnit = false;
            this.cboSENSORTEMPSubstValStrategy.SelectedIndex = -1;
            this.cboSENSORTEMPSubstValStrategy.SelectedItem = null;
            this.cboSENSORTEMPSubstValStrategy.SelectedValue = null;
            this.cboSENSORTEMPSubstValStrategy.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.PARAM_DYN;
            this.cboSENSORTEMPSubstValStrategy.ShowIcon = true;
            this.cboSENSORTEMPSubstValStrategy.Size = new System.Drawing.Size(420, 21);
            this.cboSENSORTEMPSubstValStrategy.Sorted = false;
            this.cboSENSORTEMPSubstValStrategy.SuppressResize = true;
            this.cboSENSORTEMPSubstValStrategy.TabIndex = 7;
            this.cboSENSORTEMPSubstValStrategy.Tag = "1";
            this.cboSENSORTEMPSubstValStrategy.ToolTipIcon = null;
            this.cboSENSORTEMPSubstValStrategy.ToolTipText = "TOOLTIP_FAIL_SAFE_BEHAV";
            this.cboSENSORTEMPSubstValStrategy.UnitTextId = "";
            this.cboSENSORTEMPSubstValStrategy.VisibleLabel = true;
            this.cboSENSORTEMPSubstValStrategy.VisibleUnit = false;
            this.cboSENSORTEMPSubstValStrategy.WidthLabel = 130;
            this.cboSENSORTEMPSubstValStrategy.WidthUnit = 38;

            // 
            // mvTestButton1
            //
            this.mvTestButton1.Location = new System.Drawing.Point(453, 372);
            this.mvTestButton1.Name = "mvTestButton1";
            this.mvTestButton1.Size = new System.Drawing.Size(82, 35);
            this.mvTestButton1.TabIndex = 10;

            // 
            // grpTemperature
            //
            this.grpTemperature.Controls.Add(this.txtTempDefaultValue);
            this.grpTemperature.Controls.Add(this.cboTEMPSubstValStrategy);
            this.grpTemperature.Location = new System.Drawing.Point(18, 193);
            this.grpTemperature.Name = "grpTemperature";
            this.grpTemperature.Size = new System.Drawing.Size(520, 86);
            this.grpTemperature.TabIndex = 12;
            this.grpTemperature.TabStop = false;
            this.grpTemperature.Text = "DTM_TEMPERATURE";

            // 
            // txtTempDefaultValue
            //
            this.txtTempDefaultValue.AcceptsReturn = false;
            this.txtTempDefaultValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTempDefaultValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTempDefaultValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTempDefaultValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTempDefaultValue.AutoSize = true;
            this.txtTempDefaultValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTempDefaultValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTempDefaultValue.CaptionLabel = "DTM_DEFAULT_VALUE";
            this.txtTempDefaultValue.CaptionUnit = null;
            this.txtTempDefaultValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTempDefaultValue.CycleTimeText = ((short)(0));
            this.txtTempDefaultValue.CycleTimeUnit = ((short)(0));
            this.txtTempDefaultValue.HideSelection = true;
            this.txtTempDefaultValue.LabelTextId = "DTM_DEFAULT_VALUE";
            this.txtTempDefaultValue.LeftLabel = 0;
            this.txtTempDefaultValue.LeftText = 160;
            this.txtTempDefaultValue.LeftUnit = 340;
            this.txtTempDefaultValue.Lines = new string[0];
            this.txtTempDefaultValue.Location = new System.Drawing.Point(8, 49);
            this.txtTempDefaultValue.MaxLength = 32767;
            this.txtTempDefaultValue.MaxLimt = "";
            this.txtTempDefaultValue.MinLimt = "";
            this.txtTempDefaultValue.Multiline = false;
            this.txtTempDefaultValue.Name = "txtTempDefaultValue";
            this.txtTempDefaultValue.ObjectNameDispVal = "";
            this.txtTempDefaultValue.ObjectNameText = "flowTempSubstVal";
            this.txtTempDefaultValue.ObjectNameUnit = "tProcUnit";
            this.txtTempDefaultValue.PasswordChar = '\0';
            this.txtTempDefaultValue.ReadOnly = false;
            this.txtTempDefaultValue.RegisterStatusText = false;
            this.txtTempDefaultValue.RegisterStatusUnit = false;
            this.txtTempDefaultValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTempDefaultValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.PARAM_DYN;
            this.txtTempDefaultValue.SetPrecision = 3;
            this.txtTempDefaultValue.ShowIcon = true;
            this.txtTempDefaultValue.Size = new System.Drawing.Size(461, 20);
            this.txtTempDefaultValue.SuppressResize = true;
            this.txtTempDefaultValue.TabIndex = 8;
            this.txtTempDefaultValue.Tag = "1";
            this.txtTempDefaultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTempDefaultValue.TextWidth = 174;
            this.txtTempDefaultValue.ToolTipIcon = null;
            this.txtTempDefaultValue.ToolTipText = "TOOLTIP_FAIL_SAFE_DEFAULT";
            this.txtTempDefaultValue.UnitTextId = "";
            this.txtTempDefaultValue.UseSystemPasswordChar = false;
            this.txtTempDefaultValue.VisibleLabel = true;
            this.txtTempDefaultValue.VisibleUnit = true;
            this.txtTempDefaultValue.WidthLabel = 130;
            this.txtTempDefaultValue.WidthUnit = 120;
            this.txtTempDefaultValue.WordWrap = true;

            // 
            // cboTEMPSubstValStrategy
            //
            this.cboTEMPSubstValStrategy.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTEMPSubstValStrategy.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTEMPSubstValStrategy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboTEMPSubstValStrategy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboTEMPSubstValStrategy.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboTEMPSubstValStrategy.CaptionLabel = "DTM_SUBST_VAL_STRATEGY";
            this.cboTEMPSubstValStrategy.CaptionUnit = null;
            this.cboTEMPSubstValStrategy.ComboWidth = 260;
            this.cboTEMPSubstValStrategy.CycleTimeCombo = ((short)(0));
            this.cboTEMPSubstValStrategy.DataSource = null;
            this.cboTEMPSubstValStrategy.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTEMPSubstValStrategy.DropDownHeight = 106;
            this.cboTEMPSubstValStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTEMPSubstValStrategy.DropDownWidth = 108;
            this.cboTEMPSubstValStrategy.Editable = true;
            this.cboTEMPSubstValStrategy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboTEMPSubstValStrategy.FormatInfo = null;
            this.cboTEMPSubstValStrategy.FormattingEnabled = true;
            this.cboTEMPSubstValStrategy.IntegralHeight = true;
            this.cboTEMPSubstValStrategy.ItemHeight = 13;
            this.cboTEMPSubstValStrategy.LabelTextId = "DTM_SUBST_VAL_STRATEGY";
            this.cboTEMPSubstValStrategy.LeftCombo = 160;
            this.cboTEMPSubstValStrategy.LeftLabel = 0;
            this.cboTEMPSubstValStrategy.LeftUnit = 426;
            this.cboTEMPSubstValStrategy.Location = new System.Drawing.Point(8, 21);
            this.cboTEMPSubstValStrategy.MaxDropDownItems = 8;
            this.cboTEMPSubstValStrategy.MaxLength = 0;
            this.cboTEMPSubstValStrategy.Name = "cboTEMPSubstValStrategy";
            this.cboTEMPSubstValStrategy.ObjectNameCombo = "flowTempSubstSel";
            this.cboTEMPSubstValStrategy.ObjectNameUnit = "Unit";
            this.cboTEMPSubstValStrategy.RegisterStatusCombo = false;
            this.cboTEMPSubstValStrategy.RegisterStatusUnit = false;
            this.cboTEMPSubstValStrategy.SelectedIndex = -1;
            this.cboTEMPSubstValStrategy.SelectedItem = null;
            this.cboTEMPSubstValStrategy.SelectedValue = null;
            this.cboTEMPSubstValStrategy.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.PARAM_DYN;
            this.cboTEMPSubstValStrategy.ShowIcon = true;
            this.cboTEMPSubstValStrategy.Size = new System.Drawing.Size(420, 21);
            this.cboTEMPSubstValStrategy.Sorted = false;
            this.cboTEMPSubstValStrategy.SuppressResize = true;
            this.cboTEMPSubstValStrategy.TabIndex = 7;
            this.cboTEMPSubstValStrategy.Tag = "1";
            this.cboTEMPSubstValStrategy.ToolTipIcon = null;
            this.cboTEMPSubstValStrategy.ToolTipText = "TOOLTIP_FAIL_SAFE_BEHAV";
            this.cboTEMPSubstValStrategy.UnitTextId = "";
            this.cboTEMPSubstValStrategy.VisibleLabel = true;
            this.cboTEMPSubstValStrategy.VisibleUnit = false;
            this.cboTEMPSubstValStrategy.WidthLabel = 130;
            this.cboTEMPSubstValStrategy.WidthUnit = 38;

            // 
            // SubstituteValueStrategy
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.gbDiffPressure);
            this.Controls.Add(this.mvTestButton1);
            this.Controls.Add(this.gbStaticPressure);
            this.Controls.Add(this.grpSensorTemperature);
            this.Controls.Add(this.grpTemperature);
            this.Name = "SubstituteValueStrategy";
            this.Size = new System.Drawing.Size(553, 412);
            this.gbDiffPressure.ResumeLayout(false);
            this.gbDiffPressure.PerformLayout();
            this.gbStaticPressure.ResumeLayout(false);
            this.gbStaticPressure.PerformLayout();
            this.grpSensorTemperature.ResumeLayout(false);
            this.grpSensorTemperature.PerformLayout();
            this.grpTemperature.ResumeLayout(false);
            this.grpTemperature.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
