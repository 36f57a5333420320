namespace OBLETIA
{
    internal sealed partial class General
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpGeneral;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboLocalOperation;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (this.objSvItems != null)
                {
                    this.objSvItems.Dispose();
                    this.objSvItems = null;
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpGeneral = new System.Windows.Forms.GroupBox();
            this.cboLocalOperation = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpGeneral.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGeneral
            // 
            this.grpGeneral.Controls.Add(this.cboLocalOperation);
            this.grpGeneral.Location = new System.Drawing.Point(17, 12);
            this.grpGeneral.Name = "grpGeneral";
            this.grpGeneral.Size = new System.Drawing.Size(491, 53);
            this.grpGeneral.TabIndex = 0;
            this.grpGeneral.TabStop = false;
            this.grpGeneral.Text = "DTM_PARA_GENERALDETAILS";
            // 
            // cboLocalOperation
            // 
            this.cboLocalOperation.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLocalOperation.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLocalOperation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboLocalOperation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboLocalOperation.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboLocalOperation.CaptionLabel = "DTM_LOCALOPERATION";
            this.cboLocalOperation.CaptionUnit = null;
            this.cboLocalOperation.ComboWidth = 230;
            this.cboLocalOperation.CycleTimeCombo = 0;
            this.cboLocalOperation.DataSource = null;
            this.cboLocalOperation.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboLocalOperation.DropDownHeight = 106;
            this.cboLocalOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLocalOperation.DropDownWidth = 140;
            this.cboLocalOperation.Editable = true;
            this.cboLocalOperation.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboLocalOperation.FormatInfo = null;
            this.cboLocalOperation.FormattingEnabled = true;
            this.cboLocalOperation.IntegralHeight = true;
            this.cboLocalOperation.ItemHeight = 13;
            this.cboLocalOperation.LabelTextId = "DTM_LOCALOPERATION";
            this.cboLocalOperation.LeftCombo = 145;
            this.cboLocalOperation.LeftLabel = 0;
            this.cboLocalOperation.LeftUnit = 381;
            this.cboLocalOperation.Location = new System.Drawing.Point(5, 17);
            this.cboLocalOperation.MaxDropDownItems = 8;
            this.cboLocalOperation.MaxLength = 0;
            this.cboLocalOperation.Name = "cboLocalOperation";
            this.cboLocalOperation.ObjectNameCombo = "localOperationEnable";
            this.cboLocalOperation.ObjectNameUnit = "";
            this.cboLocalOperation.RegisterStatusCombo = false;
            this.cboLocalOperation.RegisterStatusUnit = false;
            this.cboLocalOperation.SelectedIndex = -1;
            this.cboLocalOperation.SelectedItem = null;
            this.cboLocalOperation.SelectedValue = null;
            this.cboLocalOperation.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboLocalOperation.ShowIcon = true;
            this.cboLocalOperation.Size = new System.Drawing.Size(375, 21);
            this.cboLocalOperation.Sorted = false;
            this.cboLocalOperation.SuppressResize = true;
            this.cboLocalOperation.TabIndex = 1;
            this.cboLocalOperation.Tag = "1";
            this.cboLocalOperation.ToolTipIcon = null;
            this.cboLocalOperation.ToolTipText = "TOOLTIP_PARA_GEN_LOCALOPERATION";
            this.cboLocalOperation.UnitTextId = "";
            this.cboLocalOperation.VisibleLabel = true;
            this.cboLocalOperation.VisibleUnit = false;
            this.cboLocalOperation.WidthLabel = 115;
            this.cboLocalOperation.WidthUnit = 33;
            // 
            // General
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpGeneral);
            this.Name = "General";
            this.Size = new System.Drawing.Size(522, 81);
            this.grpGeneral.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
