namespace OBLETIA
{
    partial class MeasuringTaskStep3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                if (objSvItems != null)
                {
                    objSvItems.Dispose();
                    objSvItems = null;
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasuringTaskStep3));
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblWindowName = new DRAVEVIO.DTM500.Library.DTGLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.grpProcess = new System.Windows.Forms.GroupBox();
            this.dtgLTUGasDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUHeight = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUUpperLevel = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTULowerLevel = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLTUDensity = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txt26MeasSpan = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpUnits = new System.Windows.Forms.GroupBox();
            this.cboHigh = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboDensity = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpTransmitterValues = new System.Windows.Forms.GroupBox();
            this.txt26Span = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txt26LowerValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txt26UpperValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.grpProcess.SuspendLayout();
            this.grpUnits.SuspendLayout();
            this.grpTransmitterValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(239, 45);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(150, 18);
            this.dtgCtrlItemHandler1.TabIndex = 13;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(746, 444);
            this.tableLayoutPanel3.TabIndex = 17;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.lblWindowName);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(746, 25);
            this.panel4.TabIndex = 1;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Caption = "EASYSETUP_LVL_DIFF_PRES_TRANSMITR";
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWindowName.LabelTextID = "";
            this.lblWindowName.Location = new System.Drawing.Point(5, 4);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.ObjectNameLabel = "";
            this.lblWindowName.SetPrecision = 0;
            this.lblWindowName.Size = new System.Drawing.Size(326, 17);
            this.lblWindowName.TabIndex = 1;
            this.lblWindowName.Text = "EASYSETUP_LVL_DIFF_PRES_TRANSMITR";
            this.lblWindowName.ToolTipTextID = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(10, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.pictureBox2);
            this.panel5.Controls.Add(this.grpProcess);
            this.panel5.Controls.Add(this.grpUnits);
            this.panel5.Controls.Add(this.grpTransmitterValues);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 29);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(746, 415);
            this.panel5.TabIndex = 7;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Image = new System.Drawing.Bitmap(250, 250);
            this.pictureBox2.Location = new System.Drawing.Point(18, 11);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(250, 250);
            this.pictureBox2.TabIndex = 20;
            this.pictureBox2.TabStop = false;
            // 
            // grpProcess
            // 
            this.grpProcess.BackColor = System.Drawing.Color.Transparent;
            this.grpProcess.Controls.Add(this.dtgLTUGasDensity);
            this.grpProcess.Controls.Add(this.dtgLTUHeight);
            this.grpProcess.Controls.Add(this.dtgLTUUpperLevel);
            this.grpProcess.Controls.Add(this.dtgLTULowerLevel);
            this.grpProcess.Controls.Add(this.dtgLTUDensity);
            this.grpProcess.Controls.Add(this.txt26MeasSpan);
            this.grpProcess.Location = new System.Drawing.Point(273, 95);
            this.grpProcess.Margin = new System.Windows.Forms.Padding(0);
            this.grpProcess.Name = "grpProcess";
            this.grpProcess.Padding = new System.Windows.Forms.Padding(0);
            this.grpProcess.Size = new System.Drawing.Size(454, 175);
            this.grpProcess.TabIndex = 14;
            this.grpProcess.TabStop = false;
            this.grpProcess.Text = "EASYSETUP_PROCESS";
            // 
            // dtgLTUGasDensity
            // 
            this.dtgLTUGasDensity.AcceptsReturn = false;
            this.dtgLTUGasDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUGasDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUGasDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUGasDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUGasDensity.AutoSize = true;
            this.dtgLTUGasDensity.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUGasDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUGasDensity.CaptionLabel = "EASYSETUP_GASDENSITY";
            this.dtgLTUGasDensity.CaptionUnit = "";
            this.dtgLTUGasDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUGasDensity.CycleTimeText = 0;
            this.dtgLTUGasDensity.CycleTimeUnit = 0;
            this.dtgLTUGasDensity.HideSelection = true;
            this.dtgLTUGasDensity.LabelTextId = "EASYSETUP_GASDENSITY";
            this.dtgLTUGasDensity.LeftLabel = 0;
            this.dtgLTUGasDensity.LeftText = 170;
            this.dtgLTUGasDensity.LeftUnit = 311;
            this.dtgLTUGasDensity.Lines = new string[0];
            this.dtgLTUGasDensity.Location = new System.Drawing.Point(6, 45);
            this.dtgLTUGasDensity.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUGasDensity.MaxLength = 32767;
            this.dtgLTUGasDensity.MaxLimt = "";
            this.dtgLTUGasDensity.MinLimt = "";
            this.dtgLTUGasDensity.Multiline = false;
            this.dtgLTUGasDensity.Name = "dtgLTUGasDensity";
            this.dtgLTUGasDensity.ObjectNameDispVal = "";
            this.dtgLTUGasDensity.ObjectNameText = "GasDensity";
            this.dtgLTUGasDensity.ObjectNameUnit = "DensityUnit";
            this.dtgLTUGasDensity.PasswordChar = '\0';
            this.dtgLTUGasDensity.ReadOnly = false;
            this.dtgLTUGasDensity.RegisterStatusText = false;
            this.dtgLTUGasDensity.RegisterStatusUnit = false;
            this.dtgLTUGasDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUGasDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.dtgLTUGasDensity.SetPrecision = 4;
            this.dtgLTUGasDensity.ShowIcon = true;
            this.dtgLTUGasDensity.Size = new System.Drawing.Size(403, 20);
            this.dtgLTUGasDensity.SuppressResize = true;
            this.dtgLTUGasDensity.TabIndex = 2;
            this.dtgLTUGasDensity.Tag = "1";
            this.dtgLTUGasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUGasDensity.TextWidth = 135;
            this.dtgLTUGasDensity.ToolTipIcon = null;
            this.dtgLTUGasDensity.ToolTipText = "EASYSETUP_GAS_TLP";
            this.dtgLTUGasDensity.UnitTextId = "";
            this.dtgLTUGasDensity.UseSystemPasswordChar = false;
            this.dtgLTUGasDensity.VisibleLabel = true;
            this.dtgLTUGasDensity.VisibleUnit = true;
            this.dtgLTUGasDensity.WidthLabel = 140;
            this.dtgLTUGasDensity.WidthUnit = 90;
            this.dtgLTUGasDensity.WordWrap = true;
            // 
            // dtgLTUHeight
            // 
            this.dtgLTUHeight.AcceptsReturn = false;
            this.dtgLTUHeight.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUHeight.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUHeight.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUHeight.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUHeight.AutoSize = true;
            this.dtgLTUHeight.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUHeight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUHeight.CaptionLabel = "EASYSETUP_HEIGHT";
            this.dtgLTUHeight.CaptionUnit = "";
            this.dtgLTUHeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUHeight.CycleTimeText = 0;
            this.dtgLTUHeight.CycleTimeUnit = 0;
            this.dtgLTUHeight.HideSelection = true;
            this.dtgLTUHeight.LabelTextId = "EASYSETUP_HEIGHT";
            this.dtgLTUHeight.LeftLabel = 0;
            this.dtgLTUHeight.LeftText = 170;
            this.dtgLTUHeight.LeftUnit = 311;
            this.dtgLTUHeight.Lines = new string[0];
            this.dtgLTUHeight.Location = new System.Drawing.Point(6, 126);
            this.dtgLTUHeight.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUHeight.MaxLength = 32767;
            this.dtgLTUHeight.MaxLimt = "";
            this.dtgLTUHeight.MinLimt = "";
            this.dtgLTUHeight.Multiline = false;
            this.dtgLTUHeight.Name = "dtgLTUHeight";
            this.dtgLTUHeight.ObjectNameDispVal = "";
            this.dtgLTUHeight.ObjectNameText = "Height";
            this.dtgLTUHeight.ObjectNameUnit = "HightUnit";
            this.dtgLTUHeight.PasswordChar = '\0';
            this.dtgLTUHeight.ReadOnly = false;
            this.dtgLTUHeight.RegisterStatusText = false;
            this.dtgLTUHeight.RegisterStatusUnit = false;
            this.dtgLTUHeight.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUHeight.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.dtgLTUHeight.SetPrecision = 4;
            this.dtgLTUHeight.ShowIcon = true;
            this.dtgLTUHeight.Size = new System.Drawing.Size(403, 20);
            this.dtgLTUHeight.SuppressResize = true;
            this.dtgLTUHeight.TabIndex = 2;
            this.dtgLTUHeight.Tag = "1";
            this.dtgLTUHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUHeight.TextWidth = 135;
            this.dtgLTUHeight.ToolTipIcon = null;
            this.dtgLTUHeight.ToolTipText = "EASYSETUP_HEIGHT_A_TLP";
            this.dtgLTUHeight.UnitTextId = "";
            this.dtgLTUHeight.UseSystemPasswordChar = false;
            this.dtgLTUHeight.VisibleLabel = true;
            this.dtgLTUHeight.VisibleUnit = true;
            this.dtgLTUHeight.WidthLabel = 140;
            this.dtgLTUHeight.WidthUnit = 90;
            this.dtgLTUHeight.WordWrap = true;
            // 
            // dtgLTUUpperLevel
            // 
            this.dtgLTUUpperLevel.AcceptsReturn = false;
            this.dtgLTUUpperLevel.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUUpperLevel.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUUpperLevel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUUpperLevel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUUpperLevel.AutoSize = true;
            this.dtgLTUUpperLevel.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUUpperLevel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUUpperLevel.CaptionLabel = "EASYSETUP_UPPERLEVEL";
            this.dtgLTUUpperLevel.CaptionUnit = "";
            this.dtgLTUUpperLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUUpperLevel.CycleTimeText = 0;
            this.dtgLTUUpperLevel.CycleTimeUnit = 0;
            this.dtgLTUUpperLevel.HideSelection = true;
            this.dtgLTUUpperLevel.LabelTextId = "EASYSETUP_UPPERLEVEL";
            this.dtgLTUUpperLevel.LeftLabel = 0;
            this.dtgLTUUpperLevel.LeftText = 170;
            this.dtgLTUUpperLevel.LeftUnit = 311;
            this.dtgLTUUpperLevel.Lines = new string[0];
            this.dtgLTUUpperLevel.Location = new System.Drawing.Point(6, 99);
            this.dtgLTUUpperLevel.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUUpperLevel.MaxLength = 32767;
            this.dtgLTUUpperLevel.MaxLimt = "";
            this.dtgLTUUpperLevel.MinLimt = "";
            this.dtgLTUUpperLevel.Multiline = false;
            this.dtgLTUUpperLevel.Name = "dtgLTUUpperLevel";
            this.dtgLTUUpperLevel.ObjectNameDispVal = "";
            this.dtgLTUUpperLevel.ObjectNameText = "UpperLevel";
            this.dtgLTUUpperLevel.ObjectNameUnit = "HightUnit";
            this.dtgLTUUpperLevel.PasswordChar = '\0';
            this.dtgLTUUpperLevel.ReadOnly = false;
            this.dtgLTUUpperLevel.RegisterStatusText = false;
            this.dtgLTUUpperLevel.RegisterStatusUnit = false;
            this.dtgLTUUpperLevel.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUUpperLevel.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.dtgLTUUpperLevel.SetPrecision = 4;
            this.dtgLTUUpperLevel.ShowIcon = true;
            this.dtgLTUUpperLevel.Size = new System.Drawing.Size(403, 20);
            this.dtgLTUUpperLevel.SuppressResize = true;
            this.dtgLTUUpperLevel.TabIndex = 2;
            this.dtgLTUUpperLevel.Tag = "1";
            this.dtgLTUUpperLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUUpperLevel.TextWidth = 135;
            this.dtgLTUUpperLevel.ToolTipIcon = null;
            this.dtgLTUUpperLevel.ToolTipText = "EASYSETUP_UPR_LVL_TLP";
            this.dtgLTUUpperLevel.UnitTextId = "";
            this.dtgLTUUpperLevel.UseSystemPasswordChar = false;
            this.dtgLTUUpperLevel.VisibleLabel = true;
            this.dtgLTUUpperLevel.VisibleUnit = true;
            this.dtgLTUUpperLevel.WidthLabel = 140;
            this.dtgLTUUpperLevel.WidthUnit = 90;
            this.dtgLTUUpperLevel.WordWrap = true;
            // 
            // dtgLTULowerLevel
            // 
            this.dtgLTULowerLevel.AcceptsReturn = false;
            this.dtgLTULowerLevel.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTULowerLevel.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTULowerLevel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTULowerLevel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTULowerLevel.AutoSize = true;
            this.dtgLTULowerLevel.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTULowerLevel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTULowerLevel.CaptionLabel = "EASYSETUP_LOWERLEVEL";
            this.dtgLTULowerLevel.CaptionUnit = "";
            this.dtgLTULowerLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTULowerLevel.CycleTimeText = 0;
            this.dtgLTULowerLevel.CycleTimeUnit = 0;
            this.dtgLTULowerLevel.HideSelection = true;
            this.dtgLTULowerLevel.LabelTextId = "EASYSETUP_LOWERLEVEL";
            this.dtgLTULowerLevel.LeftLabel = 0;
            this.dtgLTULowerLevel.LeftText = 170;
            this.dtgLTULowerLevel.LeftUnit = 311;
            this.dtgLTULowerLevel.Lines = new string[0];
            this.dtgLTULowerLevel.Location = new System.Drawing.Point(6, 72);
            this.dtgLTULowerLevel.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTULowerLevel.MaxLength = 32767;
            this.dtgLTULowerLevel.MaxLimt = "";
            this.dtgLTULowerLevel.MinLimt = "";
            this.dtgLTULowerLevel.Multiline = false;
            this.dtgLTULowerLevel.Name = "dtgLTULowerLevel";
            this.dtgLTULowerLevel.ObjectNameDispVal = "";
            this.dtgLTULowerLevel.ObjectNameText = "LowerLevel";
            this.dtgLTULowerLevel.ObjectNameUnit = "HightUnit";
            this.dtgLTULowerLevel.PasswordChar = '\0';
            this.dtgLTULowerLevel.ReadOnly = false;
            this.dtgLTULowerLevel.RegisterStatusText = false;
            this.dtgLTULowerLevel.RegisterStatusUnit = false;
            this.dtgLTULowerLevel.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTULowerLevel.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.dtgLTULowerLevel.SetPrecision = 4;
            this.dtgLTULowerLevel.ShowIcon = true;
            this.dtgLTULowerLevel.Size = new System.Drawing.Size(403, 20);
            this.dtgLTULowerLevel.SuppressResize = true;
            this.dtgLTULowerLevel.TabIndex = 2;
            this.dtgLTULowerLevel.Tag = "1";
            this.dtgLTULowerLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTULowerLevel.TextWidth = 135;
            this.dtgLTULowerLevel.ToolTipIcon = null;
            this.dtgLTULowerLevel.ToolTipText = "EASYSETUP_LWR_LVL_TLP";
            this.dtgLTULowerLevel.UnitTextId = "";
            this.dtgLTULowerLevel.UseSystemPasswordChar = false;
            this.dtgLTULowerLevel.VisibleLabel = true;
            this.dtgLTULowerLevel.VisibleUnit = true;
            this.dtgLTULowerLevel.WidthLabel = 140;
            this.dtgLTULowerLevel.WidthUnit = 90;
            this.dtgLTULowerLevel.WordWrap = true;
            // 
            // dtgLTUDensity
            // 
            this.dtgLTUDensity.AcceptsReturn = false;
            this.dtgLTUDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUDensity.AutoSize = true;
            this.dtgLTUDensity.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUDensity.CaptionLabel = "EASYSETUP_DENSITY";
            this.dtgLTUDensity.CaptionUnit = "";
            this.dtgLTUDensity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUDensity.CycleTimeText = 0;
            this.dtgLTUDensity.CycleTimeUnit = 0;
            this.dtgLTUDensity.HideSelection = true;
            this.dtgLTUDensity.LabelTextId = "EASYSETUP_DENSITY";
            this.dtgLTUDensity.LeftLabel = 0;
            this.dtgLTUDensity.LeftText = 170;
            this.dtgLTUDensity.LeftUnit = 311;
            this.dtgLTUDensity.Lines = new string[0];
            this.dtgLTUDensity.Location = new System.Drawing.Point(6, 18);
            this.dtgLTUDensity.Margin = new System.Windows.Forms.Padding(0);
            this.dtgLTUDensity.MaxLength = 32767;
            this.dtgLTUDensity.MaxLimt = "";
            this.dtgLTUDensity.MinLimt = "";
            this.dtgLTUDensity.Multiline = false;
            this.dtgLTUDensity.Name = "dtgLTUDensity";
            this.dtgLTUDensity.ObjectNameDispVal = "";
            this.dtgLTUDensity.ObjectNameText = "Density";
            this.dtgLTUDensity.ObjectNameUnit = "DensityUnit";
            this.dtgLTUDensity.PasswordChar = '\0';
            this.dtgLTUDensity.ReadOnly = false;
            this.dtgLTUDensity.RegisterStatusText = false;
            this.dtgLTUDensity.RegisterStatusUnit = false;
            this.dtgLTUDensity.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUDensity.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.dtgLTUDensity.SetPrecision = 4;
            this.dtgLTUDensity.ShowIcon = true;
            this.dtgLTUDensity.Size = new System.Drawing.Size(403, 20);
            this.dtgLTUDensity.SuppressResize = true;
            this.dtgLTUDensity.TabIndex = 2;
            this.dtgLTUDensity.Tag = "1";
            this.dtgLTUDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUDensity.TextWidth = 135;
            this.dtgLTUDensity.ToolTipIcon = null;
            this.dtgLTUDensity.ToolTipText = "EASYSETUP_DENSITY_MED_TLP";
            this.dtgLTUDensity.UnitTextId = "";
            this.dtgLTUDensity.UseSystemPasswordChar = false;
            this.dtgLTUDensity.VisibleLabel = true;
            this.dtgLTUDensity.VisibleUnit = true;
            this.dtgLTUDensity.WidthLabel = 140;
            this.dtgLTUDensity.WidthUnit = 90;
            this.dtgLTUDensity.WordWrap = true;
            // 
            // txt26MeasSpan
            // 
            this.txt26MeasSpan.AcceptsReturn = true;
            this.txt26MeasSpan.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26MeasSpan.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26MeasSpan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt26MeasSpan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt26MeasSpan.AutoSize = true;
            this.txt26MeasSpan.BackColorControl = System.Drawing.SystemColors.Window;
            this.txt26MeasSpan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt26MeasSpan.CaptionLabel = "EASYSETUP_MEASURING_SPAN";
            this.txt26MeasSpan.CaptionUnit = null;
            this.txt26MeasSpan.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt26MeasSpan.CycleTimeText = 0;
            this.txt26MeasSpan.CycleTimeUnit = 0;
            this.txt26MeasSpan.HideSelection = true;
            this.txt26MeasSpan.LabelTextId = "ESTP_MEAS_SPAN";
            this.txt26MeasSpan.LeftLabel = 0;
            this.txt26MeasSpan.LeftText = 170;
            this.txt26MeasSpan.LeftUnit = 311;
            this.txt26MeasSpan.Lines = new string[0];
            this.txt26MeasSpan.Location = new System.Drawing.Point(6, 150);
            this.txt26MeasSpan.Margin = new System.Windows.Forms.Padding(0);
            this.txt26MeasSpan.MaxLength = 32767;
            this.txt26MeasSpan.MaxLimt = "";
            this.txt26MeasSpan.MinLimt = "";
            this.txt26MeasSpan.Multiline = false;
            this.txt26MeasSpan.Name = "txt26MeasSpan";
            this.txt26MeasSpan.ObjectNameDispVal = "";
            this.txt26MeasSpan.ObjectNameText = "ptrbMinSpan";
            this.txt26MeasSpan.ObjectNameUnit = "HightUnit";
            this.txt26MeasSpan.PasswordChar = '\0';
            this.txt26MeasSpan.ReadOnly = true;
            this.txt26MeasSpan.RegisterStatusText = false;
            this.txt26MeasSpan.RegisterStatusUnit = false;
            this.txt26MeasSpan.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt26MeasSpan.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txt26MeasSpan.SetPrecision = 4;
            this.txt26MeasSpan.ShowIcon = true;
            this.txt26MeasSpan.Size = new System.Drawing.Size(403, 20);
            this.txt26MeasSpan.SuppressResize = true;
            this.txt26MeasSpan.TabIndex = 2;
            this.txt26MeasSpan.Tag = "1";
            this.txt26MeasSpan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt26MeasSpan.TextWidth = 135;
            this.txt26MeasSpan.ToolTipIcon = null;
            this.txt26MeasSpan.ToolTipText = "EASYSETUP_MEAS_SPAN_TLP";
            this.txt26MeasSpan.UnitTextId = "";
            this.txt26MeasSpan.UseSystemPasswordChar = false;
            this.txt26MeasSpan.VisibleLabel = true;
            this.txt26MeasSpan.VisibleUnit = true;
            this.txt26MeasSpan.WidthLabel = 140;
            this.txt26MeasSpan.WidthUnit = 90;
            this.txt26MeasSpan.WordWrap = true;
            // 
            // grpUnits
            // 
            this.grpUnits.BackColor = System.Drawing.Color.Transparent;
            this.grpUnits.Controls.Add(this.cboHigh);
            this.grpUnits.Controls.Add(this.cboDensity);
            this.grpUnits.Location = new System.Drawing.Point(273, 10);
            this.grpUnits.Margin = new System.Windows.Forms.Padding(0);
            this.grpUnits.Name = "grpUnits";
            this.grpUnits.Padding = new System.Windows.Forms.Padding(0);
            this.grpUnits.Size = new System.Drawing.Size(454, 82);
            this.grpUnits.TabIndex = 16;
            this.grpUnits.TabStop = false;
            this.grpUnits.Text = "EASYSETUP_UNITS";
            // 
            // cboHigh
            // 
            this.cboHigh.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboHigh.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboHigh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboHigh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboHigh.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboHigh.CaptionLabel = "EASYSETUP_HIGH";
            this.cboHigh.CaptionUnit = null;
            this.cboHigh.ComboWidth = 233;
            this.cboHigh.CycleTimeCombo = 0;
            this.cboHigh.DataSource = null;
            this.cboHigh.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboHigh.DropDownHeight = 106;
            this.cboHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHigh.DropDownWidth = 135;
            this.cboHigh.Editable = true;
            this.cboHigh.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboHigh.FormatInfo = null;
            this.cboHigh.FormattingEnabled = true;
            this.cboHigh.IntegralHeight = true;
            this.cboHigh.ItemHeight = 13;
            this.cboHigh.LabelTextId = "EASYSETUP_HIGH";
            this.cboHigh.LeftCombo = 170;
            this.cboHigh.LeftLabel = 0;
            this.cboHigh.LeftUnit = 409;
            this.cboHigh.Location = new System.Drawing.Point(6, 46);
            this.cboHigh.Margin = new System.Windows.Forms.Padding(0);
            this.cboHigh.MaxDropDownItems = 8;
            this.cboHigh.MaxLength = 0;
            this.cboHigh.Name = "cboHigh";
            this.cboHigh.ObjectNameCombo = "HightUnit";
            this.cboHigh.ObjectNameUnit = "";
            this.cboHigh.RegisterStatusCombo = false;
            this.cboHigh.RegisterStatusUnit = false;
            this.cboHigh.SelectedIndex = -1;
            this.cboHigh.SelectedItem = null;
            this.cboHigh.SelectedValue = null;
            this.cboHigh.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.None;
            this.cboHigh.ShowIcon = true;
            this.cboHigh.Size = new System.Drawing.Size(426, 21);
            this.cboHigh.Sorted = false;
            this.cboHigh.SuppressResize = true;
            this.cboHigh.TabIndex = 2;
            this.cboHigh.Tag = "1";
            this.cboHigh.ToolTipIcon = null;
            this.cboHigh.ToolTipText = "EASYSETUP_HEIGHT_TLP";
            this.cboHigh.UnitTextId = "";
            this.cboHigh.VisibleLabel = true;
            this.cboHigh.VisibleUnit = true;
            this.cboHigh.WidthLabel = 140;
            this.cboHigh.WidthUnit = 15;
            // 
            // cboDensity
            // 
            this.cboDensity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDensity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDensity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboDensity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboDensity.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDensity.CaptionLabel = "EASYSETUP_DENSITY";
            this.cboDensity.CaptionUnit = null;
            this.cboDensity.ComboWidth = 233;
            this.cboDensity.CycleTimeCombo = 0;
            this.cboDensity.DataSource = null;
            this.cboDensity.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDensity.DropDownHeight = 106;
            this.cboDensity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDensity.DropDownWidth = 135;
            this.cboDensity.Editable = true;
            this.cboDensity.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboDensity.FormatInfo = null;
            this.cboDensity.FormattingEnabled = true;
            this.cboDensity.IntegralHeight = true;
            this.cboDensity.ItemHeight = 13;
            this.cboDensity.LabelTextId = "EASYSETUP_DENSITY";
            this.cboDensity.LeftCombo = 170;
            this.cboDensity.LeftLabel = 0;
            this.cboDensity.LeftUnit = 409;
            this.cboDensity.Location = new System.Drawing.Point(6, 18);
            this.cboDensity.Margin = new System.Windows.Forms.Padding(0);
            this.cboDensity.MaxDropDownItems = 8;
            this.cboDensity.MaxLength = 0;
            this.cboDensity.Name = "cboDensity";
            this.cboDensity.ObjectNameCombo = "DensityUnit";
            this.cboDensity.ObjectNameUnit = "";
            this.cboDensity.RegisterStatusCombo = false;
            this.cboDensity.RegisterStatusUnit = false;
            this.cboDensity.SelectedIndex = -1;
            this.cboDensity.SelectedItem = null;
            this.cboDensity.SelectedValue = null;
            this.cboDensity.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.None;
            this.cboDensity.ShowIcon = true;
            this.cboDensity.Size = new System.Drawing.Size(426, 21);
            this.cboDensity.Sorted = false;
            this.cboDensity.SuppressResize = true;
            this.cboDensity.TabIndex = 2;
            this.cboDensity.Tag = "1";
            this.cboDensity.ToolTipIcon = null;
            this.cboDensity.ToolTipText = "EASYSETUP_DENSITY_TLP";
            this.cboDensity.UnitTextId = "";
            this.cboDensity.VisibleLabel = true;
            this.cboDensity.VisibleUnit = true;
            this.cboDensity.WidthLabel = 140;
            this.cboDensity.WidthUnit = 15;
            // 
            // grpTransmitterValues
            // 
            this.grpTransmitterValues.BackColor = System.Drawing.Color.Transparent;
            this.grpTransmitterValues.Controls.Add(this.txt26Span);
            this.grpTransmitterValues.Controls.Add(this.txt26LowerValue);
            this.grpTransmitterValues.Controls.Add(this.txt26UpperValue);
            this.grpTransmitterValues.Location = new System.Drawing.Point(273, 274);
            this.grpTransmitterValues.Margin = new System.Windows.Forms.Padding(0);
            this.grpTransmitterValues.Name = "grpTransmitterValues";
            this.grpTransmitterValues.Padding = new System.Windows.Forms.Padding(0);
            this.grpTransmitterValues.Size = new System.Drawing.Size(454, 101);
            this.grpTransmitterValues.TabIndex = 12;
            this.grpTransmitterValues.TabStop = false;
            this.grpTransmitterValues.Text = "EASYSETUP_TRANSMITTERVALUES";
            // 
            // txt26Span
            // 
            this.txt26Span.AcceptsReturn = false;
            this.txt26Span.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26Span.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26Span.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt26Span.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt26Span.AutoSize = true;
            this.txt26Span.BackColorControl = System.Drawing.SystemColors.Window;
            this.txt26Span.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt26Span.CaptionLabel = "EASYSETUP_SPAN";
            this.txt26Span.CaptionUnit = "";
            this.txt26Span.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt26Span.CycleTimeText = 0;
            this.txt26Span.CycleTimeUnit = 0;
            this.txt26Span.HideSelection = true;
            this.txt26Span.LabelTextId = "EASYSETUP_SPAN";
            this.txt26Span.LeftLabel = 0;
            this.txt26Span.LeftText = 170;
            this.txt26Span.LeftUnit = 311;
            this.txt26Span.Lines = new string[0];
            this.txt26Span.Location = new System.Drawing.Point(6, 68);
            this.txt26Span.Margin = new System.Windows.Forms.Padding(0);
            this.txt26Span.MaxLength = 32767;
            this.txt26Span.MaxLimt = "";
            this.txt26Span.MinLimt = "";
            this.txt26Span.Multiline = false;
            this.txt26Span.Name = "txt26Span";
            this.txt26Span.ObjectNameDispVal = "";
            this.txt26Span.ObjectNameText = "ptrbMinSpan";
            this.txt26Span.ObjectNameUnit = "pdpScaleIn_unit";
            this.txt26Span.PasswordChar = '\0';
            this.txt26Span.ReadOnly = true;
            this.txt26Span.RegisterStatusText = false;
            this.txt26Span.RegisterStatusUnit = false;
            this.txt26Span.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt26Span.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txt26Span.SetPrecision = 4;
            this.txt26Span.ShowIcon = true;
            this.txt26Span.Size = new System.Drawing.Size(402, 20);
            this.txt26Span.SuppressResize = true;
            this.txt26Span.TabIndex = 2;
            this.txt26Span.Tag = "1";
            this.txt26Span.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt26Span.TextWidth = 135;
            this.txt26Span.ToolTipIcon = null;
            this.txt26Span.ToolTipText = "EASYSETUP_SPAN_TLP";
            this.txt26Span.UnitTextId = "";
            this.txt26Span.UseSystemPasswordChar = false;
            this.txt26Span.VisibleLabel = true;
            this.txt26Span.VisibleUnit = true;
            this.txt26Span.WidthLabel = 140;
            this.txt26Span.WidthUnit = 90;
            this.txt26Span.WordWrap = true;
            // 
            // txt26LowerValue
            // 
            this.txt26LowerValue.AcceptsReturn = false;
            this.txt26LowerValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26LowerValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26LowerValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt26LowerValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt26LowerValue.AutoSize = true;
            this.txt26LowerValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txt26LowerValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt26LowerValue.CaptionLabel = "EASYSETUP_LOWERRANGEVALUE";
            this.txt26LowerValue.CaptionUnit = "";
            this.txt26LowerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt26LowerValue.CycleTimeText = 0;
            this.txt26LowerValue.CycleTimeUnit = 0;
            this.txt26LowerValue.HideSelection = true;
            this.txt26LowerValue.LabelTextId = "EASYSETUP_LOWERRANGEVALUE";
            this.txt26LowerValue.LeftLabel = 0;
            this.txt26LowerValue.LeftText = 170;
            this.txt26LowerValue.LeftUnit = 311;
            this.txt26LowerValue.Lines = new string[0];
            this.txt26LowerValue.Location = new System.Drawing.Point(6, 16);
            this.txt26LowerValue.Margin = new System.Windows.Forms.Padding(0);
            this.txt26LowerValue.MaxLength = 32767;
            this.txt26LowerValue.MaxLimt = "";
            this.txt26LowerValue.MinLimt = "";
            this.txt26LowerValue.Multiline = false;
            this.txt26LowerValue.Name = "txt26LowerValue";
            this.txt26LowerValue.ObjectNameDispVal = "";
            this.txt26LowerValue.ObjectNameText = "LowerRangeTemp";
            this.txt26LowerValue.ObjectNameUnit = "pdpScaleIn_unit";
            this.txt26LowerValue.PasswordChar = '\0';
            this.txt26LowerValue.ReadOnly = true;
            this.txt26LowerValue.RegisterStatusText = false;
            this.txt26LowerValue.RegisterStatusUnit = false;
            this.txt26LowerValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt26LowerValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txt26LowerValue.SetPrecision = 4;
            this.txt26LowerValue.ShowIcon = true;
            this.txt26LowerValue.Size = new System.Drawing.Size(402, 20);
            this.txt26LowerValue.SuppressResize = true;
            this.txt26LowerValue.TabIndex = 2;
            this.txt26LowerValue.Tag = "1";
            this.txt26LowerValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt26LowerValue.TextWidth = 135;
            this.txt26LowerValue.ToolTipIcon = null;
            this.txt26LowerValue.ToolTipText = "EASYSETUP_LWR_RNG_VAL";
            this.txt26LowerValue.UnitTextId = "";
            this.txt26LowerValue.UseSystemPasswordChar = false;
            this.txt26LowerValue.VisibleLabel = true;
            this.txt26LowerValue.VisibleUnit = true;
            this.txt26LowerValue.WidthLabel = 140;
            this.txt26LowerValue.WidthUnit = 90;
            this.txt26LowerValue.WordWrap = true;
            // 
            // txt26UpperValue
            // 
            this.txt26UpperValue.AcceptsReturn = false;
            this.txt26UpperValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26UpperValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt26UpperValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt26UpperValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt26UpperValue.AutoSize = true;
            this.txt26UpperValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.txt26UpperValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt26UpperValue.CaptionLabel = "EASYSETUP_UPPERRANGEVALUE";
            this.txt26UpperValue.CaptionUnit = "";
            this.txt26UpperValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt26UpperValue.CycleTimeText = 0;
            this.txt26UpperValue.CycleTimeUnit = 0;
            this.txt26UpperValue.HideSelection = true;
            this.txt26UpperValue.LabelTextId = "EASYSETUP_UPPERRANGEVALUE";
            this.txt26UpperValue.LeftLabel = 0;
            this.txt26UpperValue.LeftText = 170;
            this.txt26UpperValue.LeftUnit = 311;
            this.txt26UpperValue.Lines = new string[0];
            this.txt26UpperValue.Location = new System.Drawing.Point(6, 43);
            this.txt26UpperValue.Margin = new System.Windows.Forms.Padding(0);
            this.txt26UpperValue.MaxLength = 32767;
            this.txt26UpperValue.MaxLimt = "";
            this.txt26UpperValue.MinLimt = "";
            this.txt26UpperValue.Multiline = false;
            this.txt26UpperValue.Name = "txt26UpperValue";
            this.txt26UpperValue.ObjectNameDispVal = "";
            this.txt26UpperValue.ObjectNameText = "UpperRangeTemp";
            this.txt26UpperValue.ObjectNameUnit = "pdpScaleIn_unit";
            this.txt26UpperValue.PasswordChar = '\0';
            this.txt26UpperValue.ReadOnly = true;
            this.txt26UpperValue.RegisterStatusText = false;
            this.txt26UpperValue.RegisterStatusUnit = false;
            this.txt26UpperValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt26UpperValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txt26UpperValue.SetPrecision = 4;
            this.txt26UpperValue.ShowIcon = true;
            this.txt26UpperValue.Size = new System.Drawing.Size(402, 20);
            this.txt26UpperValue.SuppressResize = true;
            this.txt26UpperValue.TabIndex = 2;
            this.txt26UpperValue.Tag = "1";
            this.txt26UpperValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt26UpperValue.TextWidth = 135;
            this.txt26UpperValue.ToolTipIcon = null;
            this.txt26UpperValue.ToolTipText = "EASYSETUP_UPR_RNG_VAL";
            this.txt26UpperValue.UnitTextId = "";
            this.txt26UpperValue.UseSystemPasswordChar = false;
            this.txt26UpperValue.VisibleLabel = true;
            this.txt26UpperValue.VisibleUnit = true;
            this.txt26UpperValue.WidthLabel = 140;
            this.txt26UpperValue.WidthUnit = 90;
            this.txt26UpperValue.WordWrap = true;
            // 
            // MeasuringTaskStep3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "MeasuringTaskStep3";
            this.Size = new System.Drawing.Size(746, 444);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.grpProcess.ResumeLayout(false);
            this.grpProcess.PerformLayout();
            this.grpUnits.ResumeLayout(false);
            this.grpTransmitterValues.ResumeLayout(false);
            this.grpTransmitterValues.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel5;
        private DRAVEVIO.DTM500.Library.DTGLabel lblWindowName;
        private System.Windows.Forms.GroupBox grpUnits;
        private System.Windows.Forms.GroupBox grpProcess;
        private System.Windows.Forms.GroupBox grpTransmitterValues;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txt26MeasSpan;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboHigh;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDensity;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUHeight;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUUpperLevel;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTULowerLevel;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUDensity;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUGasDensity;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txt26Span;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txt26LowerValue;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txt26UpperValue;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
