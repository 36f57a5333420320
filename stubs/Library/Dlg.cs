// Stand-in for the runtime's dialog service. Messages go to a MessageBox, or to the console when
// there is no display (or DTG_MESSAGES=console is set, as the test command does). The OEM login dialog asks for a user and a password and answers what the
// user chose; the credential check is the runtime's and is not rebuilt here. A test sets Answer to
// give the user's choice instead of showing a dialog.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class Dlg : IDlg
    {
        private static readonly Dlg instance = new Dlg();

        public static Dlg GetInstance
        {
            get { return instance; }
        }

        /// <summary>When set, gives the user's choice for a message (text, caption) instead of a dialog.</summary>
        public Func<string, string, DialogResult> Answer { get; set; }

        /// <summary>The text of the last message shown.</summary>
        public string LastMessage { get; private set; }

        public IAppletItemManager AppletItemMngRef { get; set; }

        /// <summary>The program's own folder, ending in a separator.</summary>
        public string GetInstallationRoot
        {
            get
            {
                string root = AppDomain.CurrentDomain.BaseDirectory;
                return root.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal) ? root : root + Path.DirectorySeparatorChar;
            }
        }

        public ICComDlg ComDlg
        {
            get { return new SaveFileComDlg(); }
        }

        public void CleanUp()
        {
            AppletItemMngRef = null;
        }

        public void DTGErrorMsg(string component, SeverityLevel level, string message)
        {
            Show(message, component + " (" + level + ")", MessageBoxButtons.OK,
                level >= SeverityLevel.Error ? MessageBoxIcon.Error : MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void DTGMessageBox(string message)
        {
            Show(message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public void DTGMessageBox(string message, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            Show(message, string.Empty, buttons, icon, defaultButton);
        }

        public DialogResult DTGMessageBox(string message, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, int options, string caption)
        {
            return Show(message, caption, buttons, icon, defaultButton);
        }

        public DialogResult DTGMessageBox(string message, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, object options, string caption, string helpFile, long helpContext)
        {
            return Show(message, caption, buttons, icon, defaultButton);
        }

        /// <summary>Asks for the OEM login; OK or Cancel as the user chose.</summary>
        public DialogResult DTGInputDlgForOEM()
        {
            if (Answer != null)
                return Answer("OEM login", "OEM");
            if (!HasDisplay)
            {
                Console.WriteLine("OEM login: no display, cancelled.");
                return DialogResult.Cancel;
            }
            using (Form form = new Form())
            {
                form.Text = "OEM login";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ClientSize = new Size(260, 110);
                TextBox user = new TextBox { Location = new Point(90, 10), Width = 160 };
                TextBox password = new TextBox { Location = new Point(90, 40), Width = 160, UseSystemPasswordChar = true };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(90, 75) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(175, 75) };
                form.Controls.AddRange(new Control[] { new Label { Text = "User", Location = new Point(10, 13) }, user,
                    new Label { Text = "Password", Location = new Point(10, 43) }, password, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog();
            }
        }

        private static bool HasDisplay
        {
            get
            {
                return Environment.GetEnvironmentVariable("DTG_MESSAGES") != "console"
                    && (Environment.OSVersion.Platform != PlatformID.Unix || !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")));
            }
        }

        /// <summary>Without a display the message goes to the console and the default button answers.</summary>
        private DialogResult Show(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            LastMessage = message;
            if (Answer != null)
                return Answer(message, caption);
            if (!HasDisplay)
            {
                Console.WriteLine((string.IsNullOrEmpty(caption) ? string.Empty : caption + ": ") + message);
                return DefaultAnswer(buttons, defaultButton);
            }
            return MessageBox.Show(message, caption, buttons, icon, defaultButton);
        }

        private static DialogResult DefaultAnswer(MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            DialogResult[] answers;
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: answers = new[] { DialogResult.OK, DialogResult.Cancel }; break;
                case MessageBoxButtons.AbortRetryIgnore: answers = new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }; break;
                case MessageBoxButtons.YesNoCancel: answers = new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; break;
                case MessageBoxButtons.YesNo: answers = new[] { DialogResult.Yes, DialogResult.No }; break;
                case MessageBoxButtons.RetryCancel: answers = new[] { DialogResult.Retry, DialogResult.Cancel }; break;
                default: answers = new[] { DialogResult.OK }; break;
            }
            int index = defaultButton == MessageBoxDefaultButton.Button3 ? 2 : defaultButton == MessageBoxDefaultButton.Button2 ? 1 : 0;
            return answers[Math.Min(index, answers.Length - 1)];
        }

        /// <summary>The common save-file dialog.</summary>
        private sealed class SaveFileComDlg : ICComDlg
        {
            public bool AddExtension { get; set; }
            public string DefaultExt { get; set; }
            public string FileName { get; private set; }
            public string Filter { get; set; }
            public string Title { get; set; }

            public object ShowSaveFileDialog()
            {
                if (instance.Answer != null || !HasDisplay)
                {
                    DialogResult answer = instance.Answer != null ? instance.Answer(Title, "Save") : DialogResult.Cancel;
                    FileName = Path.Combine(Path.GetTempPath(), "DiagnosisOverview." + (DefaultExt ?? "txt"));
                    return answer;
                }
                using (SaveFileDialog dialog = new SaveFileDialog { AddExtension = AddExtension, DefaultExt = DefaultExt, Filter = Filter, Title = Title })
                {
                    DialogResult result = dialog.ShowDialog();
                    FileName = dialog.FileName;
                    return result;
                }
            }
        }
    }
}
