namespace OBLETIA
{
    partial class Medium_HeatFlow_EasySetup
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
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowName = new DRAVEVIO.DTM500.Library.DTGLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gbHeatFlow = new System.Windows.Forms.GroupBox();
            this.txtMaxHTR = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.mvTestButton1 = new MVTestButton();
            this.dtgLCUUnitOfHeatFlow = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.dtgLCUHeatFlowCalcn = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.gbHeatFlow.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(616, 203);
            this.tableLayoutPanel3.TabIndex = 19;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowName);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(616, 25);
            this.panel2.TabIndex = 1;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Caption = "EASYSETUP_HEAT_FLOW";
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.LabelTextID = "";
            this.lblWindowName.Location = new System.Drawing.Point(4, 5);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.ObjectNameLabel = "";
            this.lblWindowName.SetPrecision = 0;
            this.lblWindowName.Size = new System.Drawing.Size(202, 17);
            this.lblWindowName.TabIndex = 1;
            this.lblWindowName.Text = "EASYSETUP_HEAT_FLOW";
            this.lblWindowName.ToolTipTextID = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.gbHeatFlow);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 29);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(616, 174);
            this.panel5.TabIndex = 7;
            // 
            // gbHeatFlow
            // 
            this.gbHeatFlow.Controls.Add(this.txtMaxHTR);
            this.gbHeatFlow.Controls.Add(this.mvTestButton1);
            this.gbHeatFlow.Controls.Add(this.dtgLCUUnitOfHeatFlow);
            this.gbHeatFlow.Controls.Add(this.dtgLCUHeatFlowCalcn);
            this.gbHeatFlow.Location = new System.Drawing.Point(18, 11);
            this.gbHeatFlow.Name = "gbHeatFlow";
            this.gbHeatFlow.Size = new System.Drawing.Size(574, 143);
            this.gbHeatFlow.TabIndex = 1;
            this.gbHeatFlow.TabStop = false;
            this.gbHeatFlow.Text = "DTM_HEAT_FLOW";
            // 
            // txtMaxHTR
            // 
            this.txtMaxHTR.AcceptsReturn = false;
            this.txtMaxHTR.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMaxHTR.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMaxHTR.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtMaxHTR.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtMaxHTR.AutoSize = true;
            this.txtMaxHTR.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtMaxHTR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtMaxHTR.CaptionLabel = "DTM_HEAT_FLOW";
            this.txtMaxHTR.CaptionUnit = null;
            this.txtMaxHTR.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMaxHTR.CycleTimeText = 0;
            this.txtMaxHTR.CycleTimeUnit = 0;
            this.txtMaxHTR.HideSelection = true;
            this.txtMaxHTR.LabelTextId = "DTM_HEAT_FLOW";
            this.txtMaxHTR.LeftLabel = 0;
            this.txtMaxHTR.LeftText = 180;
            this.txtMaxHTR.LeftUnit = 246;
            this.txtMaxHTR.Lines = new string[0];
            this.txtMaxHTR.Location = new System.Drawing.Point(8, 76);
            this.txtMaxHTR.MaxLength = 32767;
            this.txtMaxHTR.MaxLimt = "";
            this.txtMaxHTR.MinLimt = "";
            this.txtMaxHTR.Multiline = false;
            this.txtMaxHTR.Name = "txtMaxHTR";
            this.txtMaxHTR.ObjectNameDispVal = "";
            this.txtMaxHTR.ObjectNameText = "flowMaxMinHeatTransferRate_hiLim";
            this.txtMaxHTR.ObjectNameUnit = "flowHTRUnit";
            this.txtMaxHTR.PasswordChar = '\0';
            this.txtMaxHTR.ReadOnly = true;
            this.txtMaxHTR.RegisterStatusText = false;
            this.txtMaxHTR.RegisterStatusUnit = false;
            this.txtMaxHTR.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMaxHTR.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Default;
            this.txtMaxHTR.SetPrecision = 0;
            this.txtMaxHTR.ShowIcon = true;
            this.txtMaxHTR.Size = new System.Drawing.Size(347, 20);
            this.txtMaxHTR.SuppressResize = true;
            this.txtMaxHTR.TabIndex = 71;
            this.txtMaxHTR.Tag = "1";
            this.txtMaxHTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMaxHTR.TextWidth = 60;
            this.txtMaxHTR.ToolTipIcon = null;
            this.txtMaxHTR.ToolTipText = "";
            this.txtMaxHTR.UnitTextId = "";
            this.txtMaxHTR.UseSystemPasswordChar = false;
            this.txtMaxHTR.VisibleLabel = true;
            this.txtMaxHTR.VisibleUnit = true;
            this.txtMaxHTR.WidthLabel = 150;
            this.txtMaxHTR.WidthUnit = 100;
            this.txtMaxHTR.WordWrap = true;
            // 
            // mvTestButton1
            // 
            this.mvTestButton1.Location = new System.Drawing.Point(407, 105);
            this.mvTestButton1.Name = "mvTestButton1";
            this.mvTestButton1.Size = new System.Drawing.Size(81, 28);
            this.mvTestButton1.TabIndex = 69;
            // 
            // dtgLCUUnitOfHeatFlow
            // 
            this.dtgLCUUnitOfHeatFlow.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUUnitOfHeatFlow.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUUnitOfHeatFlow.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLCUUnitOfHeatFlow.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLCUUnitOfHeatFlow.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCUUnitOfHeatFlow.CaptionLabel = "DTM_UNIT_HEAT_FLOW";
            this.dtgLCUUnitOfHeatFlow.CaptionUnit = null;
            this.dtgLCUUnitOfHeatFlow.ComboWidth = 300;
            this.dtgLCUUnitOfHeatFlow.CycleTimeCombo = 0;
            this.dtgLCUUnitOfHeatFlow.DataSource = null;
            this.dtgLCUUnitOfHeatFlow.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCUUnitOfHeatFlow.DropDownHeight = 106;
            this.dtgLCUUnitOfHeatFlow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCUUnitOfHeatFlow.DropDownWidth = 108;
            this.dtgLCUUnitOfHeatFlow.Editable = true;
            this.dtgLCUUnitOfHeatFlow.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCUUnitOfHeatFlow.FormatInfo = null;
            this.dtgLCUUnitOfHeatFlow.FormattingEnabled = true;
            this.dtgLCUUnitOfHeatFlow.IntegralHeight = true;
            this.dtgLCUUnitOfHeatFlow.ItemHeight = 13;
            this.dtgLCUUnitOfHeatFlow.LabelTextId = "DTM_UNIT_HEAT_FLOW";
            this.dtgLCUUnitOfHeatFlow.LeftCombo = 180;
            this.dtgLCUUnitOfHeatFlow.LeftLabel = 0;
            this.dtgLCUUnitOfHeatFlow.LeftUnit = 486;
            this.dtgLCUUnitOfHeatFlow.Location = new System.Drawing.Point(8, 49);
            this.dtgLCUUnitOfHeatFlow.MaxDropDownItems = 8;
            this.dtgLCUUnitOfHeatFlow.MaxLength = 0;
            this.dtgLCUUnitOfHeatFlow.Name = "dtgLCUUnitOfHeatFlow";
            this.dtgLCUUnitOfHeatFlow.ObjectNameCombo = "flowHTRUnit";
            this.dtgLCUUnitOfHeatFlow.ObjectNameUnit = "Unit";
            this.dtgLCUUnitOfHeatFlow.RegisterStatusCombo = false;
            this.dtgLCUUnitOfHeatFlow.RegisterStatusUnit = false;
            this.dtgLCUUnitOfHeatFlow.SelectedIndex = -1;
            this.dtgLCUUnitOfHeatFlow.SelectedItem = null;
            this.dtgLCUUnitOfHeatFlow.SelectedValue = null;
            this.dtgLCUUnitOfHeatFlow.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Default;
            this.dtgLCUUnitOfHeatFlow.ShowIcon = true;
            this.dtgLCUUnitOfHeatFlow.Size = new System.Drawing.Size(480, 21);
            this.dtgLCUUnitOfHeatFlow.Sorted = false;
            this.dtgLCUUnitOfHeatFlow.SuppressResize = true;
            this.dtgLCUUnitOfHeatFlow.TabIndex = 2;
            this.dtgLCUUnitOfHeatFlow.Tag = "1";
            this.dtgLCUUnitOfHeatFlow.ToolTipIcon = null;
            this.dtgLCUUnitOfHeatFlow.ToolTipText = "TOOLTIP_UNIT_HEAT_FLOW";
            this.dtgLCUUnitOfHeatFlow.UnitTextId = "";
            this.dtgLCUUnitOfHeatFlow.VisibleLabel = true;
            this.dtgLCUUnitOfHeatFlow.VisibleUnit = false;
            this.dtgLCUUnitOfHeatFlow.WidthLabel = 150;
            this.dtgLCUUnitOfHeatFlow.WidthUnit = 44;
            // 
            // dtgLCUHeatFlowCalcn
            // 
            this.dtgLCUHeatFlowCalcn.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUHeatFlowCalcn.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLCUHeatFlowCalcn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLCUHeatFlowCalcn.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLCUHeatFlowCalcn.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLCUHeatFlowCalcn.CaptionLabel = "DTM_HEAT_FLOW_CALCN";
            this.dtgLCUHeatFlowCalcn.CaptionUnit = null;
            this.dtgLCUHeatFlowCalcn.ComboWidth = 300;
            this.dtgLCUHeatFlowCalcn.CycleTimeCombo = 0;
            this.dtgLCUHeatFlowCalcn.DataSource = null;
            this.dtgLCUHeatFlowCalcn.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgLCUHeatFlowCalcn.DropDownHeight = 106;
            this.dtgLCUHeatFlowCalcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgLCUHeatFlowCalcn.DropDownWidth = 108;
            this.dtgLCUHeatFlowCalcn.Editable = true;
            this.dtgLCUHeatFlowCalcn.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgLCUHeatFlowCalcn.FormatInfo = null;
            this.dtgLCUHeatFlowCalcn.FormattingEnabled = true;
            this.dtgLCUHeatFlowCalcn.IntegralHeight = true;
            this.dtgLCUHeatFlowCalcn.ItemHeight = 13;
            this.dtgLCUHeatFlowCalcn.LabelTextId = "DTM_HEAT_FLOW_CALCN";
            this.dtgLCUHeatFlowCalcn.LeftCombo = 180;
            this.dtgLCUHeatFlowCalcn.LeftLabel = 0;
            this.dtgLCUHeatFlowCalcn.LeftUnit = 486;
            this.dtgLCUHeatFlowCalcn.Location = new System.Drawing.Point(8, 21);
            this.dtgLCUHeatFlowCalcn.MaxDropDownItems = 8;
            this.dtgLCUHeatFlowCalcn.MaxLength = 0;
            this.dtgLCUHeatFlowCalcn.Name = "dtgLCUHeatFlowCalcn";
            this.dtgLCUHeatFlowCalcn.ObjectNameCombo = "flowHeatTransferEna";
            this.dtgLCUHeatFlowCalcn.ObjectNameUnit = "Unit";
            this.dtgLCUHeatFlowCalcn.RegisterStatusCombo = false;
            this.dtgLCUHeatFlowCalcn.RegisterStatusUnit = false;
            this.dtgLCUHeatFlowCalcn.SelectedIndex = -1;
            this.dtgLCUHeatFlowCalcn.SelectedItem = null;
            this.dtgLCUHeatFlowCalcn.SelectedValue = null;
            this.dtgLCUHeatFlowCalcn.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.Default;
            this.dtgLCUHeatFlowCalcn.ShowIcon = true;
            this.dtgLCUHeatFlowCalcn.Size = new System.Drawing.Size(480, 21);
            this.dtgLCUHeatFlowCalcn.Sorted = false;
            this.dtgLCUHeatFlowCalcn.SuppressResize = true;
            this.dtgLCUHeatFlowCalcn.TabIndex = 2;
            this.dtgLCUHeatFlowCalcn.Tag = "1";
            this.dtgLCUHeatFlowCalcn.ToolTipIcon = null;
            this.dtgLCUHeatFlowCalcn.ToolTipText = "";
            this.dtgLCUHeatFlowCalcn.UnitTextId = "";
            this.dtgLCUHeatFlowCalcn.VisibleLabel = true;
            this.dtgLCUHeatFlowCalcn.VisibleUnit = false;
            this.dtgLCUHeatFlowCalcn.WidthLabel = 150;
            this.dtgLCUHeatFlowCalcn.WidthUnit = 44;
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(446, 208);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(23, 15);
            this.dtgCtrlItemHandler1.TabIndex = 18;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // Medium_HeatFlow_EasySetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Medium_HeatFlow_EasySetup";
            this.Size = new System.Drawing.Size(616, 203);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.gbHeatFlow.ResumeLayout(false);
            this.gbHeatFlow.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel2;
        private DRAVEVIO.DTM500.Library.DTGLabel lblWindowName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel5;
        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.GroupBox gbHeatFlow;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUUnitOfHeatFlow;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit dtgLCUHeatFlowCalcn;
        private MVTestButton mvTestButton1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtMaxHTR;
    }
}
