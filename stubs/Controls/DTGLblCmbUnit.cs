// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLblCmbUnit : System.Windows.Forms.UserControl
    {
        public System.Drawing.ContentAlignment AlignmentLabel { get; set; }
        public System.Drawing.ContentAlignment AlignmentUnit { get; set; }
        public System.Windows.Forms.AutoCompleteMode AutoCompleteMode { get; set; }
        public System.Windows.Forms.AutoCompleteSource AutoCompleteSource { get; set; }
        public System.Drawing.Color BackColorControl { get; set; }
        public string CaptionLabel { get; set; }
        public string CaptionUnit { get; set; }
        public int ComboWidth { get; set; }
        public int CycleTimeCombo { get; set; }
        public object DataSource { get; set; }
        public System.Windows.Forms.DrawMode DrawMode { get; set; }
        public int DropDownHeight { get; set; }
        public System.Windows.Forms.ComboBoxStyle DropDownStyle { get; set; }
        public int DropDownWidth { get; set; }
        public bool Editable { get; set; }
        public System.Windows.Forms.FlatStyle FlatStyle { get; set; }
        public System.IFormatProvider FormatInfo { get; set; }
        public bool FormattingEnabled { get; set; }
        public bool IntegralHeight { get; set; }
        public int ItemHeight { get; set; }
        public string LabelTextId { get; set; }
        public int LeftCombo { get; set; }
        public int LeftLabel { get; set; }
        public int LeftUnit { get; set; }
        public int MaxDropDownItems { get; set; }
        public int MaxLength { get; set; }
        public string ObjectNameCombo { get; set; }
        public string ObjectNameUnit { get; set; }
        public bool RegisterStatusCombo { get; set; }
        public bool RegisterStatusUnit { get; set; }
        public int SelectedIndex { get; set; }
        public event EventHandler SelectedIndexChanged;
        public object SelectedItem { get; set; }
        public object SelectedValue { get; set; }
        public ComboParameterIcon SetIcon { get; set; }
        public bool ShowIcon { get; set; }
        public bool Sorted { get; set; }
        public bool SuppressResize { get; set; }
        public string ToolTipIcon { get; set; }
        public string ToolTipText { get; set; }
        public string UnitTextId { get; set; }
        public bool VisibleLabel { get; set; }
        public bool VisibleUnit { get; set; }
        public int WidthLabel { get; set; }
        public int WidthUnit { get; set; }
    }
}
