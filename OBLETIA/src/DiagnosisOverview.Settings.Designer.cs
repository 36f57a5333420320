#pragma warning disable 1591

namespace OBLETIA
{
    partial class DiagnosisOverview
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            dtgHostBypDuration = null;
            dtgIntBoxByPassDur = null;
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisOverview));
            this.diagnosisGroupBoxControl = new Telerik.WinControls.UI.RadGroupBox();
            this.dtgbtnReadFromDevice = new MPDataTypesLib.DataTypesControl();
            this.dtgbtnApplyDiagnosisSettings = new Telerik.WinControls.UI.RadButton();
            this.dtgPanelBypass = new Telerik.WinControls.UI.RadPanel();
            this.dtgHostBypDuration = new System.Windows.Forms.Integration.ElementHost();
            this.dtgPanel199 = new Telerik.WinControls.UI.RadPanel();
            this.dtgHostChkBoxShdHwAlarm_Cond_From_Storage = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostChkBoxActiveHwAlarm_Cond_List1 = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostChkBoxActiveHwAlarm_Cond_List2 = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostChkBoxActiveHwAlarm_Cond_List3 = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostChkBoxSimulation = new System.Windows.Forms.Integration.ElementHost();
            this.lblDiagnosis = new Telerik.WinControls.UI.RadSeparator();
            this.dtgPanelBackgroundDiag = new Telerik.WinControls.UI.RadPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.dtgHostlblShdHwAlarm_Cond_From_Storage = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostByPassComboBox = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostlblActiveHwAlarm_Cond_List1_From_Storage = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostlbActiveHwAlarm_Cond_List2_From_Storage = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostlbActiveHwAlarm_Cond_List3_From_Storage = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostlblActiveHwAlarm_Cond_From_Simulation = new System.Windows.Forms.Integration.ElementHost();
            this.dtgHostlblSimln = new System.Windows.Forms.Integration.ElementHost();
            this.btnResetButton = new Telerik.WinControls.UI.RadButton();
            this.diagnosisGroupBoxControl.SuspendLayout();
            this.dtgbtnReadFromDevice.SuspendLayout();
            this.dtgPanelBypass.SuspendLayout();
            this.dtgPanel199.SuspendLayout();
            this.dtgPanelBackgroundDiag.PanelContainer.SuspendLayout();
            this.dtgPanelBackgroundDiag.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diagnosisGroupBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgbtnApplyDiagnosisSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgPanelBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgPanel199)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiagnosis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgPanelBackgroundDiag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetButton)).BeginInit();
            this.SuspendLayout();
            // 
            // diagnosisGroupBoxControl
            // 
            this.diagnosisGroupBoxControl.AccessibleDescription = null;
            this.diagnosisGroupBoxControl.AccessibleName = null;
            resources.ApplyResources(this.diagnosisGroupBoxControl, "diagnosisGroupBoxControl");
            this.diagnosisGroupBoxControl.Controls.Add(this.dtgbtnReadFromDevice);
            this.diagnosisGroupBoxControl.Controls.Add(this.dtgbtnApplyDiagnosisSettings);
            this.diagnosisGroupBoxControl.Controls.Add(this.dtgPanelBypass);
            this.diagnosisGroupBoxControl.Controls.Add(this.dtgPanel199);
            this.diagnosisGroupBoxControl.Controls.Add(this.lblDiagnosis);
            this.diagnosisGroupBoxControl.Controls.Add(this.dtgPanelBackgroundDiag);
            this.diagnosisGroupBoxControl.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.diagnosisGroupBoxControl.Name = "diagnosisGroupBoxControl";
            // 
            // dtgbtnReadFromDevice
            // 
            this.dtgbtnReadFromDevice.AccessibleDescription = null;
            this.dtgbtnReadFromDevice.AccessibleName = null;
            resources.ApplyResources(this.dtgbtnReadFromDevice, "dtgbtnReadFromDevice");
            this.dtgbtnReadFromDevice.BackgroundImage = null;
            this.dtgbtnReadFromDevice.Client = null;
            this.dtgbtnReadFromDevice.Field = "";
            this.dtgbtnReadFromDevice.Font = null;
            this.dtgbtnReadFromDevice.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.dtgbtnReadFromDevice.Name = "dtgbtnReadFromDevice";
            this.dtgbtnReadFromDevice.PasswordChar = '\0';
            // 
            // dtgbtnApplyDiagnosisSettings
            // 
            this.dtgbtnApplyDiagnosisSettings.AccessibleDescription = null;
            this.dtgbtnApplyDiagnosisSettings.AccessibleName = null;
            this.dtgbtnApplyDiagnosisSettings.BackgroundImage = null;
            resources.ApplyResources(this.dtgbtnApplyDiagnosisSettings, "dtgbtnApplyDiagnosisSettings");
            this.dtgbtnApplyDiagnosisSettings.Font = null;
            this.dtgbtnApplyDiagnosisSettings.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.dtgbtnApplyDiagnosisSettings.Image = global::OBLETIA.Properties.Resources.ButtonImage;
            this.dtgbtnApplyDiagnosisSettings.Name = "dtgbtnApplyDiagnosisSettings";
            this.dtgbtnApplyDiagnosisSettings.Click += new System.EventHandler(this.BtnApplyValuesDiagClick);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dtgbtnApplyDiagnosisSettings.GetChildAt(0).GetChildAt(0))).BackColor = global::OBLETIA.Properties.Settings.Default.ApplyButtonColor;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dtgbtnApplyDiagnosisSettings.GetChildAt(0).GetChildAt(0))).BackColor2 = global::OBLETIA.Properties.Settings.Default.ApplyButtonColor;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dtgbtnApplyDiagnosisSettings.GetChildAt(0).GetChildAt(0))).BackColor3 = global::OBLETIA.Properties.Settings.Default.ApplyButtonColor;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dtgbtnApplyDiagnosisSettings.GetChildAt(0).GetChildAt(0))).BackColor4 = global::OBLETIA.Properties.Settings.Default.ApplyButtonColor;
            // 
            // dtgPanelBypass
            // 
            this.dtgPanelBypass.AccessibleDescription = null;
            this.dtgPanelBypass.AccessibleName = null;
            resources.ApplyResources(this.dtgPanelBypass, "dtgPanelBypass");
            this.dtgPanelBypass.BackColor = System.Drawing.Color.White;
            this.dtgPanelBypass.BackgroundImage = null;
            this.dtgPanelBypass.Controls.Add(this.dtgHostBypDuration);
            this.dtgPanelBypass.Font = null;
            this.dtgPanelBypass.Name = "dtgPanelBypass";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dtgPanelBypass.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBypass.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBypass.GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBypass.GetChildAt(0).GetChildAt(1))).BackColor3 = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBypass.GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.Color.WhiteSmoke;
            // 
            // dtgHostBypDuration
            // 
            this.dtgHostBypDuration.AccessibleDescription = null;
            this.dtgHostBypDuration.AccessibleName = null;
            this.dtgHostBypDuration.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dtgHostBypDuration, "dtgHostBypDuration");
            this.dtgHostBypDuration.BackgroundImage = null;
            this.dtgHostBypDuration.Font = null;
            this.dtgHostBypDuration.Name = "dtgHostBypDuration";
            // 
            // dtgPanel199
            // 
            this.dtgPanel199.AccessibleDescription = null;
            this.dtgPanel199.AccessibleName = null;
            resources.ApplyResources(this.dtgPanel199, "dtgPanel199");
            this.dtgPanel199.BackColor = System.Drawing.Color.White;
            this.dtgPanel199.BackgroundImage = null;
            this.dtgPanel199.Controls.Add(this.dtgHostChkBoxShdHwAlarm_Cond_From_Storage);
            this.dtgPanel199.Controls.Add(this.dtgHostChkBoxActiveHwAlarm_Cond_List1);
            this.dtgPanel199.Controls.Add(this.dtgHostChkBoxActiveHwAlarm_Cond_List2);
            this.dtgPanel199.Controls.Add(this.dtgHostChkBoxActiveHwAlarm_Cond_List3);
            this.dtgPanel199.Controls.Add(this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation);
            this.dtgPanel199.Controls.Add(this.dtgHostChkBoxSimulation);
            this.dtgPanel199.Font = null;
            this.dtgPanel199.Name = "dtgPanel199";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dtgPanel199.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanel199.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanel199.GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanel199.GetChildAt(0).GetChildAt(1))).BackColor3 = System.Drawing.Color.WhiteSmoke;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanel199.GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.Color.WhiteSmoke;
            // 
            // dtgHostChkBoxShdHwAlarm_Cond_From_Storage
            // 
            this.dtgHostChkBoxShdHwAlarm_Cond_From_Storage.AccessibleDescription = null;
            this.dtgHostChkBoxShdHwAlarm_Cond_From_Storage.AccessibleName = null;
            resources.ApplyResources(this.dtgHostChkBoxShdHwAlarm_Cond_From_Storage, "dtgHostChkBoxShdHwAlarm_Cond_From_Storage");
            this.dtgHostChkBoxShdHwAlarm_Cond_From_Storage.BackgroundImage = null;
            this.dtgHostChkBoxShdHwAlarm_Cond_From_Storage.Name = "dtgHostChkBoxShdHwAlarm_Cond_From_Storage";
            // 
            // dtgHostChkBoxActiveHwAlarm_Cond_List1
            // 
            this.dtgHostChkBoxActiveHwAlarm_Cond_List1.AccessibleDescription = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_List1.AccessibleName = null;
            resources.ApplyResources(this.dtgHostChkBoxActiveHwAlarm_Cond_List1, "dtgHostChkBoxActiveHwAlarm_Cond_List1");
            this.dtgHostChkBoxActiveHwAlarm_Cond_List1.BackgroundImage = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_List1.Name = "dtgHostChkBoxActiveHwAlarm_Cond_List1";
            // 
            // dtgHostChkBoxActiveHwAlarm_Cond_List2
            // 
            this.dtgHostChkBoxActiveHwAlarm_Cond_List2.AccessibleDescription = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_List2.AccessibleName = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_List2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dtgHostChkBoxActiveHwAlarm_Cond_List2, "dtgHostChkBoxActiveHwAlarm_Cond_List2");
            this.dtgHostChkBoxActiveHwAlarm_Cond_List2.BackgroundImage = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_List2.Name = "dtgHostChkBoxActiveHwAlarm_Cond_List2";
            // 
            // dtgHostChkBoxActiveHwAlarm_Cond_List3
            // 
            this.dtgHostChkBoxActiveHwAlarm_Cond_List3.AccessibleDescription = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_List3.AccessibleName = null;
            resources.ApplyResources(this.dtgHostChkBoxActiveHwAlarm_Cond_List3, "dtgHostChkBoxActiveHwAlarm_Cond_List3");
            this.dtgHostChkBoxActiveHwAlarm_Cond_List3.BackgroundImage = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_List3.Name = "dtgHostChkBoxActiveHwAlarm_Cond_List3";
            // 
            // dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation
            // 
            this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation.AccessibleDescription = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation.AccessibleName = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation, "dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation");
            this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation.BackgroundImage = null;
            this.dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation.Name = "dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation";
            // 
            // dtgHostChkBoxSimulation
            // 
            this.dtgHostChkBoxSimulation.AccessibleDescription = null;
            this.dtgHostChkBoxSimulation.AccessibleName = null;
            this.dtgHostChkBoxSimulation.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.dtgHostChkBoxSimulation, "dtgHostChkBoxSimulation");
            this.dtgHostChkBoxSimulation.BackgroundImage = null;
            this.dtgHostChkBoxSimulation.Name = "dtgHostChkBoxSimulation";
            // 
            // lblDiagnosis
            // 
            this.lblDiagnosis.AccessibleDescription = null;
            this.lblDiagnosis.AccessibleName = null;
            this.lblDiagnosis.BackColor = System.Drawing.SystemColors.MenuHighlight;
            resources.ApplyResources(this.lblDiagnosis, "lblDiagnosis");
            this.lblDiagnosis.BackgroundImage = null;
            this.lblDiagnosis.BorderBoxStyle = Telerik.WinControls.Primitives.BorderBoxStyle.FourBorders;
            this.lblDiagnosis.Font = null;
            this.lblDiagnosis.Name = "lblDiagnosis";
            // 
            // dtgPanelBackgroundDiag
            // 
            this.dtgPanelBackgroundDiag.AccessibleDescription = null;
            this.dtgPanelBackgroundDiag.AccessibleName = null;
            resources.ApplyResources(this.dtgPanelBackgroundDiag, "dtgPanelBackgroundDiag");
            this.dtgPanelBackgroundDiag.BackgroundImage = null;
            // 
            // dtgPanelBackgroundDiag.PanelContainer
            // 
            this.dtgPanelBackgroundDiag.PanelContainer.AccessibleDescription = null;
            this.dtgPanelBackgroundDiag.PanelContainer.AccessibleName = null;
            resources.ApplyResources(this.dtgPanelBackgroundDiag.PanelContainer, "dtgPanelBackgroundDiag.PanelContainer");
            this.dtgPanelBackgroundDiag.PanelContainer.BackColor = System.Drawing.Color.White;
            this.dtgPanelBackgroundDiag.PanelContainer.BackgroundImage = null;
            this.dtgPanelBackgroundDiag.PanelContainer.Controls.Add(this.tableLayoutPanel3);
            this.dtgPanelBackgroundDiag.Font = null;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dtgPanelBackgroundDiag.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Window;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBackgroundDiag.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBackgroundDiag.GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBackgroundDiag.GetChildAt(0).GetChildAt(1))).BackColor3 = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dtgPanelBackgroundDiag.GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.Color.LightGray;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AccessibleDescription = null;
            this.tableLayoutPanel3.AccessibleName = null;
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.BackgroundImage = null;
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel6, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.btnResetButton, 0, 0);
            this.tableLayoutPanel3.Font = null;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AccessibleDescription = null;
            this.tableLayoutPanel6.AccessibleName = null;
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.BackgroundImage = null;
            this.tableLayoutPanel6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel6.Controls.Add(this.dtgHostlblShdHwAlarm_Cond_From_Storage, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.dtgHostByPassComboBox, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.dtgHostlblActiveHwAlarm_Cond_List1_From_Storage, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.dtgHostlbActiveHwAlarm_Cond_List2_From_Storage, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.dtgHostlbActiveHwAlarm_Cond_List3_From_Storage, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.dtgHostlblActiveHwAlarm_Cond_From_Simulation, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.dtgHostlblSimln, 0, 6);
            this.tableLayoutPanel6.Font = null;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // dtgHostlblShdHwAlarm_Cond_From_Storage
            // 
            this.dtgHostlblShdHwAlarm_Cond_From_Storage.AccessibleDescription = null;
            this.dtgHostlblShdHwAlarm_Cond_From_Storage.AccessibleName = null;
            resources.ApplyResources(this.dtgHostlblShdHwAlarm_Cond_From_Storage, "dtgHostlblShdHwAlarm_Cond_From_Storage");
            this.dtgHostlblShdHwAlarm_Cond_From_Storage.BackColor = System.Drawing.Color.Transparent;
            this.dtgHostlblShdHwAlarm_Cond_From_Storage.BackgroundImage = null;
            this.dtgHostlblShdHwAlarm_Cond_From_Storage.Name = "dtgHostlblShdHwAlarm_Cond_From_Storage";
            // 
            // dtgHostByPassComboBox
            // 
            this.dtgHostByPassComboBox.AccessibleDescription = null;
            this.dtgHostByPassComboBox.AccessibleName = null;
            resources.ApplyResources(this.dtgHostByPassComboBox, "dtgHostByPassComboBox");
            this.dtgHostByPassComboBox.BackgroundImage = null;
            this.dtgHostByPassComboBox.Name = "dtgHostByPassComboBox";
            // 
            // dtgHostlblActiveHwAlarm_Cond_List1_From_Storage
            // 
            this.dtgHostlblActiveHwAlarm_Cond_List1_From_Storage.AccessibleDescription = null;
            this.dtgHostlblActiveHwAlarm_Cond_List1_From_Storage.AccessibleName = null;
            resources.ApplyResources(this.dtgHostlblActiveHwAlarm_Cond_List1_From_Storage, "dtgHostlblActiveHwAlarm_Cond_List1_From_Storage");
            this.dtgHostlblActiveHwAlarm_Cond_List1_From_Storage.BackgroundImage = null;
            this.dtgHostlblActiveHwAlarm_Cond_List1_From_Storage.Name = "dtgHostlblActiveHwAlarm_Cond_List1_From_Storage";
            // 
            // dtgHostlbActiveHwAlarm_Cond_List2_From_Storage
            // 
            this.dtgHostlbActiveHwAlarm_Cond_List2_From_Storage.AccessibleDescription = null;
            this.dtgHostlbActiveHwAlarm_Cond_List2_From_Storage.AccessibleName = null;
            resources.ApplyResources(this.dtgHostlbActiveHwAlarm_Cond_List2_From_Storage, "dtgHostlbActiveHwAlarm_Cond_List2_From_Storage");
            this.dtgHostlbActiveHwAlarm_Cond_List2_From_Storage.BackgroundImage = null;
            this.dtgHostlbActiveHwAlarm_Cond_List2_From_Storage.Name = "dtgHostlbActiveHwAlarm_Cond_List2_From_Storage";
            // 
            // dtgHostlbActiveHwAlarm_Cond_List3_From_Storage
            // 
            this.dtgHostlbActiveHwAlarm_Cond_List3_From_Storage.AccessibleDescription = null;
            this.dtgHostlbActiveHwAlarm_Cond_List3_From_Storage.AccessibleName = null;
            resources.ApplyResources(this.dtgHostlbActiveHwAlarm_Cond_List3_From_Storage, "dtgHostlbActiveHwAlarm_Cond_List3_From_Storage");
            this.dtgHostlbActiveHwAlarm_Cond_List3_From_Storage.BackgroundImage = null;
            this.dtgHostlbActiveHwAlarm_Cond_List3_From_Storage.Name = "dtgHostlbActiveHwAlarm_Cond_List3_From_Storage";
            // 
            // dtgHostlblActiveHwAlarm_Cond_From_Simulation
            // 
            this.dtgHostlblActiveHwAlarm_Cond_From_Simulation.AccessibleDescription = null;
            this.dtgHostlblActiveHwAlarm_Cond_From_Simulation.AccessibleName = null;
            resources.ApplyResources(this.dtgHostlblActiveHwAlarm_Cond_From_Simulation, "dtgHostlblActiveHwAlarm_Cond_From_Simulation");
            this.dtgHostlblActiveHwAlarm_Cond_From_Simulation.BackColor = System.Drawing.Color.Transparent;
            this.dtgHostlblActiveHwAlarm_Cond_From_Simulation.BackgroundImage = null;
            this.dtgHostlblActiveHwAlarm_Cond_From_Simulation.Name = "dtgHostlblActiveHwAlarm_Cond_From_Simulation";
            // 
            // dtgHostlblSimln
            // 
            this.dtgHostlblSimln.AccessibleDescription = null;
            this.dtgHostlblSimln.AccessibleName = null;
            resources.ApplyResources(this.dtgHostlblSimln, "dtgHostlblSimln");
            this.dtgHostlblSimln.BackColor = System.Drawing.Color.Transparent;
            this.dtgHostlblSimln.BackgroundImage = null;
            this.dtgHostlblSimln.Name = "dtgHostlblSimln";
            // 
            // btnResetButton
            // 
            this.btnResetButton.AccessibleDescription = null;
            this.btnResetButton.AccessibleName = null;
            this.btnResetButton.BackColor = System.Drawing.SystemColors.Control;
            this.btnResetButton.BackgroundImage = null;
            resources.ApplyResources(this.btnResetButton, "btnResetButton");
            this.btnResetButton.Font = null;
            this.btnResetButton.ForeColor = System.Drawing.Color.White;
            this.btnResetButton.Name = "btnResetButton";
            this.btnResetButton.Click += new System.EventHandler(this.BtnResetButtonClick);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).GetChildAt(0))).GradientColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResetButton.GetChildAt(0).GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.SystemColors.Control;
            // 
            // DiagnosisOverview
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = null;
            this.Controls.Add(this.diagnosisGroupBoxControl);
            this.Font = null;
            this.Name = "DiagnosisOverview";
            this.diagnosisGroupBoxControl.ResumeLayout(false);
            this.dtgbtnReadFromDevice.ResumeLayout(false);
            this.dtgPanelBypass.ResumeLayout(false);
            this.dtgPanel199.ResumeLayout(false);
            this.dtgPanelBackgroundDiag.PanelContainer.ResumeLayout(false);
            this.dtgPanelBackgroundDiag.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diagnosisGroupBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgbtnApplyDiagnosisSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgPanelBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgPanel199)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiagnosis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgPanelBackgroundDiag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetButton)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox diagnosisGroupBoxControl;

        private Telerik.WinControls.UI.RadSeparator lblDiagnosis;
        private Telerik.WinControls.UI.RadButton dtgbtnApplyDiagnosisSettings;
        private Telerik.WinControls.UI.RadButton btnResetButton;
        private Telerik.WinControls.UI.RadPanel dtgPanel199;
        private Telerik.WinControls.UI.RadPanel dtgPanelBackgroundDiag;
        private Telerik.WinControls.UI.RadPanel dtgPanelBypass;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Integration.ElementHost dtgHostChkBoxSimulation;
        private System.Windows.Forms.Integration.ElementHost dtgHostChkBoxShdHwAlarm_Cond_From_Storage;
        private System.Windows.Forms.Integration.ElementHost dtgHostChkBoxActiveHwAlarm_Cond_List1;
        private System.Windows.Forms.Integration.ElementHost dtgHostChkBoxActiveHwAlarm_Cond_List2;
        private System.Windows.Forms.Integration.ElementHost dtgHostChkBoxActiveHwAlarm_Cond_List3;
        private System.Windows.Forms.Integration.ElementHost dtgHostChkBoxActiveHwAlarm_Cond_From_Simulation;
        private System.Windows.Forms.Integration.ElementHost dtgHostlblActiveHwAlarm_Cond_From_Simulation;
        private System.Windows.Forms.Integration.ElementHost dtgHostlbActiveHwAlarm_Cond_List2_From_Storage;
        private System.Windows.Forms.Integration.ElementHost dtgHostlbActiveHwAlarm_Cond_List3_From_Storage;
        private System.Windows.Forms.Integration.ElementHost dtgHostlblActiveHwAlarm_Cond_List1_From_Storage;
        private System.Windows.Forms.Integration.ElementHost dtgHostlblShdHwAlarm_Cond_From_Storage;
        private System.Windows.Forms.Integration.ElementHost dtgHostlblSimln;
        private System.Windows.Forms.Integration.ElementHost dtgHostByPassComboBox;
        private System.Windows.Forms.Integration.ElementHost dtgHostBypDuration;
        private MPDataTypesLib.DataTypesControl dtgbtnReadFromDevice;

    }
}
#pragma warning restore 1591
