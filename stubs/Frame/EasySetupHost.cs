// Stand-in for the frame's Easy Setup host around an Easy Setup page the frame opens: it tells the
// page that it runs in the wizard and gives its window the wizard's Next. On Next the page answers
// where the wizard goes (IResource.NextClickedinEasySetup); a page that keeps the user on it stays
// open, and where the page ends the wizard or moves on to a page the frame does not hold, the
// wizard ends there with the Easy Setup download and the window closes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace Frame
{
    public static class EasySetupHost
    {
        /// <summary>
        /// The Easy Setup pages, with the wizard index of those that keep the user on them after
        /// their check failed: FlowMeasurement and MeasuringTaskStep3 sit at 5
        /// (TitleManager_LevelDiffPres3), Medium_HeatFlow_EasySetup at 22 (where
        /// Flow_TransferFunction_EasySetup sends a liquid) and Level_ParallelShift at 25.
        /// </summary>
        private static readonly Dictionary<string, int?> pages = new Dictionary<string, int?>
        {
            { "FlowMeasurement", 5 }, { "MeasuringTaskStep3", 5 }, { "Medium_HeatFlow_EasySetup", 22 }, { "Level_ParallelShift", 25 },
            { "MountingPosition", null }, { "Level_ClosedTank_EasySetup", null }, { "Level_ClosedTank2RS_EasySetup", null },
            { "Flow_TransferFunction_EasySetup", null }, { "Flow_CorrectionOfDiffPressure_EasySetup", null }
        };

        internal static bool IsPage(Type viewType)
        {
            return pages.ContainsKey(viewType.Name);
        }

        /// <summary>Tells the page of the window that it runs in the wizard and adds the wizard's Next below it.</summary>
        internal static void AddNext(Form window, DtmHost host)
        {
            window.Controls.OfType<IResource>().Single().IsLaunchedFromEasySetUp();
            Button next = new Button { Text = "Next", Dock = DockStyle.Bottom };
            next.Click += (sender, e) =>
            {
                int nextIndex;
                bool isLast;
                Next(host, window, out nextIndex, out isLast);
            };
            Program.AddToWindow(window, next);
        }

        /// <summary>
        /// Presses the wizard's Next on the page of the window as the Easy Setup host does, and
        /// gives the page's answer. The host calls the page once more when it leaves it (the
        /// pages' guard against that second call is set only on their way out).
        /// </summary>
        public static void Next(DtmHost host, Form window, out int nextIndex, out bool isLast)
        {
            IResource page = window.Controls.OfType<IResource>().Single();
            bool isError = false;
            nextIndex = -1;
            isLast = false;
            page.NextClickedinEasySetup(ref nextIndex, ref isLast, ref isError);
            if (!isLast && nextIndex == pages[page.GetType().Name])
                return;
            int leftIndex = nextIndex;
            bool leftLast = isLast;
            page.NextClickedinEasySetup(ref leftIndex, ref leftLast, ref isError);
            host.Transfer(OnlineParameterizeRequest.FullDownloadEasySetup);
            window.Close();
        }
    }
}
