// Stand-in for the runtime's DTG text box (see README): a caption label, a parameter icon, a text
// box and a unit label in one row, laid out by the Left*/Width* properties. DTGLabelTextUnit binds
// it to items. Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGIntermediateTextBox : System.Windows.Forms.UserControl
    {
        internal readonly Label lblCaption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        internal readonly Label lblIcon = new Label { AutoSize = false, BorderStyle = BorderStyle.FixedSingle, Size = new Size(12, 12) };
        internal readonly TextBox txtValue = new TextBox();
        internal readonly Label lblUnit = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        internal readonly ToolTip toolTip = new ToolTip();

        /// <summary>True while the control itself puts text into the box (not an edit of the user).</summary>
        internal bool blnShowing;

        /// <summary>The captions as given (the labels may show a resource text or a unit item instead).</summary>
        internal string strCaptionLabel, strCaptionUnit;

        private int intLeftLabel, intWidthLabel = 100, intLeftText = 110, intTextWidth = 60, intLeftUnit = 175, intWidthUnit = 40;
        private bool blnShowIcon, blnVisibleLabel = true, blnVisibleUnit = true;
        private ParameterIcon enmIcon;
        private Color colBackColorControl = SystemColors.Window;

        public DTGIntermediateTextBox()
        {
            Size = new Size(220, 20);
            Controls.Add(lblCaption);
            Controls.Add(lblIcon);
            Controls.Add(txtValue);
            Controls.Add(lblUnit);
            txtValue.TextChanged += (sender, e) =>
            {
                if (!blnShowing)
                    OnEdited();
            };
            txtValue.Leave += (sender, e) => OnLeft();
            txtValue.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter && !Multiline)
                    OnLeft();
            };
            PaintIcon(ParameterIcon.None);
            DoLayout();
        }

        /// <summary>Called when the user (or a caller) changed the text in the box.</summary>
        internal virtual void OnEdited()
        {
        }

        /// <summary>Called when the user leaves the box or presses Enter in it.</summary>
        internal virtual void OnLeft()
        {
        }

        /// <summary>Puts text into the box without counting it as an edit.</summary>
        internal void ShowText(string text)
        {
            blnShowing = true;
            try
            {
                txtValue.Text = text ?? string.Empty;
            }
            finally
            {
                blnShowing = false;
            }
        }

        /// <summary>Shows a parameter icon in the marker (none hides it).</summary>
        internal void PaintIcon(ParameterIcon icon)
        {
            lblIcon.BackColor = ItemLink.IconColor((int)icon);
            lblIcon.Visible = blnShowIcon && icon != ParameterIcon.None;
        }

        /// <summary>Marks a refused entry, or shows the box in its own colour again.</summary>
        internal void MarkInvalid(bool invalid)
        {
            txtValue.BackColor = invalid ? ItemLink.InvalidColor : colBackColorControl;
        }

        private void DoLayout()
        {
            int height = Multiline ? Math.Max(ClientSize.Height, txtValue.PreferredHeight) : txtValue.PreferredHeight;
            lblCaption.SetBounds(intLeftLabel, 0, intWidthLabel, height);
            lblIcon.Location = new Point(Math.Max(0, intLeftText - lblIcon.Width - 3), (height - lblIcon.Height) / 2);
            txtValue.SetBounds(intLeftText, 0, intTextWidth, height);
            lblUnit.SetBounds(intLeftUnit, 0, intWidthUnit, height);
            lblCaption.Visible = blnVisibleLabel;
            lblUnit.Visible = blnVisibleUnit;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            DoLayout();
        }

        /// <summary>The text in the box.</summary>
        public override string Text
        {
            get { return txtValue.Text; }
            set { ShowText(value); }
        }

        public bool AcceptsReturn
        {
            get { return txtValue.AcceptsReturn; }
            set { txtValue.AcceptsReturn = value; }
        }

        public System.Drawing.ContentAlignment AlignmentLabel
        {
            get { return lblCaption.TextAlign; }
            set { lblCaption.TextAlign = value; }
        }

        public System.Drawing.ContentAlignment AlignmentUnit
        {
            get { return lblUnit.TextAlign; }
            set { lblUnit.TextAlign = value; }
        }

        public System.Windows.Forms.AutoCompleteMode AutoCompleteMode
        {
            get { return txtValue.AutoCompleteMode; }
            set { txtValue.AutoCompleteMode = value; }
        }

        public System.Windows.Forms.AutoCompleteSource AutoCompleteSource
        {
            get { return txtValue.AutoCompleteSource; }
            set { txtValue.AutoCompleteSource = value; }
        }

        /// <summary>Back colour of the text box.</summary>
        public System.Drawing.Color BackColorControl
        {
            get { return colBackColorControl; }
            set
            {
                colBackColorControl = value;
                txtValue.BackColor = value;
            }
        }

        /// <summary>Text of the caption label (until a LabelTextId gives it from the resources).</summary>
        public string CaptionLabel
        {
            get { return strCaptionLabel; }
            set { strCaptionLabel = value; lblCaption.Text = value; }
        }

        /// <summary>Text of the unit label (until a unit item or UnitTextId gives it).</summary>
        public string CaptionUnit
        {
            get { return strCaptionUnit; }
            set { strCaptionUnit = value; lblUnit.Text = value; }
        }

        public System.Windows.Forms.CharacterCasing CharacterCasing
        {
            get { return txtValue.CharacterCasing; }
            set { txtValue.CharacterCasing = value; }
        }

        public bool HideSelection
        {
            get { return txtValue.HideSelection; }
            set { txtValue.HideSelection = value; }
        }

        public int LeftLabel
        {
            get { return intLeftLabel; }
            set { intLeftLabel = value; DoLayout(); }
        }

        public int LeftText
        {
            get { return intLeftText; }
            set { intLeftText = value; DoLayout(); }
        }

        public int LeftUnit
        {
            get { return intLeftUnit; }
            set { intLeftUnit = value; DoLayout(); }
        }

        public string[] Lines
        {
            get { return txtValue.Lines; }
            set
            {
                blnShowing = true;
                try
                {
                    txtValue.Lines = value;
                }
                finally
                {
                    blnShowing = false;
                }
            }
        }

        public int MaxLength
        {
            get { return txtValue.MaxLength; }
            set { txtValue.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return txtValue.Multiline; }
            set { txtValue.Multiline = value; DoLayout(); }
        }

        public char PasswordChar
        {
            get { return txtValue.PasswordChar; }
            set { txtValue.PasswordChar = value; }
        }

        public bool ReadOnly
        {
            get { return txtValue.ReadOnly; }
            set { txtValue.ReadOnly = value; }
        }

        public System.Windows.Forms.ScrollBars ScrollBars
        {
            get { return txtValue.ScrollBars; }
            set { txtValue.ScrollBars = value; }
        }

        /// <summary>The icon shown before the value while no edit is pending.</summary>
        public ParameterIcon SetIcon
        {
            get { return enmIcon; }
            set { enmIcon = value; PaintIcon(value); }
        }

        /// <summary>Decimals of a float value on display (0: as the store gives it).</summary>
        public int SetPrecision { get; set; }

        public bool ShowIcon
        {
            get { return blnShowIcon; }
            set { blnShowIcon = value; PaintIcon(enmIcon); }
        }

        /// <summary>Set by the designer; the parts keep the Left*/Width* layout.</summary>
        public bool SuppressResize { get; set; }

        public System.Windows.Forms.HorizontalAlignment TextAlign
        {
            get { return txtValue.TextAlign; }
            set { txtValue.TextAlign = value; }
        }

        public int TextWidth
        {
            get { return intTextWidth; }
            set { intTextWidth = value; DoLayout(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return txtValue.UseSystemPasswordChar; }
            set { txtValue.UseSystemPasswordChar = value; }
        }

        public bool VisibleLabel
        {
            get { return blnVisibleLabel; }
            set { blnVisibleLabel = value; DoLayout(); }
        }

        public bool VisibleUnit
        {
            get { return blnVisibleUnit; }
            set { blnVisibleUnit = value; DoLayout(); }
        }

        public int WidthLabel
        {
            get { return intWidthLabel; }
            set { intWidthLabel = value; DoLayout(); }
        }

        public int WidthUnit
        {
            get { return intWidthUnit; }
            set { intWidthUnit = value; DoLayout(); }
        }

        public bool WordWrap
        {
            get { return txtValue.WordWrap; }
            set { txtValue.WordWrap = value; }
        }
    }
}
