namespace OBLETIA
{
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// OEM page "historic information" (tree node DIAG_HIST_INFO of the OEM view): the limits of
    /// the max/min logging of the calculated values, one group per logging node of the OEM tree.
    /// The OEM view registers the page as a view of its own; its text boxes are registered,
    /// committed and discarded by the item handler of the OEM view and written with Seq_Write_OEM.
    /// </summary>
    internal sealed class HistoricInfoExtras : UserControl, IView
    {
        private IAlwaysView objAlwaysView;
        private DTGSVItems objSvItems;
        private GroupBox grpFlowLogging;
        private GroupBox grpVolFlowLogging;
        private GroupBox grpHTRLogging;
        private GroupBox grpLevelLogging;
        private GroupBox grpVolumeLogging;
        private GroupBox grpMassLogging;

        internal HistoricInfoExtras()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Loads the captions in the frame's language and keeps the always view for the rules.
        /// Captions are loaded from the resource id each group keeps in its Tag, so a second call
        /// gives the same texts.
        /// </summary>
        internal void ApplyResources(IAlwaysView alwaysView)
        {
            this.objAlwaysView = alwaysView;
            if (this.objAlwaysView != null)
            {
                foreach (Control group in this.Controls)
                {
                    group.Text = this.objAlwaysView.LoadResString((string)group.Tag);
                }
            }
        }

        /// <summary>
        /// Shows the logging groups of the current calculation, as the OEM tree shows their nodes:
        /// flow, volume flow and heat transfer rate for the flow calculation, level, volume and mass
        /// for any other calculation, none without flow type selection.
        /// </summary>
        internal void ApplyRules()
        {
            bool blnFlowType = this.objAlwaysView != null && this.objAlwaysView.FlowTypeSelectionMode == FlowTypeSelection.Flow;
            bool blnLinear = blnFlowType && this.objAlwaysView.MVCalculationMode == MVCalculation.Linear;
            this.grpFlowLogging.Visible = blnLinear;
            this.grpVolFlowLogging.Visible = blnLinear;
            this.grpHTRLogging.Visible = blnLinear;
            this.grpLevelLogging.Visible = blnFlowType && !blnLinear;
            this.grpVolumeLogging.Visible = blnFlowType && !blnLinear;
            this.grpMassLogging.Visible = blnFlowType && !blnLinear;
        }

        /// <summary>
        /// The limits can be edited only while the frame has not locked the DTM.
        /// </summary>
        internal void ApplyUserAccess(bool fdtLocked)
        {
            foreach (Control group in this.Controls)
            {
                group.Enabled = !fdtLocked;
            }
        }

        #region IView Members

        ViewResult IView.Destroy()
        {
            if (this.objSvItems != null)
            {
                this.objSvItems.AppletItemManager.fncUnRegisterView(this);
                this.objSvItems.Dispose();
                this.objSvItems = null;
            }
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            return ViewResult.OK;
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            this.objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            return this.objSvItems.RegisterFDTItems() ? ViewResult.OK : ViewResult.Failure;
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.grpFlowLogging = CreateGroup("grpFlowLogging", "DIAG_HIST_FLOW_LOGGING", "flowMaxMinMassFlow", "flowMassFlowUnit", 0);
            this.grpVolFlowLogging = CreateGroup("grpVolFlowLogging", "DIAG_HIST_VOL_FLOW_LOGGING", "flowMaxMinVolFlow", "flowVolumeFlowUnit", 1);
            this.grpHTRLogging = CreateGroup("grpHTRLogging", "DIAG_HIST_HEAT_TRANSFER_RATE_LOGGING", "flowMaxMinHeatTransferRate", "flowHTRUnit", 2);
            this.grpLevelLogging = CreateGroup("grpLevelLogging", "DIAG_LEVEL_LOGGING", "flowMaxMinLevel", "flowLevelUnit", 3);
            this.grpVolumeLogging = CreateGroup("grpVolumeLogging", "DIAG_VOLUME_LOGGING", "flowMaxMinVolume", "flowVolumeUnit", 4);
            this.grpMassLogging = CreateGroup("grpMassLogging", "DIAG_MASS_LOGGING", "flowMaxMinMass", "flowMassUnit", 5);
            this.SuspendLayout();
            // 
            // HistoricInfoExtras
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpMassLogging);
            this.Controls.Add(this.grpVolumeLogging);
            this.Controls.Add(this.grpLevelLogging);
            this.Controls.Add(this.grpHTRLogging);
            this.Controls.Add(this.grpVolFlowLogging);
            this.Controls.Add(this.grpFlowLogging);
            this.Name = "HistoricInfoExtras";
            this.Size = new Size(598, 640);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A group with the low and high limit (items limits + "_loLim" / "_hiLim") and their unit,
        /// docked below the groups added after it, so that the shown groups stand one below the other.
        /// </summary>
        private static GroupBox CreateGroup(string name, string textId, string limits, string unit, int index)
        {
            GroupBox group = new GroupBox();
            group.Dock = DockStyle.Top;
            group.Name = name;
            group.Height = 72;
            group.TabIndex = index;
            group.TabStop = false;
            group.Tag = textId;
            group.Text = textId;
            group.Controls.Add(CreateLimit(name + "Low", "DTM_LOWER_LIMIT", limits + "_loLim", unit, 20, 0));
            group.Controls.Add(CreateLimit(name + "High", "DTM_UPPER_LIMIT", limits + "_hiLim", unit, 44, 1));
            return group;
        }

        private static DTGLabelTextUnit CreateLimit(string name, string textId, string objectName, string unit, int top, int tabIndex)
        {
            DTGLabelTextUnit text = new DTGLabelTextUnit();
            text.CaptionLabel = textId;
            text.LabelTextId = textId;
            text.LeftLabel = 0;
            text.LeftText = 160;
            text.LeftUnit = 430;
            text.Location = new Point(6, top);
            text.Name = name;
            text.ObjectNameText = objectName;
            text.ObjectNameUnit = unit;
            text.SetIcon = ParameterIcon.Parameter;
            text.SetPrecision = 3;
            text.ShowIcon = true;
            text.Size = new Size(540, 20);
            text.TabIndex = tabIndex;
            text.TextWidth = 260;
            text.VisibleLabel = true;
            text.VisibleUnit = true;
            text.WidthLabel = 150;
            text.WidthUnit = 100;
            return text;
        }

        #endregion
    }
}
