// Stand-in for the runtime's DTG control item handler (see README): an invisible control on a view
// that registers the view's DTG controls (found among the controls of its parent, at any depth) at
// the item store, and commits or discards their pending edits together. Written from its callers
// in OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGCtrlItemHandler : System.Windows.Forms.UserControl
    {
        private readonly List<IItemControl> lstControls = new List<IItemControl>();

        /// <summary>True while the controls are registered.</summary>
        public bool RegisterStatus { get; set; }

        /// <summary>
        /// Registers every DTG control of the view (the parent of the handler) at the item store,
        /// with the view's resources for their texts; registering again starts over.
        /// </summary>
        public void Register(IAppletItemManager p0, object p1)
        {
            UnRegister();
            if (Parent != null)
                Collect(Parent.Controls);
            foreach (IItemControl control in lstControls)
                control.Register(p0, p1);
            RegisterStatus = true;
        }

        /// <summary>Drops the registrations of the controls.</summary>
        public void UnRegister()
        {
            foreach (IItemControl control in lstControls)
                control.UnRegister();
            lstControls.Clear();
            RegisterStatus = false;
        }

        /// <summary>Writes every pending edit to its item.</summary>
        public void CommitDataChanges()
        {
            foreach (IItemControl control in lstControls)
                control.CommitParameterChange();
        }

        /// <summary>Drops every pending edit; the controls show the item values again.</summary>
        public void DiscardDataChanges()
        {
            foreach (IItemControl control in lstControls)
                control.Discard();
        }

        /// <summary>UNVALIDDATA when an edit is refused, else MODIFIED when one is pending, else NODATACHANGE.</summary>
        public DataState ControlDataModifiedStatus()
        {
            DataState state = DataState.NODATACHANGE;
            foreach (IItemControl control in lstControls)
            {
                DataState controlState = control.State;
                if (controlState == DataState.UNVALIDDATA)
                    return controlState;
                if (controlState == DataState.MODIFIED)
                    state = controlState;
            }
            return state;
        }

        private void Collect(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                IItemControl itemControl = control as IItemControl;
                if (itemControl != null)
                    lstControls.Add(itemControl);
                else if (control != this)
                    Collect(control.Controls);
            }
        }
    }
}
