using DRAVEVIO.DTM500.Library;

namespace OBLETIA
{
    partial class MountingPosition
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel4;
        private DTGLabel lblWindowName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox grpProcessVariable;
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.Button btnAdjust;
        private DTGLabelTextUnit txtPressure;
        private System.Windows.Forms.ToolTip toolTip1;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblWindowName = new DTGLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.grpProcessVariable = new System.Windows.Forms.GroupBox();
            this.btnAdjust = new System.Windows.Forms.Button();
            this.txtPressure = new DTGLabelTextUnit();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.grpProcessVariable.SuspendLayout();
            this.SuspendLayout();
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
            this.tableLayoutPanel3.Size = new System.Drawing.Size(534, 148);
            this.tableLayoutPanel3.TabIndex = 14;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.lblWindowName);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(534, 25);
            this.panel4.TabIndex = 1;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Caption = "EASYSETUP_CORR_MNT_POS";
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.LabelTextID = "";
            this.lblWindowName.Location = new System.Drawing.Point(4, 5);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.ObjectNameLabel = "";
            this.lblWindowName.SetPrecision = 0;
            this.lblWindowName.Size = new System.Drawing.Size(235, 17);
            this.lblWindowName.TabIndex = 1;
            this.lblWindowName.Text = "EASYSETUP_CORR_MNT_POS";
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
            this.panel5.Controls.Add(this.dtgCtrlItemHandler1);
            this.panel5.Controls.Add(this.grpProcessVariable);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 29);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(534, 119);
            this.panel5.TabIndex = 7;
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(292, 38);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(47, 10);
            this.dtgCtrlItemHandler1.TabIndex = 3;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // grpProcessVariable
            // 
            this.grpProcessVariable.BackColor = System.Drawing.Color.Transparent;
            this.grpProcessVariable.Controls.Add(this.btnAdjust);
            this.grpProcessVariable.Controls.Add(this.txtPressure);
            this.grpProcessVariable.Location = new System.Drawing.Point(18, 11);
            this.grpProcessVariable.Margin = new System.Windows.Forms.Padding(0);
            this.grpProcessVariable.Name = "grpProcessVariable";
            this.grpProcessVariable.Size = new System.Drawing.Size(501, 50);
            this.grpProcessVariable.TabIndex = 5;
            this.grpProcessVariable.TabStop = false;
            this.grpProcessVariable.Text = "EASYSETUP_PV_BIAS";
            // 
            // btnAdjust
            // 
            this.btnAdjust.Location = new System.Drawing.Point(295, 15);
            this.btnAdjust.Name = "btnAdjust";
            this.btnAdjust.Size = new System.Drawing.Size(200, 23);
            this.btnAdjust.TabIndex = 1;
            this.btnAdjust.Text = "EASYSETUP_SET_PV_ZERO";
            this.btnAdjust.UseVisualStyleBackColor = true;
            this.btnAdjust.Click += new System.EventHandler(this.btnAdjust_Click);
            this.btnAdjust.MouseEnter += new System.EventHandler(this.btnAdjust_MouseEnter);
            // 
            // txtPressure
            // 
            this.txtPressure.AcceptsReturn = false;
            this.txtPressure.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPressure.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPressure.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPressure.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPressure.AutoSize = true;
            this.txtPressure.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPressure.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPressure.CaptionLabel = "EASYSETUP_MOUNTINGPOSITION_PRESSURE";
            this.txtPressure.CaptionUnit = "";
            this.txtPressure.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPressure.CycleTimeText = ((short)(10));
            this.txtPressure.CycleTimeUnit = ((short)(0));
            this.txtPressure.HideSelection = true;
            this.txtPressure.LabelTextId = "EASYSETUP_MOUNTINGPOSITION_PRESSURE";
            this.txtPressure.LeftLabel = 0;
            this.txtPressure.LeftText = 130;
            this.txtPressure.LeftUnit = 236;
            this.txtPressure.Lines = new string[0];
            this.txtPressure.Location = new System.Drawing.Point(6, 18);
            this.txtPressure.MaxLength = 32767;
            this.txtPressure.MaxLimt = "";
            this.txtPressure.MinLimt = "";
            this.txtPressure.Multiline = false;
            this.txtPressure.Name = "txtPressure";
            this.txtPressure.ObjectNameDispVal = "";
            this.txtPressure.ObjectNameText = "pdpUnitValue";
            this.txtPressure.ObjectNameUnit = "pdpScaleIn_unit";
            this.txtPressure.PasswordChar = '\0';
            this.txtPressure.ReadOnly = false;
            this.txtPressure.RegisterStatusText = false;
            this.txtPressure.RegisterStatusUnit = false;
            this.txtPressure.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPressure.SetIcon = ParameterIcon.Dynamic;
            this.txtPressure.SetPrecision = 4;
            this.txtPressure.ShowIcon = true;
            this.txtPressure.Size = new System.Drawing.Size(347, 20);
            this.txtPressure.SuppressResize = true;
            this.txtPressure.TabIndex = 2;
            this.txtPressure.Tag = "1";
            this.txtPressure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPressure.TextWidth = 100;
            this.txtPressure.ToolTipIcon = null;
            this.txtPressure.ToolTipText = "EASYSETUP_MOUNTINGPOSITION_PRESSURE";
            this.txtPressure.UnitTextId = "";
            this.txtPressure.UseSystemPasswordChar = false;
            this.txtPressure.VisibleLabel = true;
            this.txtPressure.VisibleUnit = true;
            this.txtPressure.WidthLabel = 100;
            this.txtPressure.WidthUnit = 110;
            this.txtPressure.WordWrap = false;
            // 
            // MountingPosition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Name = "MountingPosition";
            this.Size = new System.Drawing.Size(534, 148);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.grpProcessVariable.ResumeLayout(false);
            this.grpProcessVariable.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
