using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OBLETIA
{
	partial class Temperature_Output : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpFilter;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDamping;
		private System.Windows.Forms.GroupBox gbScaling;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTUUpperRangeValue;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLTULowerRangeValue;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgLabelTextUnit1;

		//UserControl overrides dispose to clean up the component list.
		#region "Windows Form Designer generated code"
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion "Windows Form Designer generated code"

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.grpFilter = new System.Windows.Forms.GroupBox();
			this.txtDamping = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.gbScaling = new System.Windows.Forms.GroupBox();
			this.dtgLabelTextUnit1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTUUpperRangeValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.dtgLTULowerRangeValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
			this.grpFilter.SuspendLayout();
			this.gbScaling.SuspendLayout();
			this.SuspendLayout();
			//
			//grpFilter
			//
			this.grpFilter.Controls.Add(this.txtDamping);
			this.grpFilter.Location = new System.Drawing.Point(18, 12);
			this.grpFilter.Name = "grpFilter";
			this.grpFilter.Size = new System.Drawing.Size(600, 52);
			this.grpFilter.TabIndex = 0;
			this.grpFilter.TabStop = false;
			this.grpFilter.Text = "DTM_FILTER";
			//
			//txtDamping
			//
			this.txtDamping.AcceptsReturn = false;
			this.txtDamping.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtDamping.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtDamping.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtDamping.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtDamping.AutoSize = true;
			this.txtDamping.BackColorControl = System.Drawing.SystemColors.Window;
			this.txtDamping.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtDamping.CaptionLabel = "DTM_DAMPINGRANGE";
			this.txtDamping.CaptionUnit = "ENM_ALL_SECONDS";
			this.txtDamping.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtDamping.CycleTimeText = System.Convert.ToInt16(0);
			this.txtDamping.CycleTimeUnit = System.Convert.ToInt16(0);
			this.txtDamping.HideSelection = true;
			this.txtDamping.LabelTextId = "DTM_DAMPINGRANGE";
			this.txtDamping.LeftLabel = 0;
			this.txtDamping.LeftText = 255;
			this.txtDamping.LeftUnit = 461;
			this.txtDamping.Lines = new string[0];
			this.txtDamping.Location = new System.Drawing.Point(8, 21);
			this.txtDamping.MaxLength = 32767;
			this.txtDamping.MaxLimt = "";
			this.txtDamping.MinLimt = "";
			this.txtDamping.Multiline = false;
			this.txtDamping.Name = "txtDamping";
			this.txtDamping.ObjectNameDispVal = "";
			this.txtDamping.ObjectNameText = "tProcFiltTimeConst";
			this.txtDamping.ObjectNameUnit = "";
			this.txtDamping.PasswordChar = '\0';
			this.txtDamping.ReadOnly = false;
			this.txtDamping.RegisterStatusText = false;
			this.txtDamping.RegisterStatusUnit = false;
			this.txtDamping.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtDamping.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Yellow;
			this.txtDamping.SetPrecision = 2;
			this.txtDamping.ShowIcon = true;
			this.txtDamping.Size = new System.Drawing.Size(573, 20);
			this.txtDamping.SuppressResize = true;
			this.txtDamping.TabIndex = 1;
			this.txtDamping.Tag = "1";
			this.txtDamping.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDamping.TextWidth = 200;
			this.txtDamping.ToolTipIcon = null;
			this.txtDamping.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_DAMPING";
			this.txtDamping.UnitTextId = "ENM_ALL_SECONDS";
			this.txtDamping.UseSystemPasswordChar = false;
			this.txtDamping.VisibleLabel = true;
			this.txtDamping.VisibleUnit = true;
			this.txtDamping.WidthLabel = 225;
			this.txtDamping.WidthUnit = 110;
			this.txtDamping.WordWrap = true;
			//
			//gbScaling
			//
			this.gbScaling.Controls.Add(this.dtgLabelTextUnit1);
			this.gbScaling.Controls.Add(this.dtgLTUUpperRangeValue);
			this.gbScaling.Controls.Add(this.dtgLTULowerRangeValue);
			this.gbScaling.Location = new System.Drawing.Point(18, 70);
			this.gbScaling.Name = "gbScaling";
			this.gbScaling.Size = new System.Drawing.Size(600, 115);
			this.gbScaling.TabIndex = 2;
			this.gbScaling.TabStop = false;
			this.gbScaling.Text = "DTM_SCALING";
			//
			//dtgLabelTextUnit1
			//
			this.dtgLabelTextUnit1.AcceptsReturn = false;
			this.dtgLabelTextUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLabelTextUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLabelTextUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLabelTextUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLabelTextUnit1.AutoSize = true;
			this.dtgLabelTextUnit1.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLabelTextUnit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLabelTextUnit1.CaptionLabel = "DTM_UNIT";
			this.dtgLabelTextUnit1.CaptionUnit = null;
			this.dtgLabelTextUnit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLabelTextUnit1.CycleTimeText = System.Convert.ToInt16(0);
			this.dtgLabelTextUnit1.CycleTimeUnit = System.Convert.ToInt16(0);
			this.dtgLabelTextUnit1.HideSelection = true;
			this.dtgLabelTextUnit1.LabelTextId = "DTM_UNIT";
			this.dtgLabelTextUnit1.LeftLabel = 0;
			this.dtgLabelTextUnit1.LeftText = 255;
			this.dtgLabelTextUnit1.LeftUnit = 461;
			this.dtgLabelTextUnit1.Lines = new string[0];
			this.dtgLabelTextUnit1.Location = new System.Drawing.Point(9, 19);
			this.dtgLabelTextUnit1.MaxLength = 32767;
			this.dtgLabelTextUnit1.MaxLimt = "";
			this.dtgLabelTextUnit1.MinLimt = "";
			this.dtgLabelTextUnit1.Multiline = false;
			this.dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
			this.dtgLabelTextUnit1.ObjectNameDispVal = "";
			this.dtgLabelTextUnit1.ObjectNameText = "tProcUnit";
			this.dtgLabelTextUnit1.ObjectNameUnit = "";
			this.dtgLabelTextUnit1.PasswordChar = '\0';
			this.dtgLabelTextUnit1.ReadOnly = true;
			this.dtgLabelTextUnit1.RegisterStatusText = false;
			this.dtgLabelTextUnit1.RegisterStatusUnit = false;
			this.dtgLabelTextUnit1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLabelTextUnit1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Yellow;
			this.dtgLabelTextUnit1.SetPrecision = 2;
			this.dtgLabelTextUnit1.ShowIcon = true;
			this.dtgLabelTextUnit1.Size = new System.Drawing.Size(533, 20);
			this.dtgLabelTextUnit1.SuppressResize = true;
			this.dtgLabelTextUnit1.TabIndex = 3;
			this.dtgLabelTextUnit1.TabStop = false;
			this.dtgLabelTextUnit1.Tag = "1";
			this.dtgLabelTextUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLabelTextUnit1.TextWidth = 200;
			this.dtgLabelTextUnit1.ToolTipIcon = null;
			this.dtgLabelTextUnit1.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_UNIT";
			this.dtgLabelTextUnit1.UnitTextId = "";
			this.dtgLabelTextUnit1.UseSystemPasswordChar = false;
			this.dtgLabelTextUnit1.VisibleLabel = true;
			this.dtgLabelTextUnit1.VisibleUnit = true;
			this.dtgLabelTextUnit1.WidthLabel = 225;
			this.dtgLabelTextUnit1.WidthUnit = 70;
			this.dtgLabelTextUnit1.WordWrap = true;
			//
			//dtgLTUUpperRangeValue
			//
			this.dtgLTUUpperRangeValue.AcceptsReturn = false;
			this.dtgLTUUpperRangeValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUUpperRangeValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTUUpperRangeValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTUUpperRangeValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTUUpperRangeValue.AutoSize = true;
			this.dtgLTUUpperRangeValue.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTUUpperRangeValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTUUpperRangeValue.CaptionLabel = "DTM_UPPERRANGEVALUE";
			this.dtgLTUUpperRangeValue.CaptionUnit = null;
			this.dtgLTUUpperRangeValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTUUpperRangeValue.CycleTimeText = System.Convert.ToInt16(0);
			this.dtgLTUUpperRangeValue.CycleTimeUnit = System.Convert.ToInt16(0);
			this.dtgLTUUpperRangeValue.HideSelection = true;
			this.dtgLTUUpperRangeValue.LabelTextId = "DTM_UPPERRANGEVALUE";
			this.dtgLTUUpperRangeValue.LeftLabel = 0;
			this.dtgLTUUpperRangeValue.LeftText = 255;
			this.dtgLTUUpperRangeValue.LeftUnit = 461;
			this.dtgLTUUpperRangeValue.Lines = new string[0];
			this.dtgLTUUpperRangeValue.Location = new System.Drawing.Point(8, 78);
			this.dtgLTUUpperRangeValue.MaxLength = 32767;
			this.dtgLTUUpperRangeValue.MaxLimt = "";
			this.dtgLTUUpperRangeValue.MinLimt = "";
			this.dtgLTUUpperRangeValue.Multiline = false;
			this.dtgLTUUpperRangeValue.Name = "dtgLTUUpperRangeValue";
			this.dtgLTUUpperRangeValue.ObjectNameDispVal = "";
			this.dtgLTUUpperRangeValue.ObjectNameText = "tProcURVLRV_hiLim";
			this.dtgLTUUpperRangeValue.ObjectNameUnit = "tProcUnit";
			this.dtgLTUUpperRangeValue.PasswordChar = '\0';
			this.dtgLTUUpperRangeValue.ReadOnly = true;
			this.dtgLTUUpperRangeValue.RegisterStatusText = false;
			this.dtgLTUUpperRangeValue.RegisterStatusUnit = false;
			this.dtgLTUUpperRangeValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTUUpperRangeValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Yellow;
			this.dtgLTUUpperRangeValue.SetPrecision = 2;
			this.dtgLTUUpperRangeValue.ShowIcon = true;
			this.dtgLTUUpperRangeValue.Size = new System.Drawing.Size(531, 20);
			this.dtgLTUUpperRangeValue.SuppressResize = true;
			this.dtgLTUUpperRangeValue.TabIndex = 2;
			this.dtgLTUUpperRangeValue.TabStop = false;
			this.dtgLTUUpperRangeValue.Tag = "1";
			this.dtgLTUUpperRangeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTUUpperRangeValue.TextWidth = 200;
			this.dtgLTUUpperRangeValue.ToolTipIcon = null;
			this.dtgLTUUpperRangeValue.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_URV";
			this.dtgLTUUpperRangeValue.UnitTextId = "";
			this.dtgLTUUpperRangeValue.UseSystemPasswordChar = false;
			this.dtgLTUUpperRangeValue.VisibleLabel = true;
			this.dtgLTUUpperRangeValue.VisibleUnit = true;
			this.dtgLTUUpperRangeValue.WidthLabel = 225;
			this.dtgLTUUpperRangeValue.WidthUnit = 70;
			this.dtgLTUUpperRangeValue.WordWrap = true;
			this.dtgLTUUpperRangeValue.EnabledChanged += new System.EventHandler(this.dtgLTULowerRangeValue_EnabledChanged);
			//
			//dtgLTULowerRangeValue
			//
			this.dtgLTULowerRangeValue.AcceptsReturn = false;
			this.dtgLTULowerRangeValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTULowerRangeValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
			this.dtgLTULowerRangeValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.dtgLTULowerRangeValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.dtgLTULowerRangeValue.AutoSize = true;
			this.dtgLTULowerRangeValue.BackColorControl = System.Drawing.SystemColors.Window;
			this.dtgLTULowerRangeValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dtgLTULowerRangeValue.CaptionLabel = "DTM_LOWERRANGEVALUE";
			this.dtgLTULowerRangeValue.CaptionUnit = null;
			this.dtgLTULowerRangeValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dtgLTULowerRangeValue.CycleTimeText = System.Convert.ToInt16(0);
			this.dtgLTULowerRangeValue.CycleTimeUnit = System.Convert.ToInt16(0);
			this.dtgLTULowerRangeValue.HideSelection = true;
			this.dtgLTULowerRangeValue.LabelTextId = "DTM_LOWERRANGEVALUE";
			this.dtgLTULowerRangeValue.LeftLabel = 0;
			this.dtgLTULowerRangeValue.LeftText = 255;
			this.dtgLTULowerRangeValue.LeftUnit = 461;
			this.dtgLTULowerRangeValue.Lines = new string[0];
			this.dtgLTULowerRangeValue.Location = new System.Drawing.Point(8, 49);
			this.dtgLTULowerRangeValue.MaxLength = 32767;
			this.dtgLTULowerRangeValue.MaxLimt = "";
			this.dtgLTULowerRangeValue.MinLimt = "";
			this.dtgLTULowerRangeValue.Multiline = false;
			this.dtgLTULowerRangeValue.Name = "dtgLTULowerRangeValue";
			this.dtgLTULowerRangeValue.ObjectNameDispVal = "";
			this.dtgLTULowerRangeValue.ObjectNameText = "tProcURVLRV_loLim";
			this.dtgLTULowerRangeValue.ObjectNameUnit = "tProcUnit";
			this.dtgLTULowerRangeValue.PasswordChar = '\0';
			this.dtgLTULowerRangeValue.ReadOnly = true;
			this.dtgLTULowerRangeValue.RegisterStatusText = false;
			this.dtgLTULowerRangeValue.RegisterStatusUnit = false;
			this.dtgLTULowerRangeValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dtgLTULowerRangeValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Yellow;
			this.dtgLTULowerRangeValue.SetPrecision = 2;
			this.dtgLTULowerRangeValue.ShowIcon = true;
			this.dtgLTULowerRangeValue.Size = new System.Drawing.Size(531, 20);
			this.dtgLTULowerRangeValue.SuppressResize = true;
			this.dtgLTULowerRangeValue.TabIndex = 2;
			this.dtgLTULowerRangeValue.TabStop = false;
			this.dtgLTULowerRangeValue.Tag = "1";
			this.dtgLTULowerRangeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dtgLTULowerRangeValue.TextWidth = 200;
			this.dtgLTULowerRangeValue.ToolTipIcon = null;
			this.dtgLTULowerRangeValue.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_LRV";
			this.dtgLTULowerRangeValue.UnitTextId = "";
			this.dtgLTULowerRangeValue.UseSystemPasswordChar = false;
			this.dtgLTULowerRangeValue.VisibleLabel = true;
			this.dtgLTULowerRangeValue.VisibleUnit = true;
			this.dtgLTULowerRangeValue.WidthLabel = 225;
			this.dtgLTULowerRangeValue.WidthUnit = 70;
			this.dtgLTULowerRangeValue.WordWrap = true;
			this.dtgLTULowerRangeValue.EnabledChanged += new System.EventHandler(this.dtgLTULowerRangeValue_EnabledChanged);
			//
			//Temperature_Output
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Controls.Add(this.gbScaling);
			this.Controls.Add(this.grpFilter);
			this.Name = "Temperature_Output";
			this.Size = new System.Drawing.Size(638, 203);
			this.grpFilter.ResumeLayout(false);
			this.grpFilter.PerformLayout();
			this.gbScaling.ResumeLayout(false);
			this.gbScaling.PerformLayout();
			this.ResumeLayout(false);
		}
		#region "Windows Form Designer generated code"
		public Temperature_Output()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		internal void RefreshStrings(MELSANOR.IAlwaysView alwaysView)
		{
			gbScaling.Text = alwaysView.LoadResString(gbScaling.Text);
			grpFilter.Text = alwaysView.LoadResString(grpFilter.Text);
		}
		internal void ApplyRules()
		{
			this.dtgLTULowerRangeValue.ReadOnly = true;
			this.dtgLTUUpperRangeValue.ReadOnly = true;
		}

		private void dtgLTULowerRangeValue_EnabledChanged(System.Object sender, System.EventArgs e)
		{
			try {
				if (sender == null)
					return;
				DRAVEVIO.DTM500.Library.DTGLabelTextUnit objEnabled = (DRAVEVIO.DTM500.Library.DTGLabelTextUnit)sender;
				if (objEnabled.ReadOnly != true)
					objEnabled.ReadOnly = true;
			}
			catch (System.NullReferenceException nullreferenceEx) {
				DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize/Temperature/Output", DRAVEVIO.DTM500.Library.Severity.Error, "Error occured in " + "dtgLTULowerRangeValue_EnabledChanged:" + nullreferenceEx.Message);
			}
		}
		#endregion "Windows Form Designer generated code"
	}
}
