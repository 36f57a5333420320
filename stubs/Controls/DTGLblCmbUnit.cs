// Stand-in for the runtime's DTG label-combo-unit control (see README): a caption, a parameter
// icon, a combo box bound to the enumerated item ObjectNameCombo (its options are the item's
// enumeration texts, or its current value alone) and a unit label showing ObjectNameUnit. A
// selection is written to the item at once; DiscardDataChanges of the item handler puts back what
// the item held before, until CommitParameterChange keeps it. Written from its callers in
// OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLblCmbUnit : System.Windows.Forms.UserControl, IRegUnregister, IItemControl
    {
        private readonly Label lblCaption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly Label lblIcon = new Label { AutoSize = false, BorderStyle = BorderStyle.FixedSingle, Size = new Size(12, 12) };
        private readonly ComboBox cboValue = new ComboBox();
        private readonly Label lblUnit = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ToolTip toolTip = new ToolTip();
        private readonly ItemLink objLink;
        private object objResource;
        private int intComboHandle;
        private int intUnitHandle;
        private List<KeyValuePair<int, string>> lstOptions;
        private bool blnShowing;
        private bool blnPending;
        private bool blnInvalid;
        private int intLeftLabel, intWidthLabel = 100, intLeftCombo = 110, intComboWidth = 120, intLeftUnit = 235, intWidthUnit = 40;
        private bool blnShowIcon, blnVisibleLabel = true, blnVisibleUnit = true;
        private ComboParameterIcon enmIcon;
        private Color colBackColorControl = SystemColors.Window;
        private string strCaptionLabel, strCaptionUnit, strToolTipText, strToolTipIcon;

        public DTGLblCmbUnit()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(280, 21);
            Controls.Add(lblCaption);
            Controls.Add(lblIcon);
            Controls.Add(cboValue);
            Controls.Add(lblUnit);
            cboValue.SelectedIndexChanged += OnSelectedIndexChanged;
            PaintIcon(ComboParameterIcon.None);
            DoLayout();
        }

        /// <summary>Raised when the selection changed by the user or a caller (not when the item value is shown).</summary>
        public event EventHandler SelectedIndexChanged;

        #region binding

        /// <summary>
        /// Registers the control at its items, fills the options and shows the current value;
        /// registering again first drops the earlier registration.
        /// </summary>
        public void Register(IAppletItemManager p0, object p1)
        {
            UnRegister();
            objResource = p1;
            if (objLink.Open(p0))
            {
                intComboHandle = objLink.Bind(ObjectNameCombo);
                intUnitHandle = objLink.Bind(ObjectNameUnit);
            }
            RegisterStatusCombo = intComboHandle != 0;
            RegisterStatusUnit = intUnitHandle != 0;
            lblCaption.Text = ItemLink.ResourceText(p1, LabelTextId, strCaptionLabel);
            string tip = ItemLink.ResourceText(p1, strToolTipText, strToolTipText);
            toolTip.SetToolTip(cboValue, tip);
            toolTip.SetToolTip(lblCaption, tip);
            toolTip.SetToolTip(lblIcon, ItemLink.ResourceText(p1, strToolTipIcon, strToolTipIcon));
            ShowValue();
            ShowUnit();
        }

        /// <summary>Drops the registrations and a pending selection.</summary>
        public void UnRegister()
        {
            objLink.Close();
            intComboHandle = 0;
            intUnitHandle = 0;
            RegisterStatusCombo = false;
            RegisterStatusUnit = false;
            ClearEdit();
        }

        /// <summary>Writes a pending selection to the item and keeps it; a refused one stays pending and marked.</summary>
        public void CommitParameterChange()
        {
            if (WriteSelection())
                objLink.Forget();
        }

        /// <summary>Writes a pending selection to the item; false when it stays pending (refused).</summary>
        private bool WriteSelection()
        {
            if (!blnPending || intComboHandle == 0)
                return true;
            KeyValuePair<int, string>? option = SelectedOption;
            string text = cboValue.Text;
            if (objLink.WriteThrough(intComboHandle, () => option.HasValue
                ? objLink.Manager.fncPutUIntValue(intComboHandle, option.Value.Key)
                : objLink.Manager.fncPutValueAsString(intComboHandle, text)))
            {
                ClearEdit();
                ShowValue();
                return true;
            }
            blnInvalid = true;
            ShowEdit();
            return false;
        }

        void IItemControl.Discard()
        {
            ClearEdit();
            objLink.Restore();
            ShowValue();
        }

        DataState IItemControl.State
        {
            get { return blnPending ? (blnInvalid ? DataState.UNVALIDDATA : DataState.MODIFIED) : objLink.Written ? DataState.MODIFIED : DataState.NODATACHANGE; }
        }

        private void OnItemChanged(int itemHandle)
        {
            if (itemHandle == intComboHandle)
                ShowValue();
            if (itemHandle == intUnitHandle)
                ShowUnit();
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (blnShowing)
                return;
            if (intComboHandle != 0)
            {
                // A selection is written through at once, as leaving a text box does.
                blnPending = true;
                blnInvalid = false;
                ShowEdit();
                WriteSelection();
            }
            EventHandler handler = SelectedIndexChanged;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>The enumeration entry of the selection (none without an enumeration).</summary>
        private KeyValuePair<int, string>? SelectedOption
        {
            get
            {
                if (lstOptions == null || cboValue.SelectedIndex < 0)
                    return null;
                string text = Convert.ToString(cboValue.SelectedItem, CultureInfo.CurrentCulture);
                foreach (KeyValuePair<int, string> option in lstOptions)
                {
                    if (option.Value == text)
                        return option;
                }
                return null;
            }
        }

        /// <summary>Fills the options and selects the item value, unless a selection is pending.</summary>
        private void ShowValue()
        {
            if (blnPending || intComboHandle == 0 || cboValue.DataSource != null)
                return;
            blnShowing = true;
            try
            {
                cboValue.Items.Clear();
                lstOptions = AppletItemManager.GetEnumeration(objLink.Manager, intComboHandle);
                string current = objLink.Text(intComboHandle, 0);
                if (lstOptions != null)
                {
                    foreach (KeyValuePair<int, string> option in lstOptions)
                        cboValue.Items.Add(option.Value);
                }
                else if (current.Length > 0)
                {
                    cboValue.Items.Add(current);
                }
                cboValue.SelectedIndex = cboValue.Items.IndexOf(current);
            }
            finally
            {
                blnShowing = false;
            }
        }

        private void ShowUnit()
        {
            string text = objLink.Text(intUnitHandle, 0);
            lblUnit.Text = text.Length > 0 ? text : ItemLink.ResourceText(objResource, UnitTextId, strCaptionUnit);
        }

        private void ShowEdit()
        {
            cboValue.BackColor = blnInvalid ? ItemLink.InvalidColor : colBackColorControl;
            PaintIcon(blnInvalid ? ComboParameterIcon.Icon_Warn : ComboParameterIcon.Modified);
            ItemLink.ReportState(objResource, ObjectNameCombo, blnInvalid ? DataState.UNVALIDDATA : DataState.MODIFIED);
        }

        private void ClearEdit()
        {
            blnPending = false;
            blnInvalid = false;
            cboValue.BackColor = colBackColorControl;
            PaintIcon(enmIcon);
        }

        private void PaintIcon(ComboParameterIcon icon)
        {
            ParameterIcon shown;
            switch (icon)
            {
                case ComboParameterIcon.Parameter:
                    shown = ParameterIcon.Parameter;
                    break;
                case ComboParameterIcon.Modified:
                    shown = ParameterIcon.Modified;
                    break;
                case ComboParameterIcon.Device:
                    shown = ParameterIcon.Device;
                    break;
                case ComboParameterIcon.Icon_Warn:
                    shown = ParameterIcon.Icon_Warn;
                    break;
                default:
                    shown = ParameterIcon.None;
                    break;
            }
            lblIcon.BackColor = ItemLink.IconColor((int)shown);
            lblIcon.Visible = blnShowIcon && shown != ParameterIcon.None;
        }

        private void DoLayout()
        {
            int height = cboValue.Height;
            lblCaption.SetBounds(intLeftLabel, 0, intWidthLabel, height);
            lblIcon.Location = new Point(Math.Max(0, intLeftCombo - lblIcon.Width - 3), (height - lblIcon.Height) / 2);
            cboValue.SetBounds(intLeftCombo, 0, intComboWidth, height);
            lblUnit.SetBounds(intLeftUnit, 0, intWidthUnit, height);
            lblCaption.Visible = blnVisibleLabel;
            lblUnit.Visible = blnVisibleUnit;
        }

        #endregion

        #region properties

        /// <summary>The text of the selection.</summary>
        public override string Text
        {
            get { return cboValue.Text; }
            set { cboValue.Text = value; }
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
            get { return cboValue.AutoCompleteMode; }
            set { cboValue.AutoCompleteMode = value; }
        }

        public System.Windows.Forms.AutoCompleteSource AutoCompleteSource
        {
            get { return cboValue.AutoCompleteSource; }
            set { cboValue.AutoCompleteSource = value; }
        }

        /// <summary>Back colour of the combo box.</summary>
        public System.Drawing.Color BackColorControl
        {
            get { return colBackColorControl; }
            set { colBackColorControl = value; cboValue.BackColor = value; }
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

        public int ComboWidth
        {
            get { return intComboWidth; }
            set { intComboWidth = value; DoLayout(); }
        }

        /// <summary>Cycle time the value is read with (0: not cyclic); kept for the callers.</summary>
        public int CycleTimeCombo { get; set; }

        public object DataSource
        {
            get { return cboValue.DataSource; }
            set { cboValue.DataSource = value; }
        }

        public System.Windows.Forms.DrawMode DrawMode
        {
            get { return cboValue.DrawMode; }
            set { cboValue.DrawMode = value; }
        }

        public int DropDownHeight
        {
            get { return cboValue.DropDownHeight; }
            set { cboValue.DropDownHeight = value; }
        }

        public System.Windows.Forms.ComboBoxStyle DropDownStyle
        {
            get { return cboValue.DropDownStyle; }
            set { cboValue.DropDownStyle = value; }
        }

        public int DropDownWidth
        {
            get { return cboValue.DropDownWidth; }
            set { cboValue.DropDownWidth = value; }
        }

        /// <summary>False: the selection cannot be changed.</summary>
        public bool Editable
        {
            get { return cboValue.Enabled; }
            set { cboValue.Enabled = value; }
        }

        public System.Windows.Forms.FlatStyle FlatStyle
        {
            get { return cboValue.FlatStyle; }
            set { cboValue.FlatStyle = value; }
        }

        public System.IFormatProvider FormatInfo
        {
            get { return cboValue.FormatInfo; }
            set { cboValue.FormatInfo = value; }
        }

        public bool FormattingEnabled
        {
            get { return cboValue.FormattingEnabled; }
            set { cboValue.FormattingEnabled = value; }
        }

        public bool IntegralHeight
        {
            get { return cboValue.IntegralHeight; }
            set { cboValue.IntegralHeight = value; }
        }

        public int ItemHeight
        {
            get { return cboValue.ItemHeight; }
            set { cboValue.ItemHeight = value; }
        }

        /// <summary>Resource id of the caption.</summary>
        public string LabelTextId { get; set; }

        public int LeftCombo
        {
            get { return intLeftCombo; }
            set { intLeftCombo = value; DoLayout(); }
        }

        public int LeftLabel
        {
            get { return intLeftLabel; }
            set { intLeftLabel = value; DoLayout(); }
        }

        public int LeftUnit
        {
            get { return intLeftUnit; }
            set { intLeftUnit = value; DoLayout(); }
        }

        public int MaxDropDownItems
        {
            get { return cboValue.MaxDropDownItems; }
            set { cboValue.MaxDropDownItems = value; }
        }

        public int MaxLength
        {
            get { return cboValue.MaxLength; }
            set { cboValue.MaxLength = value; }
        }

        /// <summary>The enumerated item of the combo box.</summary>
        public string ObjectNameCombo { get; set; }

        /// <summary>Item whose text is the unit.</summary>
        public string ObjectNameUnit { get; set; }

        /// <summary>True while the combo item is registered.</summary>
        public bool RegisterStatusCombo { get; set; }

        /// <summary>True while the unit item is registered.</summary>
        public bool RegisterStatusUnit { get; set; }

        public int SelectedIndex
        {
            get { return cboValue.SelectedIndex; }
            set { cboValue.SelectedIndex = value; }
        }

        public object SelectedItem
        {
            get { return cboValue.SelectedItem; }
            set { cboValue.SelectedItem = value; }
        }

        /// <summary>The enumeration value of the selection (the selected text without an enumeration).</summary>
        public object SelectedValue
        {
            get
            {
                KeyValuePair<int, string>? option = SelectedOption;
                return option.HasValue ? (object)option.Value.Key : cboValue.SelectedItem;
            }
            set
            {
                if (lstOptions == null || value == null)
                {
                    cboValue.SelectedItem = value;
                    return;
                }
                foreach (KeyValuePair<int, string> option in lstOptions)
                {
                    if (option.Key == Convert.ToInt32(value, CultureInfo.CurrentCulture))
                        cboValue.SelectedItem = option.Value;
                }
            }
        }

        /// <summary>The icon shown before the combo box while no selection is pending.</summary>
        public ComboParameterIcon SetIcon
        {
            get { return enmIcon; }
            set { enmIcon = value; PaintIcon(value); }
        }

        public bool ShowIcon
        {
            get { return blnShowIcon; }
            set { blnShowIcon = value; PaintIcon(enmIcon); }
        }

        public bool Sorted
        {
            get { return cboValue.Sorted; }
            set { cboValue.Sorted = value; }
        }

        /// <summary>Set by the designer; the parts keep the Left*/Width* layout.</summary>
        public bool SuppressResize { get; set; }

        /// <summary>Tool tip (a resource id or a text) of the icon.</summary>
        public string ToolTipIcon
        {
            get { return strToolTipIcon; }
            set { strToolTipIcon = value; toolTip.SetToolTip(lblIcon, value); }
        }

        /// <summary>Tool tip (a resource id or a text) of the combo box.</summary>
        public string ToolTipText
        {
            get { return strToolTipText; }
            set
            {
                strToolTipText = value;
                toolTip.SetToolTip(cboValue, value);
                toolTip.SetToolTip(lblCaption, value);
            }
        }

        /// <summary>Resource id of the unit text (when no unit item gives one).</summary>
        public string UnitTextId { get; set; }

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

        #endregion
    }
}
