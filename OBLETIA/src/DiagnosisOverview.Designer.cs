namespace OBLETIA {
  partial class DiagnosisOverview {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisOverview));
        this.gbxDiagnosisRecording = new System.Windows.Forms.GroupBox();
        this.btnDelete = new System.Windows.Forms.Button();
        this.btnSave = new System.Windows.Forms.Button();
        this.btnPrint = new System.Windows.Forms.Button();
        this.ChkStartProtolRec = new System.Windows.Forms.CheckBox();
        this.chkSimOffOn = new System.Windows.Forms.CheckBox();
        this.prntlstviewDiagnosisRec = new OBLETIA.PrintableListView();
        this.clmSeverity = new System.Windows.Forms.ColumnHeader();
        this.clmCondition = new System.Windows.Forms.ColumnHeader();
        this.clmPosCause = new System.Windows.Forms.ColumnHeader();
        this.clmSugAction = new System.Windows.Forms.ColumnHeader();
        this.clmTimeStamp = new System.Windows.Forms.ColumnHeader();
        this.imglstIcons = new System.Windows.Forms.ImageList(this.components);
        this.clmCount = new System.Windows.Forms.ColumnHeader();
        this.diagOverviewTree = new OBLETIA.DiagnosisTree();
        this.diagnosisTreeSimln = new OBLETIA.DiagnosisTree();
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.gbxDiagnosisRecording.SuspendLayout();
        this.SuspendLayout();
        // 
        // gbxDiagnosisRecording
        // 
        this.gbxDiagnosisRecording.Controls.Add(this.btnDelete);
        this.gbxDiagnosisRecording.Controls.Add(this.btnSave);
        this.gbxDiagnosisRecording.Controls.Add(this.btnPrint);
        this.gbxDiagnosisRecording.Controls.Add(this.ChkStartProtolRec);
        this.gbxDiagnosisRecording.Controls.Add(this.chkSimOffOn);
        this.gbxDiagnosisRecording.Controls.Add(this.prntlstviewDiagnosisRec);
        this.gbxDiagnosisRecording.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.gbxDiagnosisRecording.Location = new System.Drawing.Point(0, 0);
        this.gbxDiagnosisRecording.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.gbxDiagnosisRecording.Name = "gbxDiagnosisRecording";
        this.gbxDiagnosisRecording.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.gbxDiagnosisRecording.Size = new System.Drawing.Size(800, 153);
        this.gbxDiagnosisRecording.TabIndex = 3;
        this.gbxDiagnosisRecording.TabStop = false;
        this.gbxDiagnosisRecording.Text = "Diagnosis Record";
        // 
        // btnDelete
        // 
        this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnDelete.Image = global::OBLETIA.Properties.Resources.COMN_DELETE;
        this.btnDelete.Location = new System.Drawing.Point(181, 128);
        this.btnDelete.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btnDelete.Name = "btnDelete";
        this.btnDelete.Size = new System.Drawing.Size(22, 20);
        this.btnDelete.TabIndex = 5;
        this.toolTip1.SetToolTip(this.btnDelete, "Delete");
        this.btnDelete.UseVisualStyleBackColor = true;
        this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
        this.btnDelete.MouseHover += new System.EventHandler(this.btnDelete_MouseHover);
        // 
        // btnSave
        // 
        this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnSave.Image = global::OBLETIA.Properties.Resources.COMN_SAVE;
        this.btnSave.Location = new System.Drawing.Point(155, 128);
        this.btnSave.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new System.Drawing.Size(22, 20);
        this.btnSave.TabIndex = 4;
        this.toolTip1.SetToolTip(this.btnSave, "Save");
        this.btnSave.UseVisualStyleBackColor = true;
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        this.btnSave.MouseHover += new System.EventHandler(this.btnSave_MouseHover);
        // 
        // btnPrint
        // 
        this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnPrint.Image = global::OBLETIA.Properties.Resources.COMN_PRINTOVERVIEW;
        this.btnPrint.Location = new System.Drawing.Point(129, 128);
        this.btnPrint.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btnPrint.Name = "btnPrint";
        this.btnPrint.Size = new System.Drawing.Size(22, 20);
        this.btnPrint.TabIndex = 6;
        this.toolTip1.SetToolTip(this.btnPrint, "Print");
        this.btnPrint.UseVisualStyleBackColor = true;
        this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
        this.btnPrint.MouseHover += new System.EventHandler(this.btnPrint_MouseHover);
        // 
        // ChkStartProtolRec
        // 
        this.ChkStartProtolRec.AutoSize = true;
        this.ChkStartProtolRec.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.ChkStartProtolRec.Location = new System.Drawing.Point(3, 131);
        this.ChkStartProtolRec.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.ChkStartProtolRec.Name = "ChkStartProtolRec";
        this.ChkStartProtolRec.Size = new System.Drawing.Size(130, 18);
        this.ChkStartProtolRec.TabIndex = 3;
        this.ChkStartProtolRec.Text = "Start Protocol Recording";
        this.ChkStartProtolRec.UseVisualStyleBackColor = true;
        this.ChkStartProtolRec.CheckedChanged += new System.EventHandler(this.ChkStartProtolRec_CheckedChanged);
        // 
        // chkSimOffOn
        // 
        this.chkSimOffOn.AutoSize = true;
        this.chkSimOffOn.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.chkSimOffOn.Location = new System.Drawing.Point(143, 9);
        this.chkSimOffOn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.chkSimOffOn.Name = "chkSimOffOn";
        this.chkSimOffOn.Size = new System.Drawing.Size(92, 18);
        this.chkSimOffOn.TabIndex = 2;
        this.chkSimOffOn.Text = "Simulation off";
        this.chkSimOffOn.UseVisualStyleBackColor = true;
        this.chkSimOffOn.Click += new System.EventHandler(this.chkSimOffOn_Click);
        // 
        // prntlstviewDiagnosisRec
        // 
        this.prntlstviewDiagnosisRec.BackColor = System.Drawing.Color.GhostWhite;
        this.prntlstviewDiagnosisRec.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmSeverity,
            this.clmCondition,
            this.clmPosCause,
            this.clmSugAction,
            this.clmCount,
            this.clmTimeStamp});
        this.prntlstviewDiagnosisRec.FullRowSelect = true;
        this.prntlstviewDiagnosisRec.GridLines = true;
        this.prntlstviewDiagnosisRec.Location = new System.Drawing.Point(3, 30);
        this.prntlstviewDiagnosisRec.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.prntlstviewDiagnosisRec.Name = "prntlstviewDiagnosisRec";
        this.prntlstviewDiagnosisRec.ShowItemToolTips = true;
        this.prntlstviewDiagnosisRec.Size = new System.Drawing.Size(781, 94);
        this.prntlstviewDiagnosisRec.SmallImageList = this.imglstIcons;
        this.prntlstviewDiagnosisRec.TabIndex = 2;
        this.prntlstviewDiagnosisRec.UseCompatibleStateImageBehavior = false;
        this.prntlstviewDiagnosisRec.View = System.Windows.Forms.View.Details;
        this.prntlstviewDiagnosisRec.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.prntlstviewDiagnosisRec_ColumnClick);
        // 
        // clmSeverity
        // 
        this.clmSeverity.Text = "Severity";
        this.clmSeverity.Width = 68;
        // 
        // clmCondition
        // 
        this.clmCondition.Text = "Condition";
        this.clmCondition.Width = 149;
        // 
        // clmPosCause
        // 
        this.clmPosCause.Text = "Possible Cause";
        this.clmPosCause.Width = 200;
        // 
        // clmSugAction
        // 
        this.clmSugAction.Text = "Suggested Action";
        this.clmSugAction.Width = 250;
        // 
        // clmTimeStamp
        // 
        this.clmTimeStamp.Text = "Timestamp";
        this.clmTimeStamp.Width = 109;
        // 
        // imglstIcons
        // 
        this.imglstIcons.Images.AddStrip(new System.Drawing.Bitmap(176, 16));
        this.imglstIcons.TransparentColor = System.Drawing.Color.Transparent;
        this.imglstIcons.Images.SetKeyName(0, "COMN_ERRORALARM");
        this.imglstIcons.Images.SetKeyName(1, "COMN_FAILURE");
        this.imglstIcons.Images.SetKeyName(2, "COMN_FUNCTIONCHECK");
        this.imglstIcons.Images.SetKeyName(3, "COMN_OUTOFSPEC");
        this.imglstIcons.Images.SetKeyName(4, "COMN_MAINTENANCE");
        this.imglstIcons.Images.SetKeyName(5, "COMN_WARNING");
        this.imglstIcons.Images.SetKeyName(6, "COMN_WARNLIMIT");
        this.imglstIcons.Images.SetKeyName(7, "COMN_NOERROR");
        this.imglstIcons.Images.SetKeyName(8, "Succesful");
        this.imglstIcons.Images.SetKeyName(9, "Valid");
        this.imglstIcons.Images.SetKeyName(10, "Invalid");
        // 
        // clmCount
        // 
        this.clmCount.Text = "Count";
        this.clmCount.Width = 76;
        // 
        // diagOverviewTree
        // 
        this.diagOverviewTree.Location = new System.Drawing.Point(183, 50);
        this.diagOverviewTree.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.diagOverviewTree.Name = "diagOverviewTree";
        this.diagOverviewTree.Size = new System.Drawing.Size(540, 101);
        this.diagOverviewTree.TabIndex = 0;
        // 
        // diagnosisTreeSimln
        // 
        this.diagnosisTreeSimln.Location = new System.Drawing.Point(183, 50);
        this.diagnosisTreeSimln.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
        this.diagnosisTreeSimln.Name = "diagnosisTreeSimln";
        this.diagnosisTreeSimln.Size = new System.Drawing.Size(540, 101);
        this.diagnosisTreeSimln.TabIndex = 6;
        this.diagnosisTreeSimln.Visible = false;
        // 
        // toolTip1
        // 
        this.toolTip1.IsBalloon = true;
        // 
        // DiagnosisOverview
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.Controls.Add(this.diagnosisTreeSimln);
        this.Controls.Add(this.diagOverviewTree);
        this.Controls.Add(this.gbxDiagnosisRecording);
        this.DoubleBuffered = true;
        this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.MaximumSize = new System.Drawing.Size(800, 600);
        this.Name = "DiagnosisOverview";
        this.Size = new System.Drawing.Size(800, 478);
        this.gbxDiagnosisRecording.ResumeLayout(false);
        this.gbxDiagnosisRecording.PerformLayout();
        this.ResumeLayout(false);

    }

    private System.Windows.Forms.ImageList imglstIcons;
    private System.Windows.Forms.GroupBox gbxDiagnosisRecording;
    private PrintableListView prntlstviewDiagnosisRec;
    private System.Windows.Forms.ColumnHeader clmSeverity;
    private System.Windows.Forms.ColumnHeader clmCondition;
    private System.Windows.Forms.ColumnHeader clmPosCause;
    private System.Windows.Forms.ColumnHeader clmSugAction;
    private System.Windows.Forms.ColumnHeader clmTimeStamp;
    private DiagnosisTree diagOverviewTree;
    private System.Windows.Forms.CheckBox chkSimOffOn;
    private System.Windows.Forms.CheckBox ChkStartProtolRec;
    private DiagnosisTree diagnosisTreeSimln;
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.Button btnPrint;
    private System.Windows.Forms.Button btnSave;
    private System.Windows.Forms.Button btnDelete;
    private System.Windows.Forms.ColumnHeader clmCount;

    #endregion
  }
}
