// Stand-in for the runtime's context help: no help viewer runs here, so the help topic asked for is
// told in a message.
namespace DRAVEVIO.DTM500.Library
{
    public class DlgHelp : IDlgHelp
    {
        public void ShowHelp(object owner, int helpContextId, string helpFile)
        {
            Dlg.GetInstance.DTGMessageBox("Help topic " + helpContextId + " of " + helpFile);
        }
    }
}
