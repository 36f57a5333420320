// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGIntermediateTextBox : System.Windows.Forms.UserControl
    {
        public bool AcceptsReturn { get; set; }
        public System.Drawing.ContentAlignment AlignmentLabel { get; set; }
        public System.Drawing.ContentAlignment AlignmentUnit { get; set; }
        public System.Windows.Forms.AutoCompleteMode AutoCompleteMode { get; set; }
        public System.Windows.Forms.AutoCompleteSource AutoCompleteSource { get; set; }
        public System.Drawing.Color BackColorControl { get; set; }
        public string CaptionLabel { get; set; }
        public string CaptionUnit { get; set; }
        public System.Windows.Forms.CharacterCasing CharacterCasing { get; set; }
        public bool HideSelection { get; set; }
        public int LeftLabel { get; set; }
        public int LeftText { get; set; }
        public int LeftUnit { get; set; }
        public string[] Lines { get; set; }
        public int MaxLength { get; set; }
        public bool Multiline { get; set; }
        public char PasswordChar { get; set; }
        public bool ReadOnly { get; set; }
        public System.Windows.Forms.ScrollBars ScrollBars { get; set; }
        public ParameterIcon SetIcon { get; set; }
        public int SetPrecision { get; set; }
        public bool ShowIcon { get; set; }
        public bool SuppressResize { get; set; }
        public System.Windows.Forms.HorizontalAlignment TextAlign { get; set; }
        public int TextWidth { get; set; }
        public bool UseSystemPasswordChar { get; set; }
        public bool VisibleLabel { get; set; }
        public bool VisibleUnit { get; set; }
        public int WidthLabel { get; set; }
        public int WidthUnit { get; set; }
        public bool WordWrap { get; set; }
    }
}
