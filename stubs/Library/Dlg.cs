// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class Dlg : DRAVEVIO.DTM500.Library.IDlg
    {
        public IAppletItemManager AppletItemMngRef { get; set; }
        public void CleanUp() { throw new System.NotImplementedException(); }
        public ICComDlg ComDlg { get; set; }
        public DialogResult DTGInputDlgForOEM() { throw new System.NotImplementedException(); }
        public string GetInstallationRoot { get; set; }
        public void DTGErrorMsg(string p0, SeverityLevel p1, string p2) { throw new System.NotImplementedException(); }
        public void DTGMessageBox(string p0) { throw new System.NotImplementedException(); }
        public void DTGMessageBox(string p0, System.Windows.Forms.MessageBoxButtons p1, System.Windows.Forms.MessageBoxIcon p2, System.Windows.Forms.MessageBoxDefaultButton p3) { throw new System.NotImplementedException(); }
        public DialogResult DTGMessageBox(string p0, System.Windows.Forms.MessageBoxButtons p1, System.Windows.Forms.MessageBoxIcon p2, System.Windows.Forms.MessageBoxDefaultButton p3, int p4, string p5) { throw new System.NotImplementedException(); }
        public System.Windows.Forms.DialogResult DTGMessageBox(string p0, System.Windows.Forms.MessageBoxButtons p1, System.Windows.Forms.MessageBoxIcon p2, System.Windows.Forms.MessageBoxDefaultButton p3, object p4, string p5, string p6, long p7) { throw new System.NotImplementedException(); }
        public static Dlg GetInstance { get; set; }
    }
}
