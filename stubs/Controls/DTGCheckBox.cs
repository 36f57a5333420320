// Stand-in for the runtime's DTG check box (see README): a check box that, once registered and
// bound to a Boolean item (ObjectNameCheck), shows the item's data-set value and writes a change to
// it at once; DiscardDataChanges of the item handler puts back what the item held before, until
// CommitParameterChange keeps it. Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGCheckBox : System.Windows.Forms.UserControl, IItemControl
    {
        private readonly CheckBox chkValue = new CheckBox { Dock = DockStyle.Fill };
        private readonly ItemLink objLink;
        private object objResource;
        private int intHandle;
        private bool blnShowing;
        private bool blnPending;
        private bool blnInvalid;

        public DTGCheckBox()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(150, 20);
            Controls.Add(chkValue);
            chkValue.CheckedChanged += (sender, e) =>
            {
                OnChanged();
                EventHandler handler = CheckedChanged;
                if (handler != null)
                    handler(this, e);
            };
            chkValue.CheckStateChanged += (sender, e) =>
            {
                EventHandler handler = CheckStateChanged;
                if (handler != null)
                    handler(this, e);
            };
        }

        /// <summary>Raised when Checked changes (also when the item value is shown).</summary>
        public event EventHandler CheckedChanged;

        /// <summary>Raised when CheckState changes (also when the item value is shown).</summary>
        public event EventHandler CheckStateChanged;

        public System.Windows.Forms.CheckState CheckState
        {
            get { return chkValue.CheckState; }
            set { chkValue.CheckState = value; }
        }

        public bool Checked
        {
            get { return chkValue.Checked; }
            // Through CheckState, so that CheckStateChanged is raised as well.
            set { chkValue.CheckState = value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked; }
        }

        /// <summary>The caption of the check box.</summary>
        public override string Text
        {
            get { return chkValue.Text; }
            set { chkValue.Text = value; }
        }

        /// <summary>The Boolean item of the check box.</summary>
        public string ObjectNameCheck { get; set; }

        /// <summary>Writes a pending change to the item; a refused one stays pending and marked.</summary>
        public void CommitParameterChange()
        {
            if (WriteChange())
                objLink.Forget();
        }

        /// <summary>Writes a pending change to the item; false when it stays pending (refused).</summary>
        private bool WriteChange()
        {
            if (!blnPending || intHandle == 0)
                return true;
            bool value = chkValue.Checked;
            if (objLink.WriteThrough(intHandle, () => objLink.Manager.PutBooleanValue(intHandle, value, false)))
            {
                ClearEdit();
                ShowValue();
                return true;
            }
            blnInvalid = true;
            ShowEdit();
            return false;
        }

        #region IItemControl

        void IItemControl.Register(IAppletItemManager manager, object resource)
        {
            ((IItemControl)this).UnRegister();
            objResource = resource;
            if (objLink.Open(manager))
                intHandle = objLink.Bind(ObjectNameCheck);
            ShowValue();
        }

        void IItemControl.UnRegister()
        {
            objLink.Close();
            intHandle = 0;
            ClearEdit();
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
            if (itemHandle == intHandle)
                ShowValue();
        }

        private void OnChanged()
        {
            if (blnShowing || intHandle == 0)
                return;
            // A change is written through at once, as leaving a text box does.
            blnPending = true;
            blnInvalid = false;
            ShowEdit();
            WriteChange();
        }

        /// <summary>Shows the item value (a number counts as checked when not 0), unless a change is pending.</summary>
        private void ShowValue()
        {
            object value = objLink.Value(intHandle);
            if (blnPending || value == null || value is Array)
                return;
            blnShowing = true;
            try
            {
                chkValue.Checked = value is bool ? (bool)value : value is string ? string.Equals((string)value, bool.TrueString, StringComparison.OrdinalIgnoreCase) : Convert.ToDouble(value, CultureInfo.CurrentCulture) != 0;
            }
            finally
            {
                blnShowing = false;
            }
        }

        private void ShowEdit()
        {
            chkValue.BackColor = blnInvalid ? ItemLink.InvalidColor : Color.Transparent;
            ItemLink.ReportState(objResource, ObjectNameCheck, blnInvalid ? DataState.UNVALIDDATA : DataState.MODIFIED);
        }

        private void ClearEdit()
        {
            blnPending = false;
            blnInvalid = false;
            chkValue.BackColor = Color.Transparent;
        }

        #endregion
    }
}
