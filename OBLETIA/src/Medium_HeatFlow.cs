/*
 * Builds a heat-flow settings panel: a group box with two combo rows, a read-only value field and
 * a test button, whose caption can be swapped for a localized string.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
namespace OBLETIA
{
	public sealed class Medium_HeatFlow : UserControl
	{
		private IContainer components;
		private GroupBox gbHeatFlow;
		private DTGLblCmbUnit dtgLCUUnitOfHeatFlow;
		private DTGLblCmbUnit dtgLCUHeatFlowCalcn;
		private MVTestButton mvTestButton1;
		private DTGLabelTextUnit txtMaxHTR;

		public Medium_HeatFlow()
		{
			this.InitializeComponent();
		}

		internal void RefreshStrings(MELSANOR.IAlwaysView alwaysView)
		{
			// Uses the current caption as the lookup key, so after the first call that key is
			// whatever LoadResString returned.
			gbHeatFlow.Text = alwaysView.LoadResString(gbHeatFlow.Text);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.gbHeatFlow = new GroupBox();
			this.txtMaxHTR = new DTGLabelTextUnit();
			this.mvTestButton1 = new MVTestButton();
			this.dtgLCUUnitOfHeatFlow = new DTGLblCmbUnit();
			this.dtgLCUHeatFlowCalcn = new DTGLblCmbUnit();
			this.gbHeatFlow.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbHeatFlow
			// 
			this.gbHeatFlow.Controls.Add(this.txtMaxHTR);
			this.gbHeatFlow.Controls.Add(this.mvTestButton1);
			this.gbHeatFlow.Controls.Add(this.dtgLCUUnitOfHeatFlow);
			this.gbHeatFlow.Controls.Add(this.dtgLCUHeatFlowCalcn);
			this.gbHeatFlow.Location = new Point(18, 13);
			this.gbHeatFlow.Name = "gbHeatFlow";
			this.gbHeatFlow.Size = new Size(507, 145);
			this.gbHeatFlow.TabIndex = 0;
			this.gbHeatFlow.TabStop = false;
			this.gbHeatFlow.Text = "DTM_HEAT_FLOW";
			// 
			// txtMaxHTR
			// 
			this.txtMaxHTR.AcceptsReturn = false;
			this.txtMaxHTR.AlignmentLabel = ContentAlignment.MiddleLeft;
			this.txtMaxHTR.AlignmentUnit = ContentAlignment.MiddleLeft;
			this.txtMaxHTR.AutoCompleteMode = AutoCompleteMode.None;
			this.txtMaxHTR.AutoCompleteSource = AutoCompleteSource.None;
			this.txtMaxHTR.AutoSize = true;
			this.txtMaxHTR.BackColorControl = SystemColors.Window;
			this.txtMaxHTR.BorderStyle = BorderStyle.Fixed3D;
			this.txtMaxHTR.CaptionLabel = "DTM_HEAT_FLOW";
			this.txtMaxHTR.CaptionUnit = null;
			this.txtMaxHTR.CharacterCasing = CharacterCasing.Normal;
			this.txtMaxHTR.CycleTimeText = 0;
			this.txtMaxHTR.CycleTimeUnit = 0;
			this.txtMaxHTR.HideSelection = true;
			this.txtMaxHTR.LabelTextId = "DTM_HEAT_FLOW";
			this.txtMaxHTR.LeftLabel = 0;
			this.txtMaxHTR.LeftText = 180;
			this.txtMaxHTR.LeftUnit = 246;
			this.txtMaxHTR.Lines = new string[0];
			this.txtMaxHTR.Location = new Point(8, 78);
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
			this.txtMaxHTR.ScrollBars = ScrollBars.None;
			this.txtMaxHTR.SetIcon = (ParameterIcon)4;
			this.txtMaxHTR.SetPrecision = 0;
			this.txtMaxHTR.ShowIcon = true;
			this.txtMaxHTR.Size = new Size(348, 20);
			this.txtMaxHTR.SuppressResize = true;
			this.txtMaxHTR.TabIndex = 70;
			this.txtMaxHTR.Tag = "1";
			this.txtMaxHTR.TextAlign = HorizontalAlignment.Right;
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
			this.mvTestButton1.Location = new Point(407, 111);
			this.mvTestButton1.Name = "mvTestButton1";
			this.mvTestButton1.Size = new Size(81, 28);
			this.mvTestButton1.TabIndex = 69;
			// 
			// dtgLCUUnitOfHeatFlow
			// 
			this.dtgLCUUnitOfHeatFlow.AlignmentLabel = ContentAlignment.MiddleLeft;
			this.dtgLCUUnitOfHeatFlow.AlignmentUnit = ContentAlignment.MiddleLeft;
			this.dtgLCUUnitOfHeatFlow.AutoCompleteMode = AutoCompleteMode.None;
			this.dtgLCUUnitOfHeatFlow.AutoCompleteSource = AutoCompleteSource.None;
			this.dtgLCUUnitOfHeatFlow.BackColorControl = SystemColors.Window;
			this.dtgLCUUnitOfHeatFlow.CaptionLabel = "DTM_UNIT_HEAT_FLOW";
			this.dtgLCUUnitOfHeatFlow.CaptionUnit = null;
			this.dtgLCUUnitOfHeatFlow.ComboWidth = 300;
			this.dtgLCUUnitOfHeatFlow.CycleTimeCombo = 0;
			this.dtgLCUUnitOfHeatFlow.DataSource = null;
			this.dtgLCUUnitOfHeatFlow.DrawMode = DrawMode.Normal;
			this.dtgLCUUnitOfHeatFlow.DropDownHeight = 106;
			this.dtgLCUUnitOfHeatFlow.DropDownStyle = ComboBoxStyle.DropDownList;
			this.dtgLCUUnitOfHeatFlow.DropDownWidth = 108;
			this.dtgLCUUnitOfHeatFlow.Editable = true;
			this.dtgLCUUnitOfHeatFlow.FlatStyle = FlatStyle.Standard;
			this.dtgLCUUnitOfHeatFlow.FormatInfo = null;
			this.dtgLCUUnitOfHeatFlow.FormattingEnabled = true;
			this.dtgLCUUnitOfHeatFlow.IntegralHeight = true;
			this.dtgLCUUnitOfHeatFlow.ItemHeight = 13;
			this.dtgLCUUnitOfHeatFlow.LabelTextId = "DTM_UNIT_HEAT_FLOW";
			this.dtgLCUUnitOfHeatFlow.LeftCombo = 180;
			this.dtgLCUUnitOfHeatFlow.LeftLabel = 0;
			this.dtgLCUUnitOfHeatFlow.LeftUnit = 486;
			this.dtgLCUUnitOfHeatFlow.Location = new Point(8, 49);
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
			this.dtgLCUUnitOfHeatFlow.SetIcon = (ComboParameterIcon)4;
			this.dtgLCUUnitOfHeatFlow.ShowIcon = true;
			this.dtgLCUUnitOfHeatFlow.Size = new Size(480, 21);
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
			this.dtgLCUHeatFlowCalcn.AlignmentLabel = ContentAlignment.MiddleLeft;
			this.dtgLCUHeatFlowCalcn.AlignmentUnit = ContentAlignment.MiddleLeft;
			this.dtgLCUHeatFlowCalcn.AutoCompleteMode = AutoCompleteMode.None;
			this.dtgLCUHeatFlowCalcn.AutoCompleteSource = AutoCompleteSource.None;
			this.dtgLCUHeatFlowCalcn.BackColorControl = SystemColors.Window;
			this.dtgLCUHeatFlowCalcn.CaptionLabel = "DTM_HEAT_FLOW_CALCN";
			this.dtgLCUHeatFlowCalcn.CaptionUnit = null;
			this.dtgLCUHeatFlowCalcn.ComboWidth = 300;
			this.dtgLCUHeatFlowCalcn.CycleTimeCombo = 0;
			this.dtgLCUHeatFlowCalcn.DataSource = null;
			this.dtgLCUHeatFlowCalcn.DrawMode = DrawMode.Normal;
			this.dtgLCUHeatFlowCalcn.DropDownHeight = 106;
			this.dtgLCUHeatFlowCalcn.DropDownStyle = ComboBoxStyle.DropDownList;
			this.dtgLCUHeatFlowCalcn.DropDownWidth = 108;
			this.dtgLCUHeatFlowCalcn.Editable = true;
			this.dtgLCUHeatFlowCalcn.FlatStyle = FlatStyle.Standard;
			this.dtgLCUHeatFlowCalcn.FormatInfo = null;
			this.dtgLCUHeatFlowCalcn.FormattingEnabled = true;
			this.dtgLCUHeatFlowCalcn.IntegralHeight = true;
			this.dtgLCUHeatFlowCalcn.ItemHeight = 13;
			this.dtgLCUHeatFlowCalcn.LabelTextId = "DTM_HEAT_FLOW_CALCN";
			this.dtgLCUHeatFlowCalcn.LeftCombo = 180;
			this.dtgLCUHeatFlowCalcn.LeftLabel = 0;
			this.dtgLCUHeatFlowCalcn.LeftUnit = 486;
			this.dtgLCUHeatFlowCalcn.Location = new Point(8, 21);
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
			this.dtgLCUHeatFlowCalcn.SetIcon = (ComboParameterIcon)4;
			this.dtgLCUHeatFlowCalcn.ShowIcon = true;
			this.dtgLCUHeatFlowCalcn.Size = new Size(480, 21);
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
			// Medium_HeatFlow
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(240, 240, 240);
			this.Controls.Add(this.gbHeatFlow);
			this.Name = "Medium_HeatFlow";
			this.Size = new Size(539, 182);
			this.gbHeatFlow.ResumeLayout(false);
			this.gbHeatFlow.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
