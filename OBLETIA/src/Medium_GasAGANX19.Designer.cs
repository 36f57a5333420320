namespace OBLETIA
{
    partial class Medium_GasAGANX19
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbGasAGANX19 = new System.Windows.Forms.GroupBox();
            this.dtgLCURefTemp = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.btnTest = new System.Windows.Forms.Button();
            this.dtgLTUNitrogen = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgLabelTextUnit1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.gbGasAGANX19.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbGasAGANX19
            // 
            this.gbGasAGANX19.Controls.Add(this.dtgLCURefTemp);
            this.gbGasAGANX19.Controls.Add(this.btnTest);
            this.gbGasAGANX19.Controls.Add(this.dtgLTUNitrogen);
            this.gbGasAGANX19.Controls.Add(this.dtgLabelTextUnit1);
            this.gbGasAGANX19.Location = new System.Drawing.Point(0, 0);
            this.gbGasAGANX19.Name = "gbGasAGANX19";
            this.gbGasAGANX19.Size = new System.Drawing.Size(621, 144);
            this.gbGasAGANX19.TabIndex = 0;
            this.gbGasAGANX19.TabStop = false;
            this.gbGasAGANX19.Text = "DTM_GAS_AGA_NX19";
            // 
            // dtgLCURefTemp
            // 
            this.dtgLCURefTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCURefTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCURefTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dtgLCURefTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.dtgLCURefTemp.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCURefTemp.CaptionLabel = "DTM_CALORIFIC_REF_CONDITION";
            this.dtgLCURefTemp.CaptionUnit = null;
            this.dtgLCURefTemp.ComboWidth = 249;
            this.dtgLCURefTemp.CycleTimeCombo = ((short)(0));
            this.dtgLCURefTemp.DataSource = null;
            this.dtgLCURefTemp.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCURefTemp.DropDownHeight = 106;
            this.dtgLCURefTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCURefTemp.DropDownWidth = 200;
            this.dtgLCURefTemp.Editable = true;
            this.dtgLCURefTemp.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCURefTemp.FormatInfo = null;
            this.dtgLCURefTemp.FormattingEnabled = true;
            this.dtgLCURefTemp.IntegralHeight = true;
            this.dtgLCURefTemp.ItemHeight = 13;
            this.dtgLCURefTemp.LabelTextId = "DTM_CALORIFIC_REF_CONDITION";
            this.dtgLCURefTemp.LeftCombo = 180;
            this.dtgLCURefTemp.LeftLabel = 0;
            this.dtgLCURefTemp.LeftUnit = 435;
            this.dtgLCURefTemp.Location = new System.Drawing.Point(6, 71);
            this.dtgLCURefTemp.Margin = new System.Windows.Forms.Padding(0);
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
            this.dtgLCURefTemp.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.IconType_A4;
            this.dtgLCURefTemp.ShowIcon = true;
            this.dtgLCURefTemp.Size = new System.Drawing.Size(452, 21);
            this.dtgLCURefTemp.Sorted = false;
            this.dtgLCURefTemp.SuppressResize = true;
            this.dtgLCURefTemp.TabIndex = 47;
            this.dtgLCURefTemp.Tag = "1";
            this.dtgLCURefTemp.ToolTipIcon = null;
            this.dtgLCURefTemp.ToolTipText = "TOOLTIP_CALORIFIC_REF_CONDITION";
            this.dtgLCURefTemp.UnitTextId = "";
            this.dtgLCURefTemp.VisibleLabel = true;
            this.dtgLCURefTemp.VisibleUnit = true;
            this.dtgLCURefTemp.WidthLabel = 150;
            this.dtgLCURefTemp.WidthUnit = 15;
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(531, 115);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 46;
            this.btnTest.Text = "DTM_TEST";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // dtgLTUNitrogen
            // 
            this.dtgLTUNitrogen.AcceptsReturn = false;
            this.dtgLTUNitrogen.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUNitrogen.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUNitrogen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUNitrogen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUNitrogen.AutoSize = true;
            this.dtgLTUNitrogen.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUNitrogen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUNitrogen.CaptionLabel = "DTM_NITROGEN";
            this.dtgLTUNitrogen.CaptionUnit = null;
            this.dtgLTUNitrogen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUNitrogen.CycleTimeText = ((short)(0));
            this.dtgLTUNitrogen.CycleTimeUnit = ((short)(0));
            this.dtgLTUNitrogen.HideSelection = true;
            this.dtgLTUNitrogen.LabelTextId = "DTM_NITROGEN";
            this.dtgLTUNitrogen.LeftLabel = 0;
            this.dtgLTUNitrogen.LeftText = 180;
            this.dtgLTUNitrogen.LeftUnit = 486;
            this.dtgLTUNitrogen.Lines = new string[0];
            this.dtgLTUNitrogen.Location = new System.Drawing.Point(6, 19);
            this.dtgLTUNitrogen.MaxLength = 32767;
            this.dtgLTUNitrogen.MaxLimt = "";
            this.dtgLTUNitrogen.MinLimt = "";
            this.dtgLTUNitrogen.Multiline = false;
            this.dtgLTUNitrogen.Name = "dtgLTUNitrogen";
            this.dtgLTUNitrogen.ObjectNameDispVal = "";
            this.dtgLTUNitrogen.ObjectNameText = "flowMoleFractions_1";
            this.dtgLTUNitrogen.ObjectNameUnit = "";
            this.dtgLTUNitrogen.PasswordChar = '\0';
            this.dtgLTUNitrogen.ReadOnly = false;
            this.dtgLTUNitrogen.RegisterStatusText = false;
            this.dtgLTUNitrogen.RegisterStatusUnit = false;
            this.dtgLTUNitrogen.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUNitrogen.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.IconType_A4;
            this.dtgLTUNitrogen.SetPrecision = 2;
            this.dtgLTUNitrogen.ShowIcon = true;
            this.dtgLTUNitrogen.Size = new System.Drawing.Size(507, 20);
            this.dtgLTUNitrogen.SuppressResize = true;
            this.dtgLTUNitrogen.TabIndex = 45;
            this.dtgLTUNitrogen.Tag = "1";
            this.dtgLTUNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUNitrogen.TextWidth = 300;
            this.dtgLTUNitrogen.ToolTipIcon = null;
            this.dtgLTUNitrogen.ToolTipText = "TOOLTIP_MOLAR_NITROGEN";
            this.dtgLTUNitrogen.UnitTextId = "";
            this.dtgLTUNitrogen.UseSystemPasswordChar = false;
            this.dtgLTUNitrogen.VisibleLabel = true;
            this.dtgLTUNitrogen.VisibleUnit = true;
            this.dtgLTUNitrogen.WidthLabel = 150;
            this.dtgLTUNitrogen.WidthUnit = 20;
            this.dtgLTUNitrogen.WordWrap = true;
            // 
            // dtgLabelTextUnit1
            // 
            this.dtgLabelTextUnit1.AcceptsReturn = false;
            this.dtgLabelTextUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLabelTextUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLabelTextUnit1.AutoSize = true;
            this.dtgLabelTextUnit1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLabelTextUnit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLabelTextUnit1.CaptionLabel = "DTM_CARBON_DIOXIDE";
            this.dtgLabelTextUnit1.CaptionUnit = null;
            this.dtgLabelTextUnit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLabelTextUnit1.CycleTimeText = ((short)(0));
            this.dtgLabelTextUnit1.CycleTimeUnit = ((short)(0));
            this.dtgLabelTextUnit1.HideSelection = true;
            this.dtgLabelTextUnit1.LabelTextId = "DTM_CARBON_DIOXIDE";
            this.dtgLabelTextUnit1.LeftLabel = 0;
            this.dtgLabelTextUnit1.LeftText = 180;
            this.dtgLabelTextUnit1.LeftUnit = 486;
            this.dtgLabelTextUnit1.Lines = new string[0];
            this.dtgLabelTextUnit1.Location = new System.Drawing.Point(6, 45);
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
            this.dtgLabelTextUnit1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLabelTextUnit1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.IconType_A4;
            this.dtgLabelTextUnit1.SetPrecision = 4;
            this.dtgLabelTextUnit1.ShowIcon = true;
            this.dtgLabelTextUnit1.Size = new System.Drawing.Size(502, 20);
            this.dtgLabelTextUnit1.SuppressResize = true;
            this.dtgLabelTextUnit1.TabIndex = 2;
            this.dtgLabelTextUnit1.Tag = "1";
            this.dtgLabelTextUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // Medium_GasAGANX19
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.gbGasAGANX19);
            this.Name = "Medium_GasAGANX19";
            this.Size = new System.Drawing.Size(626, 147);
            this.gbGasAGANX19.ResumeLayout(false);
            this.gbGasAGANX19.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbGasAGANX19;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLabelTextUnit1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUNitrogen;
        private System.Windows.Forms.Button btnTest;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCURefTemp;
    }
}
