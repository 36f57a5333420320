// Stand-in for the FDT frame: starts the DTM on the simulated device and opens the view whose class
// name is given on the command line in a window, the way the frame opens a DTM user interface.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;

namespace Frame
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            Type viewType = args.Length == 1 ? FindView(args[0]) : null;
            if (viewType == null)
            {
                Console.Error.WriteLine("Usage: Frame <view>; the views it opens: " + string.Join(", ", ViewNames()));
                return 2;
            }
            Application.EnableVisualStyles();
            DtmHost host = new DtmHost();
            host.Start(SV4USER.CON_NE_USER);
            host.Connect();
            host.Transfer(OnlineParameterizeRequest.FullUpload);
            Form window = OpenWindow(host, viewType);
            if (window == null)
            {
                Console.Error.WriteLine(viewType.Name + " did not open.");
                return 1;
            }
            Application.Run(window);
            return 0;
        }

        /// <summary>The plug-in's views: controls the frame can open (DTM views and item views).</summary>
        public static IEnumerable<string> ViewNames()
        {
            return ViewAssembly.GetTypes().Where(IsView).Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal);
        }

        public static Type FindView(string name)
        {
            Type type = ViewAssembly.GetType("OBLETIA." + name);
            return type != null && IsView(type) ? type : null;
        }

        private static Assembly ViewAssembly
        {
            get { return Assembly.Load("OBLETIA"); }
        }

        private static bool IsView(Type type)
        {
            return typeof(Control).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null
                && (typeof(IDtmActiveXControl).IsAssignableFrom(type) || typeof(IView).IsAssignableFrom(type));
        }

        /// <summary>
        /// Creates the view and opens it as the frame does: a DTM view through Init with the DTM,
        /// an item view by registering it at the item store and showing it. The window closes when
        /// the view asks the host to (CloseActivex), and a DTM view is released when it closes.
        /// </summary>
        public static Form OpenWindow(DtmHost host, Type viewType)
        {
            Control view = (Control)Activator.CreateInstance(viewType);
            string invokeId = Guid.NewGuid().ToString();
            IDtmActiveXControl dtmView = view as IDtmActiveXControl;
            if (dtmView != null)
            {
                if (!dtmView.Init(invokeId, viewType.Name, host))
                    return null;
            }
            else
            {
                host.ItemManager.fncRegisterView(view);
                ((IView)view).Show();
            }
            Form window = new Form { Text = viewType.Name, ClientSize = view.Size };
            view.Dock = DockStyle.Fill;
            window.Controls.Add(view);
            EventHandler<CloseActivexEventArgs> close = (sender, e) =>
            {
                if (e.InvokeId == invokeId)
                    window.Close();
            };
            host.ItemManager.CloseActivexRequested += close;
            window.FormClosed += (sender, e) =>
            {
                host.ItemManager.CloseActivexRequested -= close;
                if (dtmView != null)
                    dtmView.PrepareToRelease();
                else
                    host.ItemManager.fncUnRegisterView(view);
            };
            return window;
        }
    }
}
