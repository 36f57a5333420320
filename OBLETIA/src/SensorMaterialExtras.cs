namespace OBLETIA
{
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// OEM page "sensor material" (tree node EXTRA_SNSR_MTRL of the OEM view): the materials of the
    /// measuring cell, which only the OEM sets. The combos are registered, committed and discarded
    /// by the item handler of the OEM view that holds the page, and written with its sequence
    /// Seq_Write_OEM.
    /// </summary>
    internal sealed class SensorMaterialExtras : UserControl
    {
        private GroupBox grpSensorMaterial;
        private DTGLblCmbUnit cboIsolatorMaterial;
        private DTGLblCmbUnit cboFillFluid;
        private DTGLblCmbUnit cboFlangeMaterial;
        private DTGLblCmbUnit cboORingMaterial;

        /// <summary>Resource id of the group caption; captions are loaded from the id, so a second call gives the same text.</summary>
        private const string RES_SENSOR_MATERIAL = "EXTRA_SNSR_MTRL";

        internal SensorMaterialExtras()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Loads the caption of the page in the frame's language.
        /// </summary>
        internal void ApplyResources(IAlwaysView alwaysView)
        {
            if (alwaysView != null)
            {
                this.grpSensorMaterial.Text = alwaysView.LoadResString(RES_SENSOR_MATERIAL);
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.grpSensorMaterial = new GroupBox();
            this.cboIsolatorMaterial = new DTGLblCmbUnit();
            this.cboFillFluid = new DTGLblCmbUnit();
            this.cboFlangeMaterial = new DTGLblCmbUnit();
            this.cboORingMaterial = new DTGLblCmbUnit();
            this.grpSensorMaterial.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSensorMaterial
            // 
            this.grpSensorMaterial.Controls.Add(this.cboIsolatorMaterial);
            this.grpSensorMaterial.Controls.Add(this.cboFillFluid);
            this.grpSensorMaterial.Controls.Add(this.cboFlangeMaterial);
            this.grpSensorMaterial.Controls.Add(this.cboORingMaterial);
            this.grpSensorMaterial.Location = new Point(12, 12);
            this.grpSensorMaterial.Name = "grpSensorMaterial";
            this.grpSensorMaterial.Size = new Size(420, 130);
            this.grpSensorMaterial.TabIndex = 0;
            this.grpSensorMaterial.TabStop = false;
            this.grpSensorMaterial.Text = RES_SENSOR_MATERIAL;
            // 
            // cboIsolatorMaterial
            // 
            this.SetCombo(this.cboIsolatorMaterial, "cboIsolatorMaterial", "DTM_DIAPHRAGMMATERIAL", "sensorIsolatorMaterial", 20, 0);
            // 
            // cboFillFluid
            // 
            this.SetCombo(this.cboFillFluid, "cboFillFluid", "DTM_FILLFLUID", "sensorFillFluid", 47, 1);
            // 
            // cboFlangeMaterial
            // 
            this.SetCombo(this.cboFlangeMaterial, "cboFlangeMaterial", "DTM_FLANGEMATERIAL", "sensorFlangeMaterial", 74, 2);
            // 
            // cboORingMaterial
            // 
            this.SetCombo(this.cboORingMaterial, "cboORingMaterial", "DTM_ORINGMATERIAL", "sensorORingMaterial", 101, 3);
            // 
            // SensorMaterialExtras
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpSensorMaterial);
            this.Name = "SensorMaterialExtras";
            this.Size = new Size(454, 370);
            this.grpSensorMaterial.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>A combo bound to the enumerated item objectName, with its caption from textId.</summary>
        private void SetCombo(DTGLblCmbUnit combo, string name, string textId, string objectName, int top, int tabIndex)
        {
            combo.CaptionLabel = textId;
            combo.LabelTextId = textId;
            combo.ComboWidth = 200;
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.LeftCombo = 160;
            combo.LeftLabel = 0;
            combo.Location = new Point(6, top);
            combo.Name = name;
            combo.ObjectNameCombo = objectName;
            combo.ObjectNameUnit = "";
            combo.SelectedIndex = -1;
            combo.SetIcon = ComboParameterIcon.Parameter;
            combo.ShowIcon = true;
            combo.Size = new Size(400, 21);
            combo.TabIndex = tabIndex;
            combo.VisibleLabel = true;
            combo.VisibleUnit = false;
            combo.WidthLabel = 150;
        }

        #endregion
    }
}
