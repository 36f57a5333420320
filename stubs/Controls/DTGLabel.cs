// Stand-in for the runtime's DTG label (see README): a label showing its caption, or, once
// registered (by DTGCtrlItemHandler), the text of the resource LabelTextID or the value of the item
// ObjectNameLabel. Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLabel : System.Windows.Forms.UserControl, IItemControl
    {
        private readonly Label lblText = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ToolTip toolTip = new ToolTip();
        private readonly ItemLink objLink;
        private object objResource;
        private int intHandle;
        private string strCaption;

        public DTGLabel()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(100, 16);
            Controls.Add(lblText);
        }

        /// <summary>The text shown when neither a resource text nor an item gives one.</summary>
        public string Caption
        {
            get { return strCaption; }
            set { strCaption = value; lblText.Text = value; }
        }

        /// <summary>The text on display.</summary>
        public override string Text
        {
            get { return lblText.Text; }
            set { lblText.Text = value; }
        }

        /// <summary>Resource id of the text.</summary>
        public string LabelTextID { get; set; }

        /// <summary>Item whose value the label shows.</summary>
        public string ObjectNameLabel { get; set; }

        /// <summary>Decimals of a float value on display (0: as the store gives it).</summary>
        public int SetPrecision { get; set; }

        public System.Drawing.ContentAlignment TextAlign
        {
            get { return lblText.TextAlign; }
            set { lblText.TextAlign = value; }
        }

        /// <summary>Resource id of the tool tip.</summary>
        public string ToolTipTextID { get; set; }

        public override Size GetPreferredSize(Size proposedSize)
        {
            return lblText.GetPreferredSize(proposedSize);
        }

        #region IItemControl

        void IItemControl.Register(IAppletItemManager manager, object resource)
        {
            ((IItemControl)this).UnRegister();
            objResource = resource;
            if (objLink.Open(manager))
                intHandle = objLink.Bind(ObjectNameLabel);
            toolTip.SetToolTip(lblText, ItemLink.ResourceText(resource, ToolTipTextID, null));
            ShowText();
        }

        void IItemControl.UnRegister()
        {
            objLink.Close();
            intHandle = 0;
        }

        void IItemControl.CommitParameterChange()
        {
        }

        void IItemControl.Discard()
        {
        }

        DataState IItemControl.State
        {
            get { return DataState.NODATACHANGE; }
        }

        private void OnItemChanged(int itemHandle)
        {
            if (itemHandle == intHandle)
                ShowText();
        }

        private void ShowText()
        {
            string text = objLink.Text(intHandle, SetPrecision);
            if (text.Length == 0 && !string.IsNullOrEmpty(LabelTextID))
                text = ItemLink.ResourceText(objResource, LabelTextID, strCaption) ?? string.Empty;
            if (text.Length > 0)
                lblText.Text = text;
        }

        #endregion
    }
}
