// Stand-in for the runtime's DTG label-text-unit control (see README): the text box row of
// DTGIntermediateTextBox bound to items. The box shows the data-set value of ObjectNameText (or of
// ObjectNameDispVal when given), the unit label the text of ObjectNameUnit. What the user types is
// held as a pending edit; leaving the box (or Enter) or CommitParameterChange writes it to the
// item, and DiscardDataChanges of the item handler puts back what the item held before, until
// CommitParameterChange keeps it. A value outside the limits (MinLimt/MaxLimt, else the items
// &&CurrentLimitMin&&name / &&CurrentLimitMax&&name) or one the item refuses stays pending and is
// marked. Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLabelTextUnit : DRAVEVIO.DTM500.Library.DTGIntermediateTextBox, IRegUnregister, IItemControl
    {
        private readonly ItemLink objLink;
        private object objResource;
        private int intTextHandle;
        private int intUnitHandle;
        private bool blnPending;
        private bool blnInvalid;
        private string strToolTipText;
        private string strToolTipIcon;
        private string strShown = string.Empty;

        public DTGLabelTextUnit()
        {
            objLink = new ItemLink(this, OnItemChanged);
        }

        #region binding

        /// <summary>
        /// Registers the control at its items (the value item and the unit item), takes the
        /// caption, unit and tool tip texts from the resources and shows the current value.
        /// Registering again first drops the earlier registration.
        /// </summary>
        public void Register(IAppletItemManager p0, object p1)
        {
            UnRegister();
            objResource = p1;
            if (objLink.Open(p0))
            {
                intTextHandle = objLink.Bind(ValueItemName, CycleTimeText);
                intUnitHandle = objLink.Bind(ObjectNameUnit, CycleTimeUnit);
            }
            RegisterStatusText = intTextHandle != 0;
            RegisterStatusUnit = intUnitHandle != 0;
            lblCaption.Text = ItemLink.ResourceText(p1, LabelTextId, strCaptionLabel);
            ShowToolTips();
            ShowValue();
            ShowUnit();
        }

        /// <summary>Drops the registrations and a pending edit.</summary>
        public void UnRegister()
        {
            objLink.Close();
            intTextHandle = 0;
            intUnitHandle = 0;
            RegisterStatusText = false;
            RegisterStatusUnit = false;
            ClearEdit();
        }

        /// <summary>
        /// Writes a pending edit to the data-set value of the item. An edit outside the limits,
        /// or one the item refuses, stays pending and marked.
        /// </summary>
        public void CommitParameterChange()
        {
            if (WriteEdit())
                objLink.Forget();
        }

        /// <summary>Leaving the box writes the edit through.</summary>
        internal override void OnLeft()
        {
            WriteEdit();
        }

        /// <summary>Writes a pending edit to the item; false when it stays pending (refused).</summary>
        private bool WriteEdit()
        {
            if (!blnPending || intTextHandle == 0)
                return true;
            string text = Text;
            if (WithinLimits(text) && objLink.WriteThrough(intTextHandle, () => objLink.Manager.fncPutValueAsString(intTextHandle, text)))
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

        /// <summary>The item the box shows and writes: the display item when given, else the parameter.</summary>
        private string ValueItemName
        {
            get { return string.IsNullOrEmpty(ObjectNameDispVal) ? ObjectNameText : ObjectNameDispVal; }
        }

        private void OnItemChanged(int itemHandle)
        {
            if (itemHandle == intTextHandle)
                ShowValue();
            if (itemHandle == intUnitHandle)
                ShowUnit();
        }

        /// <summary>
        /// A typed value is held as a pending edit (not while no item is bound); text that is no
        /// number is refused for an item that holds numbers, and the box shows what it showed.
        /// </summary>
        internal override void OnEdited()
        {
            if (intTextHandle == 0)
                return;
            if (!objLink.Accepts(intTextHandle, Text))
            {
                ShowText(strShown);
                return;
            }
            strShown = Text;
            blnPending = true;
            blnInvalid = !WithinLimits(Text);
            ShowEdit();
        }

        private void ShowEdit()
        {
            MarkInvalid(blnInvalid);
            PaintIcon(blnInvalid ? ParameterIcon.Icon_Warn : ParameterIcon.Modified);
            ItemLink.ReportState(objResource, ObjectNameText, blnInvalid ? DataState.UNVALIDDATA : DataState.MODIFIED);
        }

        private void ClearEdit()
        {
            blnPending = false;
            blnInvalid = false;
            MarkInvalid(false);
            PaintIcon(SetIcon);
        }

        /// <summary>Shows the item value, unless the user has a pending edit.</summary>
        private void ShowValue()
        {
            if (blnPending || intTextHandle == 0)
                return;
            ShowText(strShown = objLink.Text(intTextHandle, SetPrecision));
        }

        /// <summary>The unit item's text, else the unit text of the resources, else CaptionUnit.</summary>
        private void ShowUnit()
        {
            string text = objLink.Text(intUnitHandle, 0);
            lblUnit.Text = text.Length > 0 ? text : ItemLink.ResourceText(objResource, UnitTextId, strCaptionUnit);
        }

        private void ShowToolTips()
        {
            string text = ItemLink.ResourceText(objResource, strToolTipText, strToolTipText);
            toolTip.SetToolTip(txtValue, text);
            toolTip.SetToolTip(lblCaption, text);
            toolTip.SetToolTip(lblIcon, ItemLink.ResourceText(objResource, strToolTipIcon, strToolTipIcon));
        }

        private bool WithinLimits(string text)
        {
            double min, max, value;
            bool hasMin = objLink.TryLimit(MinLimt, ItemLink.MinLimitPrefix + ObjectNameText, out min);
            bool hasMax = objLink.TryLimit(MaxLimt, ItemLink.MaxLimitPrefix + ObjectNameText, out max);
            if (!hasMin && !hasMax)
                return true;
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
                return false;
            return (!hasMin || value >= min) && (!hasMax || value <= max);
        }

        #endregion

        #region properties

        /// <summary>Cycle time the value is read with (0: not cyclic).</summary>
        public object CycleTimeText { get; set; }

        /// <summary>Cycle time the unit is read with (0: not cyclic).</summary>
        public object CycleTimeUnit { get; set; }

        /// <summary>Resource id of the caption.</summary>
        public string LabelTextId { get; set; }

        /// <summary>Upper limit of an entry (a number, invariant culture); empty: the limit item.</summary>
        public string MaxLimt { get; set; }

        /// <summary>Lower limit of an entry (a number, invariant culture); empty: the limit item.</summary>
        public string MinLimt { get; set; }

        /// <summary>Item the box shows and writes instead of the parameter (a display value of it).</summary>
        public string ObjectNameDispVal { get; set; }

        /// <summary>The parameter (item) of the control.</summary>
        public string ObjectNameText { get; set; }

        /// <summary>Item whose text is the unit.</summary>
        public string ObjectNameUnit { get; set; }

        /// <summary>Marks the control showing the output current; kept for the callers.</summary>
        public bool OutputCurrent { get; set; }

        /// <summary>True while the value item is registered.</summary>
        public bool RegisterStatusText { get; set; }

        /// <summary>True while the unit item is registered.</summary>
        public bool RegisterStatusUnit { get; set; }

        /// <summary>Tool tip (a resource id or a text) of the icon.</summary>
        public string ToolTipIcon
        {
            get { return strToolTipIcon; }
            set { strToolTipIcon = value; toolTip.SetToolTip(lblIcon, value); }
        }

        /// <summary>Tool tip (a resource id or a text) of the value.</summary>
        public string ToolTipText
        {
            get { return strToolTipText; }
            set
            {
                strToolTipText = value;
                toolTip.SetToolTip(txtValue, value);
                toolTip.SetToolTip(lblCaption, value);
            }
        }

        /// <summary>Resource id of the unit text (when no unit item gives one).</summary>
        public string UnitTextId { get; set; }

        #endregion
    }
}
