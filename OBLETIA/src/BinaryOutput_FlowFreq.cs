/*
 * A Windows Forms panel that holds two combos and three value fields for a binary output, and
 * keeps the pulse width and pulse frequency limits in device parameters through Helper.
 * RefreshStrings loads the translated prefixes and tooltip texts that CalculatePulseWidthLimits
 * and SetMaxPulseFrequencyLimits later join into tooltips, so until it runs those tooltips carry
 * empty base text. CategorizeMassAndVolumeFlowUnits must run before CalculatePulseWidthLimits,
 * which reads the unit lists it builds. ApplyRules switches between the mode 1 layout and the
 * pulse layout. The object names set on the controls, such as pulseWidth, fScaleFreq and
 * inputSelect, are the same names the Helper calls write to.
 */
namespace OBLETIA
{
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class BinaryOutput_FlowFreq : UserControl
    {
        private IContainer components = null;
        private GroupBox gbFlowfrequency;
        /// <summary>
        /// Prefixes for both limit tooltips; they stay "Min" and "Max" until RefreshStrings loads
        /// translated text, and a null view keeps them.
        /// </summary>
        private string min = "Min";
        private string max = "Max";
        /// <summary>
        /// Empty until RefreshStrings runs, so a tooltip built earlier starts with a bare line
        /// break before the limits.
        /// </summary>
        private string pulseWidthToolTip = string.Empty;
        private string maxPulseFrequencyToolTip = string.Empty;
        private string strMassFlowUnits = string.Empty;
        /// <summary>
        /// Unit code lists that stay null until CategorizeMassAndVolumeFlowUnits runs.
        /// CalculatePulseWidthLimits multiplies its upper limit by 3600, 60 or 86400 when the unit
        /// code is in hourUnits, minUnits or dayUnits.
        /// </summary>
        private List<int> hourUnits;
        private List<int> minUnits;
        private List<int> dayUnits;
        private DTGLblCmbUnit dtgLCUBinaryOutput;
        private DTGLblCmbUnit dtgLCUDirCounting;
        private DTGLabelTextUnit txtMaxPulseFreq;
        private DTGLabelTextUnit dtgLTUPulseWidth;
        private DTGLabelTextUnit txtPulseFactor;

        /// <summary>
        /// Initializes a new instance of the BinaryOutput_FlowFreq
        /// </summary>
        public BinaryOutput_FlowFreq()
        {
            // Creates the child controls and sets their designer properties; every control field
            // is null before this call.
            this.InitializeComponent();
            // This must run after InitializeComponent because it sets properties on the controls
            // created there. It replaces the designer's combo width of 300 and drop-down width of
            // 108 with 242 for both combos.
            this.ReSizeControls();
        }

        /// <summary>
        /// To refresh the language strings.
        /// </summary>
        /// <param name="alwaysView">Instance of IAlwaysView</param>
        internal void RefreshStrings(IAlwaysView alwaysView)
        {
            // With a null view nothing changes, and the group box keeps its designer text, which
            // is still a resource key.
            if (alwaysView != null)
            {
                // The group box text is used as its own resource key here, so this works only
                // while that text still holds the key. ApplyRules replaces it with an already
                // loaded string.
                this.gbFlowfrequency.Text = alwaysView.LoadResString(this.gbFlowfrequency.Text);
                this.min = alwaysView.LoadResString("DTM_MIN");
                this.max = alwaysView.LoadResString("DTM_MAX");
                this.pulseWidthToolTip = alwaysView.LoadResString("TOOLTIP_PULSE_WIDTH");
                this.maxPulseFrequencyToolTip = alwaysView.LoadResString("TOOLTIP_MAX_PULSE_FREQ_BINARY_OUTPUT");
            }
        }

        /// <summary>
        /// ReSize all controls after applying language strings due to the string length chnages based on the language translation
        /// </summary>
        private void ReSizeControls()
        {
            this.dtgLCUBinaryOutput.ComboWidth = 242;
            this.dtgLCUDirCounting.ComboWidth = 242;
            this.dtgLCUBinaryOutput.DropDownWidth = 242;
            this.dtgLCUDirCounting.DropDownWidth = 242;
        }

        /// <summary>
        /// CategorizeMassAndVolumeFlowUnits
        /// </summary>
        internal void CategorizeMassAndVolumeFlowUnits()
        {
            // Each call builds new lists, so calling it again replaces the contents instead of
            // adding duplicates. The three lists share no code, so at most one time factor applies
            // to any unit.
            this.hourUnits = new List<int>();
            this.hourUnits.Add(72);
            this.hourUnits.Add(75);
            this.hourUnits.Add(78);
            this.hourUnits.Add(82);
            this.hourUnits.Add(85);
            this.hourUnits.Add(87);
            this.hourUnits.Add(19);
            this.hourUnits.Add(30);
            this.hourUnits.Add(121);
            this.hourUnits.Add(122);
            this.hourUnits.Add(130);
            this.hourUnits.Add(134);
            this.hourUnits.Add(136);
            this.hourUnits.Add(138);
            // Codes whose upper pulse width limit is scaled by 86400.
            this.dayUnits = new List<int>();
            this.dayUnits.Add(76);
            this.dayUnits.Add(79);
            this.dayUnits.Add(83);
            this.dayUnits.Add(86);
            this.dayUnits.Add(88);
            this.dayUnits.Add(23);
            this.dayUnits.Add(25);
            this.dayUnits.Add(27);
            this.dayUnits.Add(29);
            this.dayUnits.Add(31);
            this.dayUnits.Add(135);
            this.dayUnits.Add(235);
            // Codes whose upper pulse width limit is scaled by 60.
            this.minUnits = new List<int>();
            this.minUnits.Add(71);
            this.minUnits.Add(74);
            this.minUnits.Add(77);
            this.minUnits.Add(81);
            this.minUnits.Add(84);
            this.minUnits.Add(15);
            this.minUnits.Add(16);
            this.minUnits.Add(17);
            this.minUnits.Add(18);
            this.minUnits.Add(123);
            this.minUnits.Add(131);
            this.minUnits.Add(133);
        }
        
        #region CrossRules
        /// <summary>
        /// Function to apply the Direction count movement rules.
        /// </summary>
        internal void ApplyRules(int outModeSelect)
        {
            // Mode 1 shows the maximum pulse frequency and hides the pulse factor. Any other mode
            // does the reverse. Both fields share the same location, so exactly one of them must
            // stay visible.
            if (outModeSelect == 1)
            {
                // The title is loaded through the static ParamCommonObjects.AlwaysView, not the
                // view passed to RefreshStrings, and replaces whatever text the group box held.
                this.dtgLTUPulseWidth.Enabled = false;
                this.gbFlowfrequency.Text = ParamCommonObjects.AlwaysView.LoadResString("DTM_FLOWFREQUENCY");
                this.txtMaxPulseFreq.Visible = true;
                this.txtPulseFactor.Visible = false;

            }

            else
            {
                // Every mode other than 1, including 0 and negative values, takes this branch and
                // enables the pulse width field again.
                this.dtgLTUPulseWidth.Enabled = true;
                this.gbFlowfrequency.Text = ParamCommonObjects.AlwaysView.LoadResString("ENM_FLOWPULSE");
                this.txtMaxPulseFreq.Visible = false;
                this.txtPulseFactor.Visible = true;
            }
        }
        #endregion CrossRules

        /// <summary>
        ///  This method is called when the FlowHeatTransferRate is changed.
        /// </summary>
        /// <param name="flowHeatTransferRate"></param>
        internal static void OnFlowHeatTransferRateChanged(int flowHeatTransferRate)
        {
            // The two arrays differ only in the third element, which is 1 only when
            // flowHeatTransferRate is 1.
            if (flowHeatTransferRate == 1)
            {
                // inputSelect is also the object name of the dtgLCUBinaryOutput combo, so these
                // limits apply to that combo's selection.
                Helper.UpdateOctetsSVDObject("&&ObjectLimit&&inputSelect", new int[] { 1, 1, 1 });
            }
            else
            {
                Helper.UpdateOctetsSVDObject("&&ObjectLimit&&inputSelect", new int[] { 1, 1, 0 });
            }
        }

        /// <summary>
        /// calculates the pulse width limits
        /// </summary>
        /// <param name="pulseFactor"></param>
        /// <param name="flowVolBaseValue"></param>
        /// <param name="limitFreqRangeHi"></param>
        /// <param name="intMassFlowUnit"></param>
        internal void CalculatePulseWidthLimits(double pulseFactor, double flowVolBaseValue, double limitFreqRangeHi, int intMassFlowUnit)
        {
            // Pulses per second per base unit. For example, a base value of 0.001 and a pulse
            // factor of 100 give 0.1. If either is zero, limitHi below becomes infinity.
            double unitToM3PerSec = flowVolBaseValue * pulseFactor;
            // The minimum width is half the period at the highest allowed frequency, in seconds.
            // For example, 10000 Hz gives 1 / 10000 / 2 = 0.00005 s, which is 0.05 ms after the
            // conversion below. A zero frequency gives infinity.
            double limitLo = 1.000000 / (limitFreqRangeHi) / 2.000000;
            // The maximum width is half the time between pulses at one flow unit. With the 0.1
            // from above, that is 0.5 / 0.1 = 5 s before time-base scaling.
            double limitHi = 0.5 / unitToM3PerSec;

            // Convert volume or mass flow limit to l/s, m3/s, dm3/s, etc. 
            if (this.dayUnits.Contains(intMassFlowUnit))
            {
                // Example: a limitHi of 5 s becomes 432000 s, then 432000000 ms after the
                // conversion below.
                limitHi = limitHi * 86400d;
            }
            else if (this.minUnits.Contains(intMassFlowUnit))
            {
                limitHi = limitHi * 60d;
            }
            else if (this.hourUnits.Contains(intMassFlowUnit))
            {
                // Example: 5 s becomes 18000 s. A unit code found in none of the lists keeps
                // limitHi in seconds.
                limitHi = limitHi * 3600d;
            }

            // Seconds become milliseconds, the unit shown on the pulse width control. Rounding to
            // three places matches that control's precision of 3, so the limits stored below and
            // the tooltip text agree.
            limitLo = Math.Round((limitLo * 1000d), 3);
            // An infinite limit from a zero input stays infinite through Math.Round and is stored
            // and shown that way.
            limitHi = Math.Round((limitHi * 1000d), 3);

            // Update the limits
            Helper.UpdateFloatSVDObject("&&CurrentLimitMin&&pulseWidth", (float)limitLo);
            // The limits are written as float, so the stored values can differ slightly from the
            // double values printed in the tooltip below.
            Helper.UpdateFloatSVDObject("&&CurrentLimitMax&&pulseWidth", (float)limitHi);

            // Update the pulse width value
            double pulseWdth = Helper.GetFloatObjectValue("pulseWidth", false);
            
            // Pulse width reset to default if out of range when changing mass flow unit
            if (pulseWdth > limitHi || pulseWdth < limitLo)
            {
                // Any out-of-range width, even one above limitHi, is reset to the new minimum
                // rather than clamped to the nearer bound. Example: with limits 0.05 and 5000 ms,
                // a stored 6000 becomes 0.05.
                Helper.UpdateFloatSVDObject("pulseWidth", (float)limitLo);
            }

            // Update the pulse width control tooltip
            this.dtgLTUPulseWidth.ToolTipText = this.pulseWidthToolTip + "\n" + this.min + " " + limitLo + " / " + this.max + " " + limitHi;
        }

        /// <summary>
        /// Set the maximum pulse frequency limits.
        /// </summary>
        /// <param name="limitFreqRangeHi">Maximum alowed upper limit. </param>
        /// <param name="limitFreqRangeLo">Maximum alowed lo limit.</param>
        internal void SetMaxPulseFrequencyLimits(double limitFreqRangeHi, double limitFreqRangeLo)
        {
            // The limits are stored as float, but the tooltip below prints the double values as
            // passed, so the digits shown can differ from the stored limits.
            Helper.UpdateFloatSVDObject("&&CurrentLimitMin&&fScaleFreq", (float)limitFreqRangeLo);
            Helper.UpdateFloatSVDObject("&&CurrentLimitMax&&fScaleFreq", (float)limitFreqRangeHi);
            // Gives the same layout as the pulse width tooltip: the base text, then a line with
            // the low and high limits.
            this.txtMaxPulseFreq.ToolTipText = this.maxPulseFrequencyToolTip + "\n" + this.min + " " + limitFreqRangeLo + " / " + this.max + " " + limitFreqRangeHi;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose touches components; the child controls in Controls are
            // disposed by base.Dispose, which runs in both cases.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            this.gbFlowfrequency = new GroupBox();
            this.dtgLCUDirCounting = new DTGLblCmbUnit();
            this.dtgLCUBinaryOutput = new DTGLblCmbUnit();
            this.txtPulseFactor = new DTGLabelTextUnit();
            this.txtMaxPulseFreq = new DTGLabelTextUnit();
            this.dtgLTUPulseWidth = new DTGLabelTextUnit();
            this.gbFlowfrequency.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbFlowfrequency
            // 
            this.gbFlowfrequency.Controls.Add(this.dtgLCUDirCounting);
            this.gbFlowfrequency.Controls.Add(this.dtgLCUBinaryOutput);
            this.gbFlowfrequency.Controls.Add(this.txtPulseFactor);
            this.gbFlowfrequency.Controls.Add(this.txtMaxPulseFreq);
            this.gbFlowfrequency.Controls.Add(this.dtgLTUPulseWidth);
            this.gbFlowfrequency.Location = new Point(0, 0);
            this.gbFlowfrequency.Name = "gbFlowfrequency";
            this.gbFlowfrequency.Size = new System.Drawing.Size(716, 141);
            this.gbFlowfrequency.TabIndex = 0;
            this.gbFlowfrequency.TabStop = false;
            this.gbFlowfrequency.Text = "DTM_FLOWFREQUENCY";
            // 
            // dtgLCUDirCounting
            // 
            this.dtgLCUDirCounting.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLCUDirCounting.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLCUDirCounting.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLCUDirCounting.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLCUDirCounting.BackColorControl = SystemColors.Window;
            this.dtgLCUDirCounting.CaptionLabel = "DTM_DIREC_COUNT";
            this.dtgLCUDirCounting.CaptionUnit = null;
            this.dtgLCUDirCounting.ComboWidth = 300;
            this.dtgLCUDirCounting.CycleTimeCombo = (System.Int16)0;
            this.dtgLCUDirCounting.DataSource = null;
            this.dtgLCUDirCounting.DrawMode = DrawMode.Normal;
            this.dtgLCUDirCounting.DropDownHeight = 106;
            this.dtgLCUDirCounting.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dtgLCUDirCounting.DropDownWidth = 108;
            this.dtgLCUDirCounting.Editable = true;
            this.dtgLCUDirCounting.FlatStyle = FlatStyle.Standard;
            this.dtgLCUDirCounting.FormatInfo = null;
            this.dtgLCUDirCounting.FormattingEnabled = true;
            this.dtgLCUDirCounting.IntegralHeight = true;
            this.dtgLCUDirCounting.ItemHeight = 13;
            this.dtgLCUDirCounting.LabelTextId = "DTM_DIREC_COUNT";
            this.dtgLCUDirCounting.LeftCombo = 180;
            this.dtgLCUDirCounting.LeftLabel = 0;
            this.dtgLCUDirCounting.LeftUnit = 486;
            this.dtgLCUDirCounting.Location = new Point(8, 49);
            this.dtgLCUDirCounting.MaxDropDownItems = 8;
            this.dtgLCUDirCounting.MaxLength = 0;
            this.dtgLCUDirCounting.Name = "dtgLCUDirCounting";
            this.dtgLCUDirCounting.ObjectNameCombo = "DigiOutflowDirection";
            this.dtgLCUDirCounting.ObjectNameUnit = "";
            this.dtgLCUDirCounting.RegisterStatusCombo = false;
            this.dtgLCUDirCounting.RegisterStatusUnit = false;
            this.dtgLCUDirCounting.SelectedIndex = -1;
            this.dtgLCUDirCounting.SelectedItem = null;
            this.dtgLCUDirCounting.SelectedValue = null;
            this.dtgLCUDirCounting.SetIcon = ComboParameterIcon.Device;
            this.dtgLCUDirCounting.ShowIcon = true;
            this.dtgLCUDirCounting.Size = new System.Drawing.Size(480, 21);
            this.dtgLCUDirCounting.Sorted = false;
            this.dtgLCUDirCounting.SuppressResize = true;
            this.dtgLCUDirCounting.TabIndex = 2;
            this.dtgLCUDirCounting.Tag = "1";
            this.dtgLCUDirCounting.ToolTipIcon = null;
            this.dtgLCUDirCounting.ToolTipText = "TOOLTIP_DIRECTION_BINARY_OUTPUT";
            this.dtgLCUDirCounting.UnitTextId = "";
            this.dtgLCUDirCounting.VisibleLabel = true;
            this.dtgLCUDirCounting.VisibleUnit = false;
            this.dtgLCUDirCounting.WidthLabel = 150;
            this.dtgLCUDirCounting.WidthUnit = 44;
            // 
            // dtgLCUBinaryOutput
            // 
            this.dtgLCUBinaryOutput.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLCUBinaryOutput.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLCUBinaryOutput.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLCUBinaryOutput.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLCUBinaryOutput.BackColorControl = SystemColors.Window;
            this.dtgLCUBinaryOutput.CaptionLabel = "DTM_BINARY_OUTPUT";
            this.dtgLCUBinaryOutput.CaptionUnit = null;
            this.dtgLCUBinaryOutput.ComboWidth = 300;
            this.dtgLCUBinaryOutput.CycleTimeCombo = (System.Int16)0;
            this.dtgLCUBinaryOutput.DataSource = null;
            this.dtgLCUBinaryOutput.DrawMode = DrawMode.Normal;
            this.dtgLCUBinaryOutput.DropDownHeight = 106;
            this.dtgLCUBinaryOutput.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dtgLCUBinaryOutput.DropDownWidth = 108;
            this.dtgLCUBinaryOutput.Editable = true;
            this.dtgLCUBinaryOutput.FlatStyle = FlatStyle.Standard;
            this.dtgLCUBinaryOutput.FormatInfo = null;
            this.dtgLCUBinaryOutput.FormattingEnabled = true;
            this.dtgLCUBinaryOutput.IntegralHeight = true;
            this.dtgLCUBinaryOutput.ItemHeight = 13;
            this.dtgLCUBinaryOutput.LabelTextId = "DTM_BINARY_OUTPUT";
            this.dtgLCUBinaryOutput.LeftCombo = 180;
            this.dtgLCUBinaryOutput.LeftLabel = 0;
            this.dtgLCUBinaryOutput.LeftUnit = 486;
            this.dtgLCUBinaryOutput.Location = new Point(8, 21);
            this.dtgLCUBinaryOutput.MaxDropDownItems = 8;
            this.dtgLCUBinaryOutput.MaxLength = 0;
            this.dtgLCUBinaryOutput.Name = "dtgLCUBinaryOutput";
            this.dtgLCUBinaryOutput.ObjectNameCombo = "inputSelect";
            this.dtgLCUBinaryOutput.ObjectNameUnit = "Unit";
            this.dtgLCUBinaryOutput.RegisterStatusCombo = false;
            this.dtgLCUBinaryOutput.RegisterStatusUnit = false;
            this.dtgLCUBinaryOutput.SelectedIndex = -1;
            this.dtgLCUBinaryOutput.SelectedItem = null;
            this.dtgLCUBinaryOutput.SelectedValue = null;
            this.dtgLCUBinaryOutput.SetIcon = ComboParameterIcon.Device;
            this.dtgLCUBinaryOutput.ShowIcon = true;
            this.dtgLCUBinaryOutput.Size = new System.Drawing.Size(480, 21);
            this.dtgLCUBinaryOutput.Sorted = false;
            this.dtgLCUBinaryOutput.SuppressResize = true;
            this.dtgLCUBinaryOutput.TabIndex = 1;
            this.dtgLCUBinaryOutput.Tag = "1";
            this.dtgLCUBinaryOutput.ToolTipIcon = null;
            this.dtgLCUBinaryOutput.ToolTipText = "TOOLTIP_MEASURED_BINARY_OUTPUT";
            this.dtgLCUBinaryOutput.UnitTextId = "";
            this.dtgLCUBinaryOutput.VisibleLabel = true;
            this.dtgLCUBinaryOutput.VisibleUnit = false;
            this.dtgLCUBinaryOutput.WidthLabel = 150;
            this.dtgLCUBinaryOutput.WidthUnit = 44;
            // 
            // txtPulseFactor
            // 
            this.txtPulseFactor.AcceptsReturn = false;
            this.txtPulseFactor.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtPulseFactor.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtPulseFactor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPulseFactor.AutoCompleteSource = AutoCompleteSource.None;
            this.txtPulseFactor.AutoSize = true;
            this.txtPulseFactor.BackColorControl = SystemColors.Window;
            this.txtPulseFactor.BorderStyle = BorderStyle.Fixed3D;
            this.txtPulseFactor.CaptionLabel = "DTM_PULSE_FACTOR";
            this.txtPulseFactor.CaptionUnit = "PULSES_PER_SECOND";
            this.txtPulseFactor.CharacterCasing = CharacterCasing.Normal;
            this.txtPulseFactor.CycleTimeText = (System.Int16)0;
            this.txtPulseFactor.CycleTimeUnit = (System.Int16)0;
            this.txtPulseFactor.HideSelection = true;
            this.txtPulseFactor.LabelTextId = "DTM_PULSE_FACTOR";
            this.txtPulseFactor.LeftLabel = 0;
            this.txtPulseFactor.LeftText = 180;
            this.txtPulseFactor.LeftUnit = 428;
            this.txtPulseFactor.Lines = new string[0];
            this.txtPulseFactor.Location = new Point(8, 78);
            this.txtPulseFactor.MaxLength = 32767;
            this.txtPulseFactor.MaxLimt = "";
            this.txtPulseFactor.MinLimt = "";
            this.txtPulseFactor.Multiline = false;
            this.txtPulseFactor.Name = "txtPulseFactor";
            this.txtPulseFactor.ObjectNameDispVal = "";
            this.txtPulseFactor.ObjectNameText = "pulseFactor";
            this.txtPulseFactor.ObjectNameUnit = "";
            this.txtPulseFactor.PasswordChar = '\0';
            this.txtPulseFactor.ReadOnly = false;
            this.txtPulseFactor.RegisterStatusText = false;
            this.txtPulseFactor.RegisterStatusUnit = false;
            this.txtPulseFactor.ScrollBars = ScrollBars.None;
            this.txtPulseFactor.SetIcon = ParameterIcon.Device;
            this.txtPulseFactor.SetPrecision = 2;
            this.txtPulseFactor.ShowIcon = true;
            this.txtPulseFactor.Size = new System.Drawing.Size(578, 20);
            this.txtPulseFactor.SuppressResize = true;
            this.txtPulseFactor.TabIndex = 3;
            this.txtPulseFactor.Tag = "1";
            this.txtPulseFactor.TextAlign = HorizontalAlignment.Right;
            this.txtPulseFactor.TextWidth = 242;
            this.txtPulseFactor.ToolTipIcon = null;
            this.txtPulseFactor.ToolTipText = "TOOLTIP_PULSE_FACTOR";
            this.txtPulseFactor.UnitTextId = "PULSES_PER_SECOND";
            this.txtPulseFactor.UseSystemPasswordChar = false;
            this.txtPulseFactor.VisibleLabel = true;
            this.txtPulseFactor.VisibleUnit = true;
            this.txtPulseFactor.WidthLabel = 150;
            this.txtPulseFactor.WidthUnit = 150;
            this.txtPulseFactor.WordWrap = true;

            // 
            // txtMaxPulseFreq
            // 
            this.txtMaxPulseFreq.AcceptsReturn = false;
            this.txtMaxPulseFreq.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtMaxPulseFreq.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtMaxPulseFreq.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtMaxPulseFreq.AutoCompleteSource = AutoCompleteSource.None;
            this.txtMaxPulseFreq.AutoSize = true;
            this.txtMaxPulseFreq.BackColorControl = SystemColors.Window;
            this.txtMaxPulseFreq.BorderStyle = BorderStyle.Fixed3D;
            this.txtMaxPulseFreq.CaptionLabel = "DTM_MAX_PULSE_FREQ";
            this.txtMaxPulseFreq.CaptionUnit = "";
            this.txtMaxPulseFreq.CharacterCasing = CharacterCasing.Normal;
            this.txtMaxPulseFreq.CycleTimeText = (System.Int16)0;
            this.txtMaxPulseFreq.CycleTimeUnit = (System.Int16)0;
            this.txtMaxPulseFreq.HideSelection = true;
            this.txtMaxPulseFreq.LabelTextId = "DTM_MAX_PULSE_FREQ";
            this.txtMaxPulseFreq.LeftLabel = 0;
            this.txtMaxPulseFreq.LeftText = 180;
            this.txtMaxPulseFreq.LeftUnit = 428;
            this.txtMaxPulseFreq.Lines = new string[0];
            this.txtMaxPulseFreq.Location = new Point(8, 78);
            this.txtMaxPulseFreq.MaxLength = 32767;
            this.txtMaxPulseFreq.MaxLimt = "";
            this.txtMaxPulseFreq.MinLimt = "";
            this.txtMaxPulseFreq.Multiline = false;
            this.txtMaxPulseFreq.Name = "txtMaxPulseFreq";
            this.txtMaxPulseFreq.ObjectNameDispVal = "";
            this.txtMaxPulseFreq.ObjectNameText = "fScaleFreq";
            this.txtMaxPulseFreq.ObjectNameUnit = "";
            this.txtMaxPulseFreq.PasswordChar = '\0';
            this.txtMaxPulseFreq.ReadOnly = false;
            this.txtMaxPulseFreq.RegisterStatusText = false;
            this.txtMaxPulseFreq.RegisterStatusUnit = false;
            this.txtMaxPulseFreq.ScrollBars = ScrollBars.None;
            this.txtMaxPulseFreq.SetIcon = ParameterIcon.Device;
            this.txtMaxPulseFreq.SetPrecision = 2;
            this.txtMaxPulseFreq.ShowIcon = true;
            this.txtMaxPulseFreq.Size = new System.Drawing.Size(465, 20);
            this.txtMaxPulseFreq.SuppressResize = true;
            this.txtMaxPulseFreq.TabIndex = 3;
            this.txtMaxPulseFreq.Tag = "1";
            this.txtMaxPulseFreq.TextAlign = HorizontalAlignment.Right;
            this.txtMaxPulseFreq.TextWidth = 242;
            this.txtMaxPulseFreq.ToolTipIcon = null;
            this.txtMaxPulseFreq.ToolTipText = "TOOLTIP_MAX_PULSE_FREQ_BINARY_OUTPUT";
            this.txtMaxPulseFreq.UnitTextId = "";
            this.txtMaxPulseFreq.UseSystemPasswordChar = false;
            this.txtMaxPulseFreq.VisibleLabel = true;
            this.txtMaxPulseFreq.VisibleUnit = true;
            this.txtMaxPulseFreq.WidthLabel = 150;
            this.txtMaxPulseFreq.WidthUnit = 36;
            this.txtMaxPulseFreq.WordWrap = true;
            // 
            // dtgLTUPulseWidth
            // 
            this.dtgLTUPulseWidth.AcceptsReturn = false;
            this.dtgLTUPulseWidth.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLTUPulseWidth.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLTUPulseWidth.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUPulseWidth.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLTUPulseWidth.AutoSize = true;
            this.dtgLTUPulseWidth.BackColorControl = SystemColors.Window;
            this.dtgLTUPulseWidth.BorderStyle = BorderStyle.Fixed3D;
            this.dtgLTUPulseWidth.CaptionLabel = "DTM_PULSE_WIDTH";
            this.dtgLTUPulseWidth.CaptionUnit = "ms";
            this.dtgLTUPulseWidth.CharacterCasing = CharacterCasing.Normal;
            this.dtgLTUPulseWidth.CycleTimeText = (System.Int16)0;
            this.dtgLTUPulseWidth.CycleTimeUnit = (System.Int16)0;
            this.dtgLTUPulseWidth.HideSelection = true;
            this.dtgLTUPulseWidth.LabelTextId = "DTM_PULSE_WIDTH";
            this.dtgLTUPulseWidth.LeftLabel = 0;
            this.dtgLTUPulseWidth.LeftText = 180;
            this.dtgLTUPulseWidth.LeftUnit = 428;
            this.dtgLTUPulseWidth.Lines = new string[0];
            this.dtgLTUPulseWidth.Location = new System.Drawing.Point(8, 106);
            this.dtgLTUPulseWidth.MaxLength = 32767;
            this.dtgLTUPulseWidth.MaxLimt = "";
            this.dtgLTUPulseWidth.MinLimt = "";
            this.dtgLTUPulseWidth.Multiline = false;
            this.dtgLTUPulseWidth.Name = "dtgLTUPulseWidth";
            this.dtgLTUPulseWidth.ObjectNameDispVal = "";
            this.dtgLTUPulseWidth.ObjectNameText = "pulseWidth";
            this.dtgLTUPulseWidth.ObjectNameUnit = "ms";
            this.dtgLTUPulseWidth.PasswordChar = '\0';
            this.dtgLTUPulseWidth.ReadOnly = false;
            this.dtgLTUPulseWidth.RegisterStatusText = false;
            this.dtgLTUPulseWidth.RegisterStatusUnit = false;
            this.dtgLTUPulseWidth.ScrollBars = ScrollBars.None;
            this.dtgLTUPulseWidth.SetIcon = ParameterIcon.Device;
            this.dtgLTUPulseWidth.SetPrecision = 3;
            this.dtgLTUPulseWidth.ShowIcon = true;
            this.dtgLTUPulseWidth.Size = new System.Drawing.Size(465, 20);
            this.dtgLTUPulseWidth.SuppressResize = true;
            this.dtgLTUPulseWidth.TabIndex = 4;
            this.dtgLTUPulseWidth.Tag = "1";
            this.dtgLTUPulseWidth.TextAlign = HorizontalAlignment.Right;
            this.dtgLTUPulseWidth.TextWidth = 242;
            this.dtgLTUPulseWidth.ToolTipIcon = null;
            this.dtgLTUPulseWidth.ToolTipText = "TOOLTIP_PULSE_WIDTH";
            this.dtgLTUPulseWidth.UnitTextId = "ms";
            this.dtgLTUPulseWidth.UseSystemPasswordChar = false;
            this.dtgLTUPulseWidth.VisibleLabel = true;
            this.dtgLTUPulseWidth.VisibleUnit = true;
            this.dtgLTUPulseWidth.WidthLabel = 150;
            this.dtgLTUPulseWidth.WidthUnit = 36;
            this.dtgLTUPulseWidth.WordWrap = true;
            // 
            // BinaryOutput_FlowFreq
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.gbFlowfrequency);
            this.Name = "BinaryOutput_FlowFreq";
            this.Size = new System.Drawing.Size(721, 148);
            this.gbFlowfrequency.ResumeLayout(false);
            this.gbFlowfrequency.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
