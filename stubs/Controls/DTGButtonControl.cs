// Stand-in for the runtime's DTG button bar (see README): up to four buttons in a row at the right
// (OK, Cancel, Apply ... as the view names them); each shows its text, can be hidden or disabled,
// and the first three raise their click events. Written from its callers in OBLETIA and
// MELSANOR.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGButtonControl : System.Windows.Forms.UserControl
    {
        private readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft, WrapContents = false, Padding = new Padding(2) };
        private readonly Button[] btnButtons = new Button[4];
        private readonly bool[] blnShow = { true, true, true, true };

        public DTGButtonControl()
        {
            Size = new Size(400, 33);
            Controls.Add(pnlButtons);
            // Right to left: the fourth button stands rightmost, the first leftmost.
            for (int i = btnButtons.Length - 1; i >= 0; i--)
            {
                btnButtons[i] = new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, MinimumSize = new Size(90, 24), Text = "Button" + (i + 1) };
                pnlButtons.Controls.Add(btnButtons[i]);
            }
            btnButtons[0].Click += (sender, e) => Raise(Button1Click, e);
            btnButtons[1].Click += (sender, e) => Raise(Button2Click, e);
            btnButtons[2].Click += (sender, e) => Raise(Button3Click, e);
        }

        public event System.EventHandler Button1Click;
        public event System.EventHandler Button2Click;
        public event System.EventHandler Button3Click;

        private void Raise(EventHandler handler, EventArgs e)
        {
            if (handler != null)
                handler(this, e);
        }

        private void SetShown(int index, bool show)
        {
            blnShow[index] = show;
            btnButtons[index].Visible = show;
        }

        public bool Button1Enabled
        {
            get { return btnButtons[0].Enabled; }
            set { btnButtons[0].Enabled = value; }
        }

        public string Button1Text
        {
            get { return btnButtons[0].Text; }
            set { btnButtons[0].Text = value; }
        }

        public bool Button2Enabled
        {
            get { return btnButtons[1].Enabled; }
            set { btnButtons[1].Enabled = value; }
        }

        public string Button2Text
        {
            get { return btnButtons[1].Text; }
            set { btnButtons[1].Text = value; }
        }

        public bool Button3Enabled
        {
            get { return btnButtons[2].Enabled; }
            set { btnButtons[2].Enabled = value; }
        }

        public string Button3Text
        {
            get { return btnButtons[2].Text; }
            set { btnButtons[2].Text = value; }
        }

        public bool Button4Enabled
        {
            get { return btnButtons[3].Enabled; }
            set { btnButtons[3].Enabled = value; }
        }

        public string Button4Text
        {
            get { return btnButtons[3].Text; }
            set { btnButtons[3].Text = value; }
        }

        public bool ShowButton1
        {
            get { return blnShow[0]; }
            set { SetShown(0, value); }
        }

        public bool ShowButton2
        {
            get { return blnShow[1]; }
            set { SetShown(1, value); }
        }

        public bool ShowButton3
        {
            get { return blnShow[2]; }
            set { SetShown(2, value); }
        }

        public bool ShowButton4
        {
            get { return blnShow[3]; }
            set { SetShown(3, value); }
        }
    }
}
