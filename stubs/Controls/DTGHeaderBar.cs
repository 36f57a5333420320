// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGHeaderBar : System.Windows.Forms.UserControl
    {
        public System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem { get; set; }
        public bool CheckDataBase { get; set; }
        public bool CheckDevice { get; set; }
        public bool CheckFromDevice { get; set; }
        public bool CheckIdentificationButton { get; set; }
        public bool CheckNavigationButton { get; set; }
        public bool CheckToDevice { get; set; }
        public System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem { get; set; }
        public event System.EventHandler DataBaseButtonClick;
        public event System.EventHandler DeviceButtonClick;
        public bool EnableButtonAdjustSetValue { get; set; }
        public bool EnableButtonCalibration { get; set; }
        public bool EnableButtonDataBase { get; set; }
        public bool EnableButtonDevReset { get; set; }
        public bool EnableButtonDevice { get; set; }
        public bool EnableButtonDiagnosis { get; set; }
        public bool EnableButtonLoadFromDatabase { get; set; }
        public bool EnableButtonNew { get; set; }
        public bool EnableButtonObserve { get; set; }
        public bool EnableButtonOptions { get; set; }
        public bool EnableButtonSaveToDatabase { get; set; }
        public bool EnableButtonSimulation { get; set; }
        public bool EnableButtonTrend { get; set; }
        public bool EnableEditMenus { get; set; }
        public bool EnableFromDeviceButton { get; set; }
        public bool EnableIdentificationButton { get; set; }
        public bool EnableNavigationButton { get; set; }
        public bool EnableSepratorFirst { get; set; }
        public bool EnableSepratorSecond { get; set; }
        public bool EnableToDeviceButton { get; set; }
        public System.Windows.Forms.ToolStripMenuItem ExpFileToolStripMenuItem { get; set; }
        public event System.EventHandler FromDeviceClick;
        public System.Windows.Forms.MenuStrip HeaderBarMenuStrip { get; set; }
        public System.Windows.Forms.ToolStripButton HeaderBarToolStripHelpButton { get; set; }
        public System.Windows.Forms.ToolStripButton HeaderBarToolStripPrintButton { get; set; }
        public System.Windows.Forms.ToolStripSeparator HeaderBarToolStripSeparator4 { get; set; }
        public event System.EventHandler HelpButtonClick;
        public System.Windows.Forms.ToolStripMenuItem HelpDTMToolStripMenuItem { get; set; }
        public event System.EventHandler HideIdentificationClick;
        public event System.EventHandler HideNavClick;
        public System.Windows.Forms.ToolStripMenuItem IdentficationToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem ImpFileToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem LoadFromDatabaseToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem NavigationToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem { get; set; }
        public event System.EventHandler PrintButtonClick;
        public System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem SaveToDatabaseToolStripMenuItem { get; set; }
        public bool ShowMenuAndIdent { get; set; }
        public bool ShowMenuAndTool { get; set; }
        public bool ShowOnlyMenuBar { get; set; }
        public bool ShowOnlyToolBar { get; set; }
        public event System.EventHandler ToDeviceButtonClick;
        public System.Windows.Forms.ToolStripMenuItem ToolBarToolStripMenuItem { get; set; }
        public string ToolTipFromDevice { get; set; }
        public string ToolTipHelpButton { get; set; }
        public string ToolTipHideIdentification { get; set; }
        public string ToolTipHideNavigation { get; set; }
        public string ToolTipLoadFromDatabase { get; set; }
        public string ToolTipNew { get; set; }
        public string ToolTipPrintButton { get; set; }
        public string ToolTipSaveToDatabase { get; set; }
        public string ToolTipTextAdjustSetVal { get; set; }
        public string ToolTipTextCalibration { get; set; }
        public string ToolTipTextDataBase { get; set; }
        public string ToolTipTextDesc { get; set; }
        public string ToolTipTextDescValue { get; set; }
        public string ToolTipTextDevice { get; set; }
        public string ToolTipTextDeviceDataSet { get; set; }
        public string ToolTipTextDeviceReset { get; set; }
        public string ToolTipTextDeviceValue { get; set; }
        public string ToolTipTextDiagnosis { get; set; }
        public string ToolTipTextObserve { get; set; }
        public string ToolTipTextOptionButton { get; set; }
        public string ToolTipTextSimulation { get; set; }
        public string ToolTipTextTag { get; set; }
        public string ToolTipTextTagValue { get; set; }
        public string ToolTipTextTrend { get; set; }
        public string ToolTipToDevice { get; set; }
        public System.Windows.Forms.ToolStripMenuItem UsCrtnStngAllToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem UsDftStngToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem UsToolStripMenuItem { get; set; }
        public System.Windows.Forms.ToolStripMenuItem ViewSettingToolStripMenuItem { get; set; }
        public bool VisibleButtonAdjustSetValue { get; set; }
        public bool VisibleButtonCalibration { get; set; }
        public bool VisibleButtonDataBase { get; set; }
        public bool VisibleButtonDevReset { get; set; }
        public bool VisibleButtonDevice { get; set; }
        public bool VisibleButtonDiagnosis { get; set; }
        public bool VisibleButtonFromDevice { get; set; }
        public bool VisibleButtonLoadFromDatabase { get; set; }
        public bool VisibleButtonNew { get; set; }
        public bool VisibleButtonObserve { get; set; }
        public bool VisibleButtonOptions { get; set; }
        public bool VisibleButtonSaveToDatabase { get; set; }
        public bool VisibleButtonSimulation { get; set; }
        public bool VisibleButtonToDevice { get; set; }
        public bool VisibleButtonTrend { get; set; }
        public bool VisibleSepratorFirst { get; set; }
        public bool VisibleSepratorSecond { get; set; }
    }
}
