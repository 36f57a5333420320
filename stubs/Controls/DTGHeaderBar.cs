// Stand-in for the runtime's DTG header bar (see README): a menu strip (File, View, Help), a tool
// strip (navigation and identification toggles, data source, transfer, function and help/print
// buttons) and an identification area (tag, description, device) on top of a DTM view. The
// Enable*/Visible*/Check* properties drive the buttons, the ToolTip* properties give their tool
// tips, the Show* properties choose which parts are shown, and the buttons raise the click events.
// Once registered (by DTGCtrlItemHandler) the identification shows the items TAG, descriptor and
// DEVICE_ID (the device ID AlwaysView keeps for the frame to show). Written from its callers in
// OBLETIA and MELSANOR.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGHeaderBar : System.Windows.Forms.UserControl, IItemControl
    {
        /// <summary>The parts shown: one of the Show* layouts, or all of them.</summary>
        private enum HeaderLayout
        {
            All,
            MenuAndIdent,
            MenuAndTool,
            OnlyMenuBar,
            OnlyToolBar
        }

        private const int IdentHeight = 68;

        /// <summary>The items the identification shows: tag, description and device.</summary>
        private static readonly string[] IdentItems = { "TAG", "descriptor", "DEVICE_ID" };
        private readonly ItemLink objLink;
        private int[] intIdentHandles = new int[IdentItems.Length];

        private readonly MenuStrip mnuHeader = new MenuStrip { Dock = DockStyle.Top };
        private readonly ToolStrip tlsHeader = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly Panel pnlIdent = new Panel { Dock = DockStyle.Fill };
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Label lblTag = new Label { Text = "Tag:", Location = new Point(12, 6), AutoSize = true };
        private readonly Label lblTagValue = new Label { Location = new Point(110, 6), Size = new Size(250, 16) };
        private readonly Label lblDesc = new Label { Text = "Description:", Location = new Point(12, 26), AutoSize = true };
        private readonly Label lblDescValue = new Label { Location = new Point(110, 26), Size = new Size(250, 16) };
        private readonly Label lblDevice = new Label { Text = "Device:", Location = new Point(12, 46), AutoSize = true };
        private readonly Label lblDeviceValue = new Label { Location = new Point(110, 46), Size = new Size(250, 16) };

        private readonly ToolStripMenuItem mnuFile = new ToolStripMenuItem("File");
        private readonly ToolStripMenuItem mnuNew = new ToolStripMenuItem("New");
        private readonly ToolStripMenuItem mnuImpFile = new ToolStripMenuItem("Import from file");
        private readonly ToolStripMenuItem mnuExpFile = new ToolStripMenuItem("Export to file");
        private readonly ToolStripMenuItem mnuLoadFromDatabase = new ToolStripMenuItem("Load from database");
        private readonly ToolStripMenuItem mnuSaveToDatabase = new ToolStripMenuItem("Save to database");
        private readonly ToolStripMenuItem mnuPrint = new ToolStripMenuItem("Print");
        private readonly ToolStripMenuItem mnuClose = new ToolStripMenuItem("Close");
        private readonly ToolStripMenuItem mnuView = new ToolStripMenuItem("View");
        private readonly ToolStripMenuItem mnuNavigation = new ToolStripMenuItem("Navigation") { CheckOnClick = true };
        private readonly ToolStripMenuItem mnuIdentification = new ToolStripMenuItem("Identification") { CheckOnClick = true };
        private readonly ToolStripMenuItem mnuToolBar = new ToolStripMenuItem("Tool bar") { CheckOnClick = true, Checked = true };
        private readonly ToolStripMenuItem mnuViewSetting = new ToolStripMenuItem("View settings");
        private readonly ToolStripMenuItem mnuUs = new ToolStripMenuItem("User settings");
        private readonly ToolStripMenuItem mnuUsCrtnStngAll = new ToolStripMenuItem("Current settings for all");
        private readonly ToolStripMenuItem mnuUsDftStng = new ToolStripMenuItem("Default settings");
        private readonly ToolStripMenuItem mnuHelp = new ToolStripMenuItem("Help");
        private readonly ToolStripMenuItem mnuHelpDTM = new ToolStripMenuItem("Help");
        private readonly ToolStripMenuItem mnuAbout = new ToolStripMenuItem("About");

        private readonly ToolStripButton btnNavigation = new ToolStripButton("Navigation") { CheckOnClick = true };
        private readonly ToolStripButton btnIdentification = new ToolStripButton("Identification") { CheckOnClick = true };
        private readonly ToolStripSeparator sepFirst = new ToolStripSeparator();
        private readonly ToolStripButton btnNew = new ToolStripButton("New");
        private readonly ToolStripButton btnLoadFromDatabase = new ToolStripButton("Load");
        private readonly ToolStripButton btnSaveToDatabase = new ToolStripButton("Save");
        private readonly ToolStripSeparator sepSecond = new ToolStripSeparator();
        private readonly ToolStripButton btnDataBase = new ToolStripButton("Database");
        private readonly ToolStripButton btnDevice = new ToolStripButton("Device");
        private readonly ToolStripButton btnFromDevice = new ToolStripButton("From device");
        private readonly ToolStripButton btnToDevice = new ToolStripButton("To device");
        private readonly ToolStripButton btnOptions = new ToolStripButton("Easy setup");
        private readonly ToolStripButton btnObserve = new ToolStripButton("Observe");
        private readonly ToolStripButton btnTrend = new ToolStripButton("Trend");
        private readonly ToolStripButton btnDiagnosis = new ToolStripButton("Diagnosis");
        private readonly ToolStripButton btnSimulation = new ToolStripButton("Simulation");
        private readonly ToolStripButton btnCalibration = new ToolStripButton("Calibration");
        private readonly ToolStripButton btnDevReset = new ToolStripButton("Reset");
        private readonly ToolStripButton btnAdjustSetValue = new ToolStripButton("Adjust");
        private readonly ToolStripSeparator sepFourth = new ToolStripSeparator();
        private readonly ToolStripButton btnHelp = new ToolStripButton("Help");
        private readonly ToolStripButton btnPrint = new ToolStripButton("Print");

        private HeaderLayout enmLayout = HeaderLayout.All;
        private string strToolTipTextDesc, strToolTipTextDescValue, strToolTipTextDevice, strToolTipTextDeviceValue, strToolTipTextTag, strToolTipTextTagValue;

        public DTGHeaderBar()
        {
            objLink = new ItemLink(this, OnItemChanged);
            BackColor = Color.White;
            mnuFile.DropDownItems.AddRange(new ToolStripItem[] { mnuNew, mnuImpFile, mnuExpFile, mnuLoadFromDatabase, mnuSaveToDatabase, new ToolStripSeparator(), mnuPrint, new ToolStripSeparator(), mnuClose });
            mnuUs.DropDownItems.AddRange(new ToolStripItem[] { mnuUsCrtnStngAll, mnuUsDftStng });
            mnuView.DropDownItems.AddRange(new ToolStripItem[] { mnuNavigation, mnuIdentification, mnuToolBar, mnuViewSetting, mnuUs });
            mnuHelp.DropDownItems.AddRange(new ToolStripItem[] { mnuHelpDTM, mnuAbout });
            mnuHeader.Items.AddRange(new ToolStripItem[] { mnuFile, mnuView, mnuHelp });
            tlsHeader.Items.AddRange(new ToolStripItem[]
            {
                btnNavigation, btnIdentification, sepFirst, btnNew, btnLoadFromDatabase, btnSaveToDatabase, sepSecond,
                btnDataBase, btnDevice, btnFromDevice, btnToDevice, btnOptions, btnObserve, btnTrend, btnDiagnosis,
                btnSimulation, btnCalibration, btnDevReset, btnAdjustSetValue, sepFourth, btnHelp, btnPrint
            });
            pnlIdent.Controls.AddRange(new Control[] { lblTag, lblTagValue, lblDesc, lblDescValue, lblDevice, lblDeviceValue });
            Controls.Add(pnlIdent);
            Controls.Add(tlsHeader);
            Controls.Add(mnuHeader);

            btnHelp.Click += (sender, e) => Raise(HelpButtonClick, e);
            btnPrint.Click += (sender, e) => Raise(PrintButtonClick, e);
            btnDataBase.Click += (sender, e) => Raise(DataBaseButtonClick, e);
            btnDevice.Click += (sender, e) => Raise(DeviceButtonClick, e);
            btnFromDevice.Click += (sender, e) => Raise(FromDeviceClick, e);
            btnToDevice.Click += (sender, e) => Raise(ToDeviceButtonClick, e);
            btnIdentification.Click += (sender, e) => Raise(HideIdentificationClick, e);
            btnNavigation.Click += (sender, e) => Raise(HideNavClick, e);
            ApplyLayout();
        }

        #region identification

        void IItemControl.Register(IAppletItemManager manager, object resource)
        {
            if (objLink.Open(manager))
                intIdentHandles = Array.ConvertAll(IdentItems, name => objLink.Bind(name));
            OnItemChanged(0);
        }

        void IItemControl.UnRegister()
        {
            objLink.Close();
        }

        void IItemControl.CommitParameterChange()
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
            lblTagValue.Text = objLink.Text(intIdentHandles[0], 0);
            lblDescValue.Text = objLink.Text(intIdentHandles[1], 0);
            lblDeviceValue.Text = objLink.Text(intIdentHandles[2], 0);
        }

        #endregion

        #region events

        public event System.EventHandler HelpButtonClick;
        public event System.EventHandler PrintButtonClick;
        /// <summary>Raised by the database (data source) button.</summary>
        public event System.EventHandler DataBaseButtonClick;
        /// <summary>Raised by the device (data source) button.</summary>
        public event System.EventHandler DeviceButtonClick;
        /// <summary>Raised by the button that reads from the device.</summary>
        public event System.EventHandler FromDeviceClick;
        /// <summary>Raised by the button that writes to the device.</summary>
        public event System.EventHandler ToDeviceButtonClick;
        /// <summary>Raised by the identification toggle (after it changed CheckIdentificationButton).</summary>
        public event System.EventHandler HideIdentificationClick;
        /// <summary>Raised by the navigation toggle (after it changed CheckNavigationButton).</summary>
        public event System.EventHandler HideNavClick;

        private void Raise(EventHandler handler, EventArgs e)
        {
            if (handler != null)
                handler(this, e);
        }

        #endregion

        #region layout

        private void SetLayout(HeaderLayout layout, bool show)
        {
            enmLayout = show ? layout : HeaderLayout.All;
            ApplyLayout();
        }

        /// <summary>Shows the parts of the layout; the bar takes the height of what it shows.</summary>
        private void ApplyLayout()
        {
            bool menu = enmLayout != HeaderLayout.OnlyToolBar;
            bool tool = enmLayout != HeaderLayout.MenuAndIdent && enmLayout != HeaderLayout.OnlyMenuBar;
            bool ident = enmLayout == HeaderLayout.All || enmLayout == HeaderLayout.MenuAndIdent;
            mnuHeader.Visible = menu;
            tlsHeader.Visible = tool;
            pnlIdent.Visible = ident;
            Height = (menu ? mnuHeader.Height : 0) + (tool ? tlsHeader.Height : 0) + (ident ? IdentHeight : 0);
        }

        /// <summary>Shows the menu bar and the identification (no tool bar); false: all parts.</summary>
        public bool ShowMenuAndIdent
        {
            get { return enmLayout == HeaderLayout.MenuAndIdent; }
            set { SetLayout(HeaderLayout.MenuAndIdent, value); }
        }

        /// <summary>Shows the menu bar and the tool bar (no identification); false: all parts.</summary>
        public bool ShowMenuAndTool
        {
            get { return enmLayout == HeaderLayout.MenuAndTool; }
            set { SetLayout(HeaderLayout.MenuAndTool, value); }
        }

        /// <summary>Shows the menu bar alone; false: all parts.</summary>
        public bool ShowOnlyMenuBar
        {
            get { return enmLayout == HeaderLayout.OnlyMenuBar; }
            set { SetLayout(HeaderLayout.OnlyMenuBar, value); }
        }

        /// <summary>Shows the tool bar alone; false: all parts.</summary>
        public bool ShowOnlyToolBar
        {
            get { return enmLayout == HeaderLayout.OnlyToolBar; }
            set { SetLayout(HeaderLayout.OnlyToolBar, value); }
        }

        #endregion

        #region menu and tool strip items

        public System.Windows.Forms.MenuStrip HeaderBarMenuStrip
        {
            get { return mnuHeader; }
        }

        public System.Windows.Forms.ToolStripButton HeaderBarToolStripHelpButton
        {
            get { return btnHelp; }
        }

        public System.Windows.Forms.ToolStripButton HeaderBarToolStripPrintButton
        {
            get { return btnPrint; }
        }

        /// <summary>The separator before the help and print buttons.</summary>
        public System.Windows.Forms.ToolStripSeparator HeaderBarToolStripSeparator4
        {
            get { return sepFourth; }
        }

        public System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            get { return mnuAbout; }
        }

        public System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem
        {
            get { return mnuClose; }
        }

        public System.Windows.Forms.ToolStripMenuItem ExpFileToolStripMenuItem
        {
            get { return mnuExpFile; }
        }

        public System.Windows.Forms.ToolStripMenuItem HelpDTMToolStripMenuItem
        {
            get { return mnuHelpDTM; }
        }

        /// <summary>View menu entry (checks itself on click) for the identification.</summary>
        public System.Windows.Forms.ToolStripMenuItem IdentficationToolStripMenuItem
        {
            get { return mnuIdentification; }
        }

        public System.Windows.Forms.ToolStripMenuItem ImpFileToolStripMenuItem
        {
            get { return mnuImpFile; }
        }

        public System.Windows.Forms.ToolStripMenuItem LoadFromDatabaseToolStripMenuItem
        {
            get { return mnuLoadFromDatabase; }
        }

        /// <summary>View menu entry (checks itself on click) for the navigation.</summary>
        public System.Windows.Forms.ToolStripMenuItem NavigationToolStripMenuItem
        {
            get { return mnuNavigation; }
        }

        public System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem
        {
            get { return mnuNew; }
        }

        public System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem
        {
            get { return mnuPrint; }
        }

        public System.Windows.Forms.ToolStripMenuItem SaveToDatabaseToolStripMenuItem
        {
            get { return mnuSaveToDatabase; }
        }

        /// <summary>View menu entry (checked at start, checks itself on click) for the tool bar.</summary>
        public System.Windows.Forms.ToolStripMenuItem ToolBarToolStripMenuItem
        {
            get { return mnuToolBar; }
        }

        public System.Windows.Forms.ToolStripMenuItem UsCrtnStngAllToolStripMenuItem
        {
            get { return mnuUsCrtnStngAll; }
        }

        public System.Windows.Forms.ToolStripMenuItem UsDftStngToolStripMenuItem
        {
            get { return mnuUsDftStng; }
        }

        public System.Windows.Forms.ToolStripMenuItem UsToolStripMenuItem
        {
            get { return mnuUs; }
        }

        public System.Windows.Forms.ToolStripMenuItem ViewSettingToolStripMenuItem
        {
            get { return mnuViewSetting; }
        }

        #endregion

        #region check

        public bool CheckDataBase
        {
            get { return btnDataBase.Checked; }
            set { btnDataBase.Checked = value; }
        }

        public bool CheckDevice
        {
            get { return btnDevice.Checked; }
            set { btnDevice.Checked = value; }
        }

        public bool CheckFromDevice
        {
            get { return btnFromDevice.Checked; }
            set { btnFromDevice.Checked = value; }
        }

        public bool CheckToDevice
        {
            get { return btnToDevice.Checked; }
            set { btnToDevice.Checked = value; }
        }

        public bool CheckIdentificationButton
        {
            get { return btnIdentification.Checked; }
            set { btnIdentification.Checked = value; }
        }

        public bool CheckNavigationButton
        {
            get { return btnNavigation.Checked; }
            set { btnNavigation.Checked = value; }
        }

        #endregion

        #region enable

        public bool EnableButtonAdjustSetValue
        {
            get { return btnAdjustSetValue.Enabled; }
            set { btnAdjustSetValue.Enabled = value; }
        }

        public bool EnableButtonCalibration
        {
            get { return btnCalibration.Enabled; }
            set { btnCalibration.Enabled = value; }
        }

        public bool EnableButtonDataBase
        {
            get { return btnDataBase.Enabled; }
            set { btnDataBase.Enabled = value; }
        }

        public bool EnableButtonDevReset
        {
            get { return btnDevReset.Enabled; }
            set { btnDevReset.Enabled = value; }
        }

        public bool EnableButtonDevice
        {
            get { return btnDevice.Enabled; }
            set { btnDevice.Enabled = value; }
        }

        public bool EnableButtonDiagnosis
        {
            get { return btnDiagnosis.Enabled; }
            set { btnDiagnosis.Enabled = value; }
        }

        public bool EnableButtonLoadFromDatabase
        {
            get { return btnLoadFromDatabase.Enabled; }
            set { btnLoadFromDatabase.Enabled = value; }
        }

        public bool EnableButtonNew
        {
            get { return btnNew.Enabled; }
            set { btnNew.Enabled = value; }
        }

        public bool EnableButtonObserve
        {
            get { return btnObserve.Enabled; }
            set { btnObserve.Enabled = value; }
        }

        public bool EnableButtonOptions
        {
            get { return btnOptions.Enabled; }
            set { btnOptions.Enabled = value; }
        }

        public bool EnableButtonSaveToDatabase
        {
            get { return btnSaveToDatabase.Enabled; }
            set { btnSaveToDatabase.Enabled = value; }
        }

        public bool EnableButtonSimulation
        {
            get { return btnSimulation.Enabled; }
            set { btnSimulation.Enabled = value; }
        }

        public bool EnableButtonTrend
        {
            get { return btnTrend.Enabled; }
            set { btnTrend.Enabled = value; }
        }

        /// <summary>Enables the editing entries of the File menu (new, import, export, load, save).</summary>
        public bool EnableEditMenus
        {
            get { return mnuNew.Enabled; }
            set
            {
                mnuNew.Enabled = value;
                mnuImpFile.Enabled = value;
                mnuExpFile.Enabled = value;
                mnuLoadFromDatabase.Enabled = value;
                mnuSaveToDatabase.Enabled = value;
            }
        }

        public bool EnableFromDeviceButton
        {
            get { return btnFromDevice.Enabled; }
            set { btnFromDevice.Enabled = value; }
        }

        public bool EnableIdentificationButton
        {
            get { return btnIdentification.Enabled; }
            set { btnIdentification.Enabled = value; }
        }

        public bool EnableNavigationButton
        {
            get { return btnNavigation.Enabled; }
            set { btnNavigation.Enabled = value; }
        }

        public bool EnableSepratorFirst
        {
            get { return sepFirst.Enabled; }
            set { sepFirst.Enabled = value; }
        }

        public bool EnableSepratorSecond
        {
            get { return sepSecond.Enabled; }
            set { sepSecond.Enabled = value; }
        }

        public bool EnableToDeviceButton
        {
            get { return btnToDevice.Enabled; }
            set { btnToDevice.Enabled = value; }
        }

        #endregion

        #region visible

        public bool VisibleButtonAdjustSetValue
        {
            get { return btnAdjustSetValue.Available; }
            set { btnAdjustSetValue.Available = value; }
        }

        public bool VisibleButtonCalibration
        {
            get { return btnCalibration.Available; }
            set { btnCalibration.Available = value; }
        }

        public bool VisibleButtonDataBase
        {
            get { return btnDataBase.Available; }
            set { btnDataBase.Available = value; }
        }

        public bool VisibleButtonDevReset
        {
            get { return btnDevReset.Available; }
            set { btnDevReset.Available = value; }
        }

        public bool VisibleButtonDevice
        {
            get { return btnDevice.Available; }
            set { btnDevice.Available = value; }
        }

        public bool VisibleButtonDiagnosis
        {
            get { return btnDiagnosis.Available; }
            set { btnDiagnosis.Available = value; }
        }

        public bool VisibleButtonFromDevice
        {
            get { return btnFromDevice.Available; }
            set { btnFromDevice.Available = value; }
        }

        public bool VisibleButtonLoadFromDatabase
        {
            get { return btnLoadFromDatabase.Available; }
            set { btnLoadFromDatabase.Available = value; }
        }

        public bool VisibleButtonNew
        {
            get { return btnNew.Available; }
            set { btnNew.Available = value; }
        }

        public bool VisibleButtonObserve
        {
            get { return btnObserve.Available; }
            set { btnObserve.Available = value; }
        }

        public bool VisibleButtonOptions
        {
            get { return btnOptions.Available; }
            set { btnOptions.Available = value; }
        }

        public bool VisibleButtonSaveToDatabase
        {
            get { return btnSaveToDatabase.Available; }
            set { btnSaveToDatabase.Available = value; }
        }

        public bool VisibleButtonSimulation
        {
            get { return btnSimulation.Available; }
            set { btnSimulation.Available = value; }
        }

        public bool VisibleButtonToDevice
        {
            get { return btnToDevice.Available; }
            set { btnToDevice.Available = value; }
        }

        public bool VisibleButtonTrend
        {
            get { return btnTrend.Available; }
            set { btnTrend.Available = value; }
        }

        public bool VisibleSepratorFirst
        {
            get { return sepFirst.Available; }
            set { sepFirst.Available = value; }
        }

        public bool VisibleSepratorSecond
        {
            get { return sepSecond.Available; }
            set { sepSecond.Available = value; }
        }

        #endregion

        #region tool tips

        public string ToolTipFromDevice
        {
            get { return btnFromDevice.ToolTipText; }
            set { btnFromDevice.ToolTipText = value; }
        }

        public string ToolTipHelpButton
        {
            get { return btnHelp.ToolTipText; }
            set { btnHelp.ToolTipText = value; }
        }

        public string ToolTipHideIdentification
        {
            get { return btnIdentification.ToolTipText; }
            set { btnIdentification.ToolTipText = value; }
        }

        public string ToolTipHideNavigation
        {
            get { return btnNavigation.ToolTipText; }
            set { btnNavigation.ToolTipText = value; }
        }

        public string ToolTipLoadFromDatabase
        {
            get { return btnLoadFromDatabase.ToolTipText; }
            set { btnLoadFromDatabase.ToolTipText = value; }
        }

        public string ToolTipNew
        {
            get { return btnNew.ToolTipText; }
            set { btnNew.ToolTipText = value; }
        }

        public string ToolTipPrintButton
        {
            get { return btnPrint.ToolTipText; }
            set { btnPrint.ToolTipText = value; }
        }

        public string ToolTipSaveToDatabase
        {
            get { return btnSaveToDatabase.ToolTipText; }
            set { btnSaveToDatabase.ToolTipText = value; }
        }

        public string ToolTipTextAdjustSetVal
        {
            get { return btnAdjustSetValue.ToolTipText; }
            set { btnAdjustSetValue.ToolTipText = value; }
        }

        public string ToolTipTextCalibration
        {
            get { return btnCalibration.ToolTipText; }
            set { btnCalibration.ToolTipText = value; }
        }

        /// <summary>Tool tip of the database (data source) button.</summary>
        public string ToolTipTextDataBase
        {
            get { return btnDataBase.ToolTipText; }
            set { btnDataBase.ToolTipText = value; }
        }

        /// <summary>Tool tip of the device (data source) button.</summary>
        public string ToolTipTextDeviceDataSet
        {
            get { return btnDevice.ToolTipText; }
            set { btnDevice.ToolTipText = value; }
        }

        public string ToolTipTextDeviceReset
        {
            get { return btnDevReset.ToolTipText; }
            set { btnDevReset.ToolTipText = value; }
        }

        public string ToolTipTextDiagnosis
        {
            get { return btnDiagnosis.ToolTipText; }
            set { btnDiagnosis.ToolTipText = value; }
        }

        public string ToolTipTextObserve
        {
            get { return btnObserve.ToolTipText; }
            set { btnObserve.ToolTipText = value; }
        }

        public string ToolTipTextOptionButton
        {
            get { return btnOptions.ToolTipText; }
            set { btnOptions.ToolTipText = value; }
        }

        public string ToolTipTextSimulation
        {
            get { return btnSimulation.ToolTipText; }
            set { btnSimulation.ToolTipText = value; }
        }

        public string ToolTipTextTrend
        {
            get { return btnTrend.ToolTipText; }
            set { btnTrend.ToolTipText = value; }
        }

        public string ToolTipToDevice
        {
            get { return btnToDevice.ToolTipText; }
            set { btnToDevice.ToolTipText = value; }
        }

        /// <summary>Tool tip of the description caption of the identification.</summary>
        public string ToolTipTextDesc
        {
            get { return strToolTipTextDesc; }
            set { strToolTipTextDesc = value; toolTip.SetToolTip(lblDesc, value); }
        }

        /// <summary>Tool tip of the description of the identification.</summary>
        public string ToolTipTextDescValue
        {
            get { return strToolTipTextDescValue; }
            set { strToolTipTextDescValue = value; toolTip.SetToolTip(lblDescValue, value); }
        }

        /// <summary>Tool tip of the device caption of the identification.</summary>
        public string ToolTipTextDevice
        {
            get { return strToolTipTextDevice; }
            set { strToolTipTextDevice = value; toolTip.SetToolTip(lblDevice, value); }
        }

        /// <summary>Tool tip of the device of the identification.</summary>
        public string ToolTipTextDeviceValue
        {
            get { return strToolTipTextDeviceValue; }
            set { strToolTipTextDeviceValue = value; toolTip.SetToolTip(lblDeviceValue, value); }
        }

        /// <summary>Tool tip of the tag caption of the identification.</summary>
        public string ToolTipTextTag
        {
            get { return strToolTipTextTag; }
            set { strToolTipTextTag = value; toolTip.SetToolTip(lblTag, value); }
        }

        /// <summary>Tool tip of the tag of the identification.</summary>
        public string ToolTipTextTagValue
        {
            get { return strToolTipTextTagValue; }
            set { strToolTipTextTagValue = value; toolTip.SetToolTip(lblTagValue, value); }
        }

        #endregion
    }
}
