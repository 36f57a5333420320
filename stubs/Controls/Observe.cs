// Stand-in for the runtime's observe control (see README): a list of process values, one row per
// observed item (its caption from the resources, its value, its unit), refreshed when an item
// changes. Without a list from the view it shows the values the device description offers for
// observation. The unit of a value "nameValue" is the text of the item "nameUnit" or
// "nameScaleIn_unit" (of "name_x" that of "name_unit") when the store holds one. Written from its
// callers in OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class Observe : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IRegUnregister, IItemControl
    {
        private sealed class Row
        {
            internal int ValueHandle, UnitHandle;
            internal Label Caption, Value, Unit;
        }

        private const int RowHeight = 24;
        private readonly ItemLink objLink;
        private readonly List<Row> lstRows = new List<Row>();
        private List<string> lstNames;

        public Observe()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(400, 300);
            AutoScroll = true;
        }

        /// <summary>Name the view gives the observe control; kept for it.</summary>
        public string ObjectNameObserve { get; set; }

        /// <summary>Shows the values the device description offers for observation.</summary>
        public void Init(IAppletItemManager p0, IResource p1)
        {
            lstNames = null;
            Register(p0, p1);
        }

        /// <summary>Shows the given process values (an empty slot is skipped).</summary>
        public void Init(IAppletItemManager p0, IResource p1, ObserveObject_struct[] p2)
        {
            lstNames = new List<string>();
            foreach (ObserveObject_struct observed in p2 ?? new ObserveObject_struct[0])
            {
                if (observed.DisplaySVDObject != null)
                    lstNames.Add(observed.DisplaySVDObject.ToString());
            }
            Register(p0, p1);
        }

        #region binding

        /// <summary>Registers at the observed items and shows a row for each.</summary>
        public void Register(IAppletItemManager p0, object p1)
        {
            UnRegister();
            if (!objLink.Open(p0))
                return;
            IEnumerable<string> names = lstNames;
            AppletItemManager store = p0 as AppletItemManager;
            if (names == null)
                names = store == null ? new List<string>() : store.Device.ObservedParameters;
            SuspendLayout();
            foreach (string name in names)
            {
                Row row = new Row
                {
                    ValueHandle = objLink.Bind(name, 1),
                    Caption = new Label { AutoSize = false, Text = ItemLink.ResourceText(p1, name, name), Bounds = new Rectangle(8, 8 + lstRows.Count * RowHeight, 260, RowHeight - 4) },
                    Value = new Label { AutoSize = false, BorderStyle = BorderStyle.Fixed3D, BackColor = SystemColors.Window, TextAlign = ContentAlignment.MiddleRight, Bounds = new Rectangle(276, 8 + lstRows.Count * RowHeight, 140, RowHeight - 4) },
                    Unit = new Label { AutoSize = false, Bounds = new Rectangle(424, 8 + lstRows.Count * RowHeight, 80, RowHeight - 4) }
                };
                row.UnitHandle = objLink.Bind(UnitItem(name));
                Controls.Add(row.Caption);
                Controls.Add(row.Value);
                Controls.Add(row.Unit);
                lstRows.Add(row);
                ShowRow(row);
            }
            ResumeLayout();
        }

        /// <summary>Drops the registrations and the rows.</summary>
        public void UnRegister()
        {
            objLink.Close();
            foreach (Row row in lstRows)
            {
                row.Caption.Dispose();
                row.Value.Dispose();
                row.Unit.Dispose();
            }
            lstRows.Clear();
        }

        /// <summary>The observe control edits nothing: there is nothing to commit.</summary>
        public void CommitParameterChange()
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
            foreach (Row row in lstRows)
            {
                if (row.ValueHandle == itemHandle || row.UnitHandle == itemHandle)
                    ShowRow(row);
            }
        }

        /// <summary>The unit item of a value that the store holds: "nameValue" has "nameUnit" or "nameScaleIn_unit", "name_x" has "name_unit"; null when none.</summary>
        private string UnitItem(string name)
        {
            int separator = name.LastIndexOf('_');
            string[] candidates =
            {
                name.EndsWith("Value", StringComparison.Ordinal) ? name.Substring(0, name.Length - 5) + "Unit" : null,
                name.EndsWith("Value", StringComparison.Ordinal) ? name.Substring(0, name.Length - 5) + "ScaleIn_unit" : null,
                separator > 0 ? name.Substring(0, separator) + "_unit" : null
            };
            foreach (string candidate in candidates)
            {
                if (candidate != null && objLink.ValueOf(candidate) != null)
                    return candidate;
            }
            return null;
        }

        private void ShowRow(Row row)
        {
            row.Value.Text = objLink.Text(row.ValueHandle, 0);
            row.Unit.Text = objLink.Text(row.UnitHandle, 0);
        }

        #endregion
    }
}
