// Stand-in for the FDT frame: starts the DTM on the simulated device and opens the view whose class
// name is given on the command line in a window, the way the frame opens a DTM user interface, with
// the frame's menu of the DTM functions (FrameMenu) and, for an Easy Setup page, the wizard's Next
// (EasySetupHost).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using MELSANOR;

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
            // The sequences the view started as it closed (OK's write) end before the frame exits.
            host.WaitForSequences();
            return 0;
        }

        /// <summary>The plug-in's views: controls the frame can open (DTM views, item views and pages).</summary>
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

        /// <summary>
        /// A control with a constructor without parameters (of any access) that is a DTM view, an
        /// item view or a page that takes the always view, and that no other view of the plug-in
        /// hosts (a hosted page opens with its host).
        /// </summary>
        private static bool IsView(Type type)
        {
            return typeof(Control).IsAssignableFrom(type) && !type.IsAbstract && !HostedPages.Contains(type)
                && type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                && (typeof(IDtmActiveXControl).IsAssignableFrom(type) || typeof(IView).IsAssignableFrom(type) || AlwaysViewMember(type) != null);
        }

        /// <summary>The types of the controls the plug-in's controls hold in their fields.</summary>
        private static readonly Lazy<HashSet<Type>> hostedPages = new Lazy<HashSet<Type>>(() =>
            new HashSet<Type>(ViewAssembly.GetTypes().Where(t => typeof(Control).IsAssignableFrom(t))
                .SelectMany(t => t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Select(f => f.FieldType).Where(f => f != t))));

        private static HashSet<Type> HostedPages
        {
            get { return hostedPages.Value; }
        }

        /// <summary>
        /// The member through which a page takes the always view from its host: a settable property
        /// of type IAlwaysView, else a method whose only parameter is one (such as ApplyResources).
        /// </summary>
        private static MemberInfo AlwaysViewMember(Type type)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            MemberInfo property = type.GetProperties(flags).FirstOrDefault(p => p.PropertyType == typeof(IAlwaysView) && p.CanWrite);
            return property ?? type.GetMethods(flags).FirstOrDefault(m =>
            {
                ParameterInfo[] parameters = m.GetParameters();
                return parameters.Length == 1 && parameters[0].ParameterType == typeof(IAlwaysView);
            });
        }

        /// <summary>
        /// Hands a page what the view hosting it gives it, through the members the page offers:
        /// the always view (a settable property, else the method taking it), and to settable
        /// properties the item store, the resources and the host's sequence manager.
        /// </summary>
        private static void HandHostParts(Control view, DtmHost host, SequenceHost sequences)
        {
            MemberInfo member = AlwaysViewMember(view.GetType());
            if (member is PropertyInfo)
                ((PropertyInfo)member).SetValue(view, host.AlwaysView, null);
            else if (member is MethodInfo)
                ((MethodInfo)member).Invoke(view, new object[] { host.AlwaysView });
            foreach (PropertyInfo property in view.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where(p => p.CanWrite))
            {
                if (property.PropertyType == typeof(DTGSequenceManager))
                    property.SetValue(view, sequences.Manager, null);
                else if (property.PropertyType == typeof(IAppletItemManager))
                    property.SetValue(view, host.ItemManager, null);
                else if (property.PropertyType == typeof(IResource))
                    property.SetValue(view, host.AlwaysView, null);
            }
        }

        /// <summary>
        /// Hands the simulation page (SetWriteSequenceName) the write sequence of the calculation
        /// mode from DTMConstants, as the view hosting it would; that view is not in the plug-in.
        /// Its window gets that view's Apply: the page puts the simulated values the user chose
        /// into the data set (SetItemValues) and the write sequence takes them to the device.
        /// </summary>
        private static void HandSimulationWriteSequence(Control view, DtmHost host, Form window)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            PropertyInfo property = view.GetType().GetProperty("SetWriteSequenceName", flags);
            if (property == null)
                return;
            MVCalculation mode = host.AlwaysView.MVCalculationMode;
            string constant = mode == MVCalculation.LEVEL ? "SEQ_SIM_DOWLOAD_MV_LEVEL" : mode == MVCalculation.FLOW ? "SEQ_SIM_DOWLOAD_MV_FLOW" : "SEQ_SIM_DOWLOAD_NONMV";
            string sequence = (string)typeof(OBLETIA.DTMConstants).GetField(constant, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            property.SetValue(view, sequence, null);
            Button apply = new Button { Text = "Apply", Dock = DockStyle.Bottom };
            apply.Click += (sender, e) =>
            {
                view.GetType().GetMethod("SetItemValues", flags).Invoke(view, null);
                ((IAlwaysView)host.AlwaysView).StartSequence(sequence, true);
            };
            AddToWindow(window, apply);
        }

        /// <summary>Adds a part of the frame (its menu, a host's button) to the view's window, which grows by its height.</summary>
        internal static void AddToWindow(Form window, Control part)
        {
            window.Controls.Add(part);
            window.ClientSize = new System.Drawing.Size(window.ClientSize.Width, window.ClientSize.Height + part.Height);
        }

        /// <summary>
        /// The sequence manager a view hosting pages hands them: the pages' sequences are
        /// registered on the host's items, and the host passes their states to them.
        /// </summary>
        private sealed class SequenceHost : IView
        {
            private DTGSVItems items;

            internal DTGSequenceManager Manager { get; private set; }

            ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
            {
                items = new DTGSVItems(clsAppletItemManager, lViewHandle);
                Manager = new DTGSequenceManager(items);
                return ViewResult.OK;
            }

            ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
            {
                DTGSVItem item = items.GetItemByHandle(lAppletItemHandle);
                DTGSequence sequence = item == null ? null : Manager.GetSequenceByIdentifier(item.ItemName);
                if (sequence != null)
                    sequence.RaiseEvent(item.ItemName, items.GetItemCurrentValue(item), lStateInfo, bShadowValue);
                return ViewResult.OK;
            }

            ViewResult IView.Show()
            {
                return ViewResult.OK;
            }

            ViewResult IView.Hide()
            {
                return ViewResult.OK;
            }

            ViewResult IView.Destroy()
            {
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// Creates the view and opens it online as the frame does, in a window with the frame's menu
        /// (and the wizard's Next for an Easy Setup page): a DTM view through Init with the DTM;
        /// a page is handed what its host gives it (the always view, through the member it offers
        /// for it, and the item store, resources and sequence manager it takes), an item view is
        /// then registered at the item store and shown, and the DTG controls of a page without an
        /// item handler of its own are registered. The window closes when the view asks the host
        /// to (CloseActivex), and a DTM view is released when it closes.
        /// </summary>
        public static Form OpenWindow(DtmHost host, Type viewType)
        {
            Control view = (Control)Activator.CreateInstance(viewType, true);
            string invokeId = Guid.NewGuid().ToString();
            IDtmActiveXControl dtmView = view as IDtmActiveXControl;
            SequenceHost sequences = null;
            if (dtmView != null)
            {
                if (!dtmView.Init(invokeId, viewType.Name, host))
                    return null;
            }
            else
            {
                sequences = new SequenceHost();
                host.ItemManager.fncRegisterView(sequences);
                HandHostParts(view, host, sequences);
                if (view is IView)
                {
                    host.ItemManager.fncRegisterView(view);
                    ((IView)view).Show();
                }
            }
            Form window = new Form { Text = viewType.Name, ClientSize = Extent(view) };
            view.Dock = DockStyle.Fill;
            window.Controls.Add(view);
            // What the frame adds to a view it opens online: the data source (the device), the
            // frame's menu, and the wizard's Next on an Easy Setup page.
            host.SetOnlineSource();
            FrameMenu.Add(window, host);
            HandSimulationWriteSequence(view, host, window);
            if (EasySetupHost.IsPage(viewType))
                EasySetupHost.AddNext(window, host);
            DTGCtrlItemHandler itemHandler = null;
            if (dtmView == null && !Descendants(view).OfType<DTGCtrlItemHandler>().Any())
            {
                // A page without an item handler of its own has its DTG controls registered by
                // its host, as a view hosting pages does with its item handler.
                itemHandler = new DTGCtrlItemHandler { Visible = false };
                window.Controls.Add(itemHandler);
                itemHandler.Register(host.ItemManager, view as IResource ?? host.AlwaysView);
            }
            EventHandler<CloseActivexEventArgs> close = (sender, e) =>
            {
                if (e.InvokeId == invokeId)
                    window.Close();
            };
            host.ItemManager.CloseActivexRequested += close;
            window.FormClosed += (sender, e) =>
            {
                host.ItemManager.CloseActivexRequested -= close;
                if (itemHandler != null)
                    itemHandler.UnRegister();
                if (sequences != null)
                    host.ItemManager.fncUnRegisterView(sequences);
                if (dtmView != null)
                    dtmView.PrepareToRelease();
                else
                    host.ItemManager.fncUnRegisterView(view);
            };
            return window;
        }

        /// <summary>
        /// The size that holds a control: its own, or as far as the controls in it reach beyond
        /// it. A control that fills its parent grows with it, so what it holds counts too; the
        /// other controls in a control that scrolls are reached by scrolling.
        /// </summary>
        private static System.Drawing.Size Extent(Control control)
        {
            System.Drawing.Size size = control.Size;
            ScrollableControl scrolling = control as ScrollableControl;
            foreach (Control child in control.Controls)
            {
                if (child.Dock != DockStyle.Fill && scrolling != null && scrolling.AutoScroll)
                    continue;
                System.Drawing.Size reach = child.Dock == DockStyle.Fill ? Extent(child) : child.Size;
                size = new System.Drawing.Size(Math.Max(size.Width, child.Left + reach.Width), Math.Max(size.Height, child.Top + reach.Height));
            }
            return size;
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                    yield return descendant;
            }
        }
    }
}
