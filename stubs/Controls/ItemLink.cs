// Stand-in helper of the runtime's DTG controls (see README): the link of one control to the item
// store. A control registers a link as a view of its own (fncRegisterView gives it a view handle),
// registers that view at the items it shows and is called back when one of them changes. Also the
// control contract the item handler (DTGCtrlItemHandler) works through, and small shared helpers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>A control bound to items that DTGCtrlItemHandler registers, commits and discards.</summary>
    internal interface IItemControl
    {
        void Register(IAppletItemManager manager, object resource);
        void UnRegister();
        /// <summary>Writes the pending edit to the item (CommitParameterChange).</summary>
        void CommitParameterChange();
        /// <summary>Drops the pending edit and shows the item value again.</summary>
        void Discard();
        /// <summary>NODATACHANGE, MODIFIED (an edit is pending) or UNVALIDDATA (a pending edit is refused).</summary>
        DataState State { get; }
    }

    internal sealed class ItemLink : IView
    {
        /// <summary>Prefixes of the items that hold the lower and upper limit of an item (e.g. &amp;&amp;CurrentLimitMin&amp;&amp;name).</summary>
        internal const string MinLimitPrefix = "&&CurrentLimitMin&&";
        internal const string MaxLimitPrefix = "&&CurrentLimitMax&&";

        /// <summary>Back colour of a refused entry.</summary>
        internal static readonly Color InvalidColor = Color.FromArgb(255, 200, 200);

        /// <summary>Values the linked items held before edits were written through, by item handle.</summary>
        private readonly Dictionary<int, object> originals = new Dictionary<int, object>();
        private readonly Control owner;
        private readonly Action<int> changed;
        private IAppletItemManager manager;
        private int viewHandle;

        /// <param name="owner">The control; a change reported from another thread is posted to it.</param>
        /// <param name="changed">Called with the item handle of a changed item.</param>
        internal ItemLink(Control owner, Action<int> changed)
        {
            this.owner = owner;
            this.changed = changed;
        }

        internal IAppletItemManager Manager
        {
            get { return manager; }
        }

        internal bool Registered
        {
            get { return manager != null; }
        }

        /// <summary>Registers the link as a view at the store; false when there is no store.</summary>
        internal bool Open(IAppletItemManager store)
        {
            Close();
            if (store == null)
                return false;
            store.fncRegisterView(this);
            return manager != null;
        }

        /// <summary>
        /// Registers the link at the data-set value of an item, read cyclically when a cycle time
        /// above 0 is given; 0 for no name or no store.
        /// </summary>
        internal int Bind(string name, object cycleTime = null)
        {
            int handle = 0;
            if (manager == null || string.IsNullOrEmpty(name))
                return 0;
            return manager.fncRegisterViewAtAppletItem(name, false, viewHandle, ref handle, 0, Convert.ToInt32(cycleTime, CultureInfo.InvariantCulture)) == GeneralCodes.OK ? handle : 0;
        }

        /// <summary>False for text that is no number when the item holds numbers (an empty box or a lone sign is still being typed).</summary>
        internal bool Accepts(int handle, string text)
        {
            double number;
            AppletItemManager store = manager as AppletItemManager;
            return store == null || !store.IsNumeric(handle) || text.Trim().Length == 0 || text.Trim() == "-" || text.Trim() == "+"
                || double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number);
        }

        /// <summary>
        /// Writes an edit to the item at once (as when the user leaves the box) and keeps the value
        /// the item held before, so that Restore can put it back; false when the item refuses it.
        /// </summary>
        internal bool WriteThrough(int handle, Func<GeneralCodes> write)
        {
            object before = Value(handle);
            if (write() != GeneralCodes.OK)
                return false;
            if (!originals.ContainsKey(handle))
                originals[handle] = before;
            return true;
        }

        /// <summary>True while edits written through are neither committed nor discarded.</summary>
        internal bool Written
        {
            get { return originals.Count > 0; }
        }

        /// <summary>The edits written through stay (CommitParameterChange).</summary>
        internal void Forget()
        {
            originals.Clear();
        }

        /// <summary>Puts back the values the items held before the edits written through (discard).</summary>
        internal void Restore()
        {
            AppletItemManager store = manager as AppletItemManager;
            foreach (KeyValuePair<int, object> original in originals)
            {
                if (store != null && original.Value != null)
                    store.Write(store.GetItem(original.Key), original.Value, false);
            }
            originals.Clear();
        }

        /// <summary>Drops every registration of the link.</summary>
        internal void Close()
        {
            originals.Clear();
            if (manager != null)
                manager.fncUnRegisterView(this);
            manager = null;
            viewHandle = 0;
        }

        /// <summary>The data-set value of an item as the store holds it (null when unknown).</summary>
        internal object Value(int handle)
        {
            AppletItemManager store = manager as AppletItemManager;
            return store == null || handle == 0 ? null : store.Read(store.GetItem(handle), false);
        }

        /// <summary>The value as text: a float with the given number of decimals (when above 0), anything else as the store gives it.</summary>
        internal string Text(int handle, int precision)
        {
            if (manager == null || handle == 0)
                return string.Empty;
            object value = Value(handle);
            if (precision > 0 && (value is float || value is double))
                return Convert.ToDouble(value, CultureInfo.CurrentCulture).ToString("F" + precision.ToString(CultureInfo.InvariantCulture), CultureInfo.CurrentCulture);
            string text = string.Empty;
            return manager.fncGetAsString(handle, ref text, false) == GeneralCodes.OK ? text ?? string.Empty : string.Empty;
        }

        /// <summary>The data-set value of an item given by name, when the store holds one (a limit, a unit).</summary>
        internal object ValueOf(string name)
        {
            AppletItemManager store = manager as AppletItemManager;
            AppletItemManager.Item item = store == null || string.IsNullOrEmpty(name) ? null : store.GetItem(name, false);
            return item == null ? null : item.Value;
        }

        /// <summary>
        /// A limit of an item: the number given in the control (invariant culture), else the
        /// value of the limit item the views keep for it (prefix + item name).
        /// </summary>
        internal bool TryLimit(string given, string limitItem, out double limit)
        {
            if (!string.IsNullOrEmpty(given) && double.TryParse(given, NumberStyles.Float, CultureInfo.InvariantCulture, out limit))
                return true;
            object value = ValueOf(limitItem);
            limit = 0;
            if (value == null || value is Array)
                return false;
            try
            {
                limit = Convert.ToDouble(value, CultureInfo.CurrentCulture);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>The text of a resource id from the view's resources, or the fallback.</summary>
        internal static string ResourceText(object resource, string id, string fallback)
        {
            IResource resources = resource as IResource;
            if (resources == null || string.IsNullOrEmpty(id))
                return fallback;
            string text = resources.GetTextFromResource(id);
            return string.IsNullOrEmpty(text) ? fallback : text;
        }

        /// <summary>Tells the view's resources the data state of an edited parameter.</summary>
        internal static void ReportState(object resource, string name, DataState state)
        {
            IResource resources = resource as IResource;
            if (resources != null)
                resources.UpdateParameterDataState(name, state);
        }

        /// <summary>Colour of a parameter icon (a small marker before the value).</summary>
        internal static Color IconColor(int icon)
        {
            switch (icon)
            {
                case (int)ParameterIcon.Parameter:
                    return Color.White;
                case (int)ParameterIcon.ReadOnly:
                    return Color.LightGray;
                case (int)ParameterIcon.Modified:
                    return Color.Yellow;
                case (int)ParameterIcon.Icon_Warn:
                    return Color.Orange;
                case (int)ParameterIcon.Device:
                    return Color.LightSkyBlue;
                default:
                    return Color.Transparent;
            }
        }

        #region IView

        ViewResult IView.Destroy()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            if (manager == null)
                return ViewResult.OK;
            if (owner.InvokeRequired)
                owner.BeginInvoke(changed, lAppletItemHandle);
            else
                changed(lAppletItemHandle);
            return ViewResult.OK;
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            viewHandle = lViewHandle;
            manager = clsAppletItemManager;
            return ViewResult.OK;
        }

        #endregion
    }
}
