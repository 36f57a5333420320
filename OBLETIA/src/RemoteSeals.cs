/*
 * Shows a device's remote seal settings in three groups: the seal count, the high side and the low
 * side. The host first calls IView.SetAppletItemManagRef, which builds the item accessor and
 * translates the group captions. ApplyRules must come after that call, because it reads
 * objAlwaysView. ApplyRules reads remoteSealNumber once, then hides and moves the side groups. It
 * then raises OnBusinessRuleExecution for each side. The other IView members do nothing and return
 * NormalReturn.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    internal sealed class RemoteSeals : UserControl, IView
    {
        /// <summary>
        /// Created in SetAppletItemManagRef. GetObjectValue uses it for one-off reads of device
        /// values.
        /// </summary>
        private DTGSVItems objAppItems;
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Raised twice per ApplyRules, high side first. The args carry the group's current caption
        /// and whether that side is shown.
        /// </summary>
        internal event EventHandler<BusinessRuleEventArgs> OnBusinessRuleExecution;

        #region " Constructor "
        internal RemoteSeals()
        {
            InitializeComponent();
        }
        #endregion

        #region " Resource Handler "
        internal void ApplyResources()
        {
            if (objAlwaysView != null)
            {
                // The designer text serves as the resource key and is replaced by the translation.
                // A second call would therefore look up the translated text as a key.
                grpQuantity.Text = objAlwaysView.LoadResString(grpQuantity.Text);
                grpHighSide.Text = objAlwaysView.LoadResString(grpHighSide.Text);
                grpLowSide.Text = objAlwaysView.LoadResString(grpLowSide.Text);
            }
        }
        #endregion

        #region " Rule Handler "
        internal void ApplyRules()
        {
            // Both flags and both groups start as shown. So a count other than 1, 3 or 4 (for
            // example 2) leaves both sides visible in their designer positions.
            bool highModuleState = true;
            bool lowModuleState = true;

            grpHighSide.Visible = true;
            grpLowSide.Visible = true;

            // Converted with the current frame's culture. This needs objAlwaysView, so it fails if
            // SetAppletItemManagRef has not run yet.
            int noSeals = Convert.ToInt32(GetObjectValue("remoteSealNumber", DataTypeId.dtgList, false), objAlwaysView.CurrentFrameCulture);

            //Only low sides remote seal variable have be found
            //means when only low side seal is there, then High side remote seal is false
            if (noSeals == 3)
            {
                grpHighSide.Visible = false;
                grpLowSide.Visible = true;
                highModuleState = false;
                lowModuleState = true;
            }
            //Only high sides remote seal variable have to be enabled
            //means when only high side seal is there, then low side remote seal is false
            else if (noSeals == 4 || noSeals == 1)
            {
                grpLowSide.Visible = false;
                grpHighSide.Visible = true;
                highModuleState = true;
                lowModuleState = false;
            }

            if (highModuleState)
            {
                // The designer positions are set again because an earlier call with a count of 3
                // may have moved the low side up.
                grpHighSide.Location = new Point(17, 63);
                grpLowSide.Location = new Point(17, 170);
            }
            // If remote seal high not accessible then move remote seal low to high location.
            else if (lowModuleState)
            {
                // With a count of 3, the high side is hidden and the low side moves from y 170 to
                // y 63, filling the slot the high side leaves empty.
                grpLowSide.Location = new Point(17, 63);
            }

            if (OnBusinessRuleExecution != null)
            {
                OnBusinessRuleExecution.Invoke(this, new BusinessRuleEventArgs(grpHighSide.Text, highModuleState));
                OnBusinessRuleExecution.Invoke(this, new BusinessRuleEventArgs(grpLowSide.Text, lowModuleState));
            }
        }
        #endregion

        #region " Application GetObjectValue Extensions "
        private object GetObjectValue(string objectName, DataTypeId dataType, bool blnShadow)
        {
            // This bare object is returned when the name is empty, when objAppItems is null, or
            // when a NullReferenceException is caught.
            object objval = new object();

            try
            {
                if (!(string.IsNullOrEmpty(objectName)) && objAppItems != null)
                {
                    // The item is registered only if it is missing. It is then read and
                    // unregistered, so each call is a single read that leaves no registration
                    // behind, even for an item that was already registered.
                    if (objAppItems.GetItemByName(objectName) == null)
                    {
                        objAppItems.Register(dataType, objectName, blnShadow, DTGSVItemType.CurrentValue);
                    }

                    objval = objAppItems.GetItemCurrentValue(objectName);
                    objAppItems.UnRegister(objAppItems.GetItemByName(objectName));
                }
            }
            catch (NullReferenceException ex)
            {
                // Only NullReferenceException is logged and swallowed. Any other exception reaches
                // the caller.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", Severity.SEV_MAJOR, ex.Message);
            }

            return objval;
        }
        #endregion

        #region " IView Implementation "
        ViewResult IView.Destroy()
        {
            return ViewResult.NormalReturn;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.NormalReturn;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            return ViewResult.NormalReturn;
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objAppItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            objAlwaysView = ParamCommonObjects.AlwaysView;
            // The captions are control properties, so ApplyResources is sent to the control's UI
            // thread when this call arrives on another thread.
            if (InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ApplyResources));
            }
            else
            {
                this.ApplyResources();
            }
            return ViewResult.NormalReturn;
        }

        ViewResult IView.Show()
        {
            return ViewResult.NormalReturn;
        }
        #endregion

        #region " Component Designer code "

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
                if (objAppItems != null)
                {
                    objAppItems.Dispose();
                    objAppItems = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The group Text values set here are resource keys that ApplyResources translates later.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpQuantity = new System.Windows.Forms.GroupBox();
            this.txtQuantity = new DTGLabelTextUnit();
            this.grpHighSide = new System.Windows.Forms.GroupBox();
            this.dtgLabelTextUnit1 = new DTGLabelTextUnit();
            this.dtgLabelTextUnit3 = new DTGLabelTextUnit();
            this.dtgLabelTextUnit2 = new DTGLabelTextUnit();
            this.grpLowSide = new System.Windows.Forms.GroupBox();
            this.txtType = new DTGLabelTextUnit();
            this.txtFillingLiquid = new DTGLabelTextUnit();
            this.txtDiaphragmMaterial = new DTGLabelTextUnit();
            this.grpQuantity.SuspendLayout();
            this.grpHighSide.SuspendLayout();
            this.grpLowSide.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpQuantity
            // 
            this.grpQuantity.Controls.Add(this.txtQuantity);
            this.grpQuantity.Location = new System.Drawing.Point(17, 12);
            this.grpQuantity.Name = "grpQuantity";
            this.grpQuantity.Size = new System.Drawing.Size(456, 48);
            this.grpQuantity.TabIndex = 0;
            this.grpQuantity.TabStop = false;
            this.grpQuantity.Text = "DTM_QUANTITY";
            // 
            // txtQuantity
            // 
            this.txtQuantity.AcceptsReturn = false;
            this.txtQuantity.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtQuantity.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtQuantity.AutoCompleteMode = AutoCompleteMode.None;
            this.txtQuantity.AutoCompleteSource = AutoCompleteSource.None;
            this.txtQuantity.AutoSize = true;
            this.txtQuantity.BackColorControl = SystemColors.Window;
            this.txtQuantity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtQuantity.CaptionLabel = "DTM_NUMBER";
            this.txtQuantity.CaptionUnit = null;
            this.txtQuantity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQuantity.CycleTimeText = 0;
            this.txtQuantity.CycleTimeUnit = 0;
            this.txtQuantity.HideSelection = true;
            this.txtQuantity.LabelTextId = "DTM_NUMBER";
            this.txtQuantity.LeftLabel = 0;
            this.txtQuantity.LeftText = 155;
            this.txtQuantity.LeftUnit = 421;
            this.txtQuantity.Lines = new string[0];
            this.txtQuantity.Location = new System.Drawing.Point(5, 16);
            this.txtQuantity.MaxLength = 32767;
            this.txtQuantity.MaxLimt = "";
            this.txtQuantity.MinLimt = "";
            this.txtQuantity.Multiline = false;
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.ObjectNameDispVal = "";
            this.txtQuantity.ObjectNameText = "remoteSealNumber";
            this.txtQuantity.ObjectNameUnit = "Unit";
            this.txtQuantity.PasswordChar = '\0';
            this.txtQuantity.ReadOnly = false;
            this.txtQuantity.RegisterStatusText = false;
            this.txtQuantity.RegisterStatusUnit = false;
            this.txtQuantity.ScrollBars = ScrollBars.None;
            this.txtQuantity.SetIcon = ParameterIcon.iParasud;
            this.txtQuantity.SetPrecision = 0;
            this.txtQuantity.ShowIcon = true;
            this.txtQuantity.Size = new System.Drawing.Size(422, 20);
            this.txtQuantity.SuppressResize = true;
            this.txtQuantity.TabIndex = 2;
            this.txtQuantity.TabStop = false;
            this.txtQuantity.Tag = "0";
            this.txtQuantity.TextAlign = HorizontalAlignment.Left;
            this.txtQuantity.TextWidth = 260;
            this.txtQuantity.ToolTipIcon = null;
            this.txtQuantity.ToolTipText = "TOOLTIP_PARA_REMOTESEAL_NUMBER";
            this.txtQuantity.UnitTextId = "";
            this.txtQuantity.UseSystemPasswordChar = false;
            this.txtQuantity.VisibleLabel = true;
            this.txtQuantity.VisibleUnit = true;
            this.txtQuantity.WidthLabel = 125;
            this.txtQuantity.WidthUnit = 0;
            this.txtQuantity.WordWrap = true;
            // 
            // grpHighSide
            // 
            this.grpHighSide.Controls.Add(this.dtgLabelTextUnit1);
            this.grpHighSide.Controls.Add(this.dtgLabelTextUnit3);
            this.grpHighSide.Controls.Add(this.dtgLabelTextUnit2);
            this.grpHighSide.Location = new System.Drawing.Point(17, 63);
            this.grpHighSide.Name = "grpHighSide";
            this.grpHighSide.Size = new System.Drawing.Size(456, 104);
            this.grpHighSide.TabIndex = 1;
            this.grpHighSide.TabStop = false;
            this.grpHighSide.Text = "DTM_HIGH_SIDE";
            // 
            // dtgLabelTextUnit1
            // 
            this.dtgLabelTextUnit1.AcceptsReturn = false;
            this.dtgLabelTextUnit1.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLabelTextUnit1.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLabelTextUnit1.AutoSize = true;
            this.dtgLabelTextUnit1.BackColorControl = SystemColors.Window;
            this.dtgLabelTextUnit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLabelTextUnit1.CaptionLabel = "DTM_TYPE";
            this.dtgLabelTextUnit1.CaptionUnit = null;
            this.dtgLabelTextUnit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLabelTextUnit1.CycleTimeText = 0;
            this.dtgLabelTextUnit1.CycleTimeUnit = 0;
            this.dtgLabelTextUnit1.HideSelection = true;
            this.dtgLabelTextUnit1.LabelTextId = "DTM_TYPE";
            this.dtgLabelTextUnit1.LeftLabel = 0;
            this.dtgLabelTextUnit1.LeftText = 155;
            this.dtgLabelTextUnit1.LeftUnit = 421;
            this.dtgLabelTextUnit1.Lines = new string[0];
            this.dtgLabelTextUnit1.Location = new System.Drawing.Point(6, 17);
            this.dtgLabelTextUnit1.MaxLength = 32767;
            this.dtgLabelTextUnit1.MaxLimt = "";
            this.dtgLabelTextUnit1.MinLimt = "";
            this.dtgLabelTextUnit1.Multiline = false;
            this.dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
            this.dtgLabelTextUnit1.ObjectNameDispVal = "";
            this.dtgLabelTextUnit1.ObjectNameText = "remoteSealType_1";
            this.dtgLabelTextUnit1.ObjectNameUnit = "Unit";
            this.dtgLabelTextUnit1.PasswordChar = '\0';
            this.dtgLabelTextUnit1.ReadOnly = false;
            this.dtgLabelTextUnit1.RegisterStatusText = false;
            this.dtgLabelTextUnit1.RegisterStatusUnit = false;
            this.dtgLabelTextUnit1.ScrollBars = ScrollBars.None;
            this.dtgLabelTextUnit1.SetIcon = ParameterIcon.iParasud;
            this.dtgLabelTextUnit1.SetPrecision = 0;
            this.dtgLabelTextUnit1.ShowIcon = true;
            this.dtgLabelTextUnit1.Size = new System.Drawing.Size(422, 20);
            this.dtgLabelTextUnit1.SuppressResize = true;
            this.dtgLabelTextUnit1.TabIndex = 2;
            this.dtgLabelTextUnit1.TabStop = false;
            this.dtgLabelTextUnit1.Tag = "0";
            this.dtgLabelTextUnit1.TextAlign = HorizontalAlignment.Left;
            this.dtgLabelTextUnit1.TextWidth = 260;
            this.dtgLabelTextUnit1.ToolTipIcon = null;
            this.dtgLabelTextUnit1.ToolTipText = "TOOLTIP_PARA_REMOTESEAL_TYPE";
            this.dtgLabelTextUnit1.UnitTextId = "";
            this.dtgLabelTextUnit1.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit1.VisibleLabel = true;
            this.dtgLabelTextUnit1.VisibleUnit = true;
            this.dtgLabelTextUnit1.WidthLabel = 125;
            this.dtgLabelTextUnit1.WidthUnit = 0;
            this.dtgLabelTextUnit1.WordWrap = true;
            // 
            // dtgLabelTextUnit3
            // 
            this.dtgLabelTextUnit3.AcceptsReturn = false;
            this.dtgLabelTextUnit3.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit3.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit3.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLabelTextUnit3.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLabelTextUnit3.AutoSize = true;
            this.dtgLabelTextUnit3.BackColorControl = SystemColors.Window;
            this.dtgLabelTextUnit3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLabelTextUnit3.CaptionLabel = "DTM_DIAPHRAGMMATERIAL";
            this.dtgLabelTextUnit3.CaptionUnit = null;
            this.dtgLabelTextUnit3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLabelTextUnit3.CycleTimeText = 0;
            this.dtgLabelTextUnit3.CycleTimeUnit = 0;
            this.dtgLabelTextUnit3.HideSelection = true;
            this.dtgLabelTextUnit3.LabelTextId = "DTM_DIAPHRAGMMATERIAL";
            this.dtgLabelTextUnit3.LeftLabel = 0;
            this.dtgLabelTextUnit3.LeftText = 155;
            this.dtgLabelTextUnit3.LeftUnit = 421;
            this.dtgLabelTextUnit3.Lines = new string[0];
            this.dtgLabelTextUnit3.Location = new System.Drawing.Point(6, 45);
            this.dtgLabelTextUnit3.MaxLength = 32767;
            this.dtgLabelTextUnit3.MaxLimt = "";
            this.dtgLabelTextUnit3.MinLimt = "";
            this.dtgLabelTextUnit3.Multiline = false;
            this.dtgLabelTextUnit3.Name = "dtgLabelTextUnit3";
            this.dtgLabelTextUnit3.ObjectNameDispVal = "";
            this.dtgLabelTextUnit3.ObjectNameText = "remoteSealIsolatorMaterial_1";
            this.dtgLabelTextUnit3.ObjectNameUnit = "Unit";
            this.dtgLabelTextUnit3.PasswordChar = '\0';
            this.dtgLabelTextUnit3.ReadOnly = false;
            this.dtgLabelTextUnit3.RegisterStatusText = false;
            this.dtgLabelTextUnit3.RegisterStatusUnit = false;
            this.dtgLabelTextUnit3.ScrollBars = ScrollBars.None;
            this.dtgLabelTextUnit3.SetIcon = ParameterIcon.iParasud;
            this.dtgLabelTextUnit3.SetPrecision = 0;
            this.dtgLabelTextUnit3.ShowIcon = true;
            this.dtgLabelTextUnit3.Size = new System.Drawing.Size(422, 20);
            this.dtgLabelTextUnit3.SuppressResize = true;
            this.dtgLabelTextUnit3.TabIndex = 2;
            this.dtgLabelTextUnit3.TabStop = false;
            this.dtgLabelTextUnit3.Tag = "0";
            this.dtgLabelTextUnit3.TextAlign = HorizontalAlignment.Left;
            this.dtgLabelTextUnit3.TextWidth = 260;
            this.dtgLabelTextUnit3.ToolTipIcon = null;
            this.dtgLabelTextUnit3.ToolTipText = "TOOLTIP_PARA_REMOTESEAL_DIAPHRAGM";
            this.dtgLabelTextUnit3.UnitTextId = "";
            this.dtgLabelTextUnit3.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit3.VisibleLabel = true;
            this.dtgLabelTextUnit3.VisibleUnit = true;
            this.dtgLabelTextUnit3.WidthLabel = 125;
            this.dtgLabelTextUnit3.WidthUnit = 0;
            this.dtgLabelTextUnit3.WordWrap = true;
            // 
            // dtgLabelTextUnit2
            // 
            this.dtgLabelTextUnit2.AcceptsReturn = false;
            this.dtgLabelTextUnit2.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit2.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit2.AutoCompleteMode = AutoCompleteMode.None;
            this.dtgLabelTextUnit2.AutoCompleteSource = AutoCompleteSource.None;
            this.dtgLabelTextUnit2.AutoSize = true;
            this.dtgLabelTextUnit2.BackColorControl = SystemColors.Window;
            this.dtgLabelTextUnit2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLabelTextUnit2.CaptionLabel = "DTM_FILLINGLIQUID";
            this.dtgLabelTextUnit2.CaptionUnit = null;
            this.dtgLabelTextUnit2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLabelTextUnit2.CycleTimeText = 0;
            this.dtgLabelTextUnit2.CycleTimeUnit = 0;
            this.dtgLabelTextUnit2.HideSelection = true;
            this.dtgLabelTextUnit2.LabelTextId = "DTM_FILLINGFLUID";
            this.dtgLabelTextUnit2.LeftLabel = 0;
            this.dtgLabelTextUnit2.LeftText = 155;
            this.dtgLabelTextUnit2.LeftUnit = 421;
            this.dtgLabelTextUnit2.Lines = new string[0];
            this.dtgLabelTextUnit2.Location = new System.Drawing.Point(6, 73);
            this.dtgLabelTextUnit2.MaxLength = 32767;
            this.dtgLabelTextUnit2.MaxLimt = "";
            this.dtgLabelTextUnit2.MinLimt = "";
            this.dtgLabelTextUnit2.Multiline = false;
            this.dtgLabelTextUnit2.Name = "dtgLabelTextUnit2";
            this.dtgLabelTextUnit2.ObjectNameDispVal = "";
            this.dtgLabelTextUnit2.ObjectNameText = "remoteSealFillFluid_1";
            this.dtgLabelTextUnit2.ObjectNameUnit = "Unit";
            this.dtgLabelTextUnit2.PasswordChar = '\0';
            this.dtgLabelTextUnit2.ReadOnly = false;
            this.dtgLabelTextUnit2.RegisterStatusText = false;
            this.dtgLabelTextUnit2.RegisterStatusUnit = false;
            this.dtgLabelTextUnit2.ScrollBars = ScrollBars.None;
            this.dtgLabelTextUnit2.SetIcon = ParameterIcon.iParasud;
            this.dtgLabelTextUnit2.SetPrecision = 0;
            this.dtgLabelTextUnit2.ShowIcon = true;
            this.dtgLabelTextUnit2.Size = new System.Drawing.Size(422, 20);
            this.dtgLabelTextUnit2.SuppressResize = true;
            this.dtgLabelTextUnit2.TabIndex = 2;
            this.dtgLabelTextUnit2.TabStop = false;
            this.dtgLabelTextUnit2.Tag = "0";
            this.dtgLabelTextUnit2.TextAlign = HorizontalAlignment.Left;
            this.dtgLabelTextUnit2.TextWidth = 260;
            this.dtgLabelTextUnit2.ToolTipIcon = null;
            this.dtgLabelTextUnit2.ToolTipText = "TOOLTIP_PARA_REMOTESEAL_FILLINGFLUID";
            this.dtgLabelTextUnit2.UnitTextId = "";
            this.dtgLabelTextUnit2.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit2.VisibleLabel = true;
            this.dtgLabelTextUnit2.VisibleUnit = true;
            this.dtgLabelTextUnit2.WidthLabel = 125;
            this.dtgLabelTextUnit2.WidthUnit = 0;
            this.dtgLabelTextUnit2.WordWrap = true;
            // 
            // grpLowSide
            // 
            this.grpLowSide.Controls.Add(this.txtType);
            this.grpLowSide.Controls.Add(this.txtFillingLiquid);
            this.grpLowSide.Controls.Add(this.txtDiaphragmMaterial);
            this.grpLowSide.Location = new System.Drawing.Point(17, 170);
            this.grpLowSide.Name = "grpLowSide";
            this.grpLowSide.Size = new System.Drawing.Size(456, 104);
            this.grpLowSide.TabIndex = 2;
            this.grpLowSide.TabStop = false;
            this.grpLowSide.Text = "DTM_LOW_SIDE";
            // 
            // txtType
            // 
            this.txtType.AcceptsReturn = false;
            this.txtType.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtType.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtType.AutoCompleteMode = AutoCompleteMode.None;
            this.txtType.AutoCompleteSource = AutoCompleteSource.None;
            this.txtType.AutoSize = true;
            this.txtType.BackColorControl = SystemColors.Window;
            this.txtType.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtType.CaptionLabel = "DTM_TYPE";
            this.txtType.CaptionUnit = null;
            this.txtType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtType.CycleTimeText = 0;
            this.txtType.CycleTimeUnit = 0;
            this.txtType.HideSelection = true;
            this.txtType.LabelTextId = "DTM_TYPE";
            this.txtType.LeftLabel = 0;
            this.txtType.LeftText = 155;
            this.txtType.LeftUnit = 421;
            this.txtType.Lines = new string[0];
            this.txtType.Location = new System.Drawing.Point(6, 19);
            this.txtType.MaxLength = 32767;
            this.txtType.MaxLimt = "";
            this.txtType.MinLimt = "";
            this.txtType.Multiline = false;
            this.txtType.Name = "txtType";
            this.txtType.ObjectNameDispVal = "";
            this.txtType.ObjectNameText = "remoteSealType_0";
            this.txtType.ObjectNameUnit = "";
            this.txtType.PasswordChar = '\0';
            this.txtType.ReadOnly = false;
            this.txtType.RegisterStatusText = false;
            this.txtType.RegisterStatusUnit = false;
            this.txtType.ScrollBars = ScrollBars.None;
            this.txtType.SetIcon = ParameterIcon.iParasud;
            this.txtType.SetPrecision = 0;
            this.txtType.ShowIcon = true;
            this.txtType.Size = new System.Drawing.Size(422, 20);
            this.txtType.SuppressResize = true;
            this.txtType.TabIndex = 2;
            this.txtType.TabStop = false;
            this.txtType.Tag = "0";
            this.txtType.TextAlign = HorizontalAlignment.Left;
            this.txtType.TextWidth = 260;
            this.txtType.ToolTipIcon = null;
            this.txtType.ToolTipText = "TOOLTIP_PARA_REMOTESEAL_TYPE_H";
            this.txtType.UnitTextId = "";
            this.txtType.UseSystemPasswordChar = false;
            this.txtType.VisibleLabel = true;
            this.txtType.VisibleUnit = true;
            this.txtType.WidthLabel = 125;
            this.txtType.WidthUnit = 0;
            this.txtType.WordWrap = true;
            // 
            // txtFillingLiquid
            // 
            this.txtFillingLiquid.AcceptsReturn = false;
            this.txtFillingLiquid.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtFillingLiquid.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtFillingLiquid.AutoCompleteMode = AutoCompleteMode.None;
            this.txtFillingLiquid.AutoCompleteSource = AutoCompleteSource.None;
            this.txtFillingLiquid.AutoSize = true;
            this.txtFillingLiquid.BackColorControl = SystemColors.Window;
            this.txtFillingLiquid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtFillingLiquid.CaptionLabel = "DTM_FILLINGFLUID";
            this.txtFillingLiquid.CaptionUnit = null;
            this.txtFillingLiquid.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFillingLiquid.CycleTimeText = 0;
            this.txtFillingLiquid.CycleTimeUnit = 0;
            this.txtFillingLiquid.HideSelection = true;
            this.txtFillingLiquid.LabelTextId = "DTM_FILLINGFLUID";
            this.txtFillingLiquid.LeftLabel = 0;
            this.txtFillingLiquid.LeftText = 155;
            this.txtFillingLiquid.LeftUnit = 421;
            this.txtFillingLiquid.Lines = new string[0];
            this.txtFillingLiquid.Location = new System.Drawing.Point(6, 75);
            this.txtFillingLiquid.MaxLength = 32767;
            this.txtFillingLiquid.MaxLimt = "";
            this.txtFillingLiquid.MinLimt = "";
            this.txtFillingLiquid.Multiline = false;
            this.txtFillingLiquid.Name = "txtFillingLiquid";
            this.txtFillingLiquid.ObjectNameDispVal = "";
            this.txtFillingLiquid.ObjectNameText = "remoteSealFillFluid_0";
            this.txtFillingLiquid.ObjectNameUnit = "Unit";
            this.txtFillingLiquid.PasswordChar = '\0';
            this.txtFillingLiquid.ReadOnly = false;
            this.txtFillingLiquid.RegisterStatusText = false;
            this.txtFillingLiquid.RegisterStatusUnit = false;
            this.txtFillingLiquid.ScrollBars = ScrollBars.None;
            this.txtFillingLiquid.SetIcon = ParameterIcon.iParasud;
            this.txtFillingLiquid.SetPrecision = 0;
            this.txtFillingLiquid.ShowIcon = true;
            this.txtFillingLiquid.Size = new System.Drawing.Size(422, 20);
            this.txtFillingLiquid.SuppressResize = true;
            this.txtFillingLiquid.TabIndex = 2;
            this.txtFillingLiquid.TabStop = false;
            this.txtFillingLiquid.Tag = "0";
            this.txtFillingLiquid.TextAlign = HorizontalAlignment.Left;
            this.txtFillingLiquid.TextWidth = 260;
            this.txtFillingLiquid.ToolTipIcon = null;
            this.txtFillingLiquid.ToolTipText = "TOOLTIP_PARA_REMOTESEAL_FILLINGFLUID_H";
            this.txtFillingLiquid.UnitTextId = "";
            this.txtFillingLiquid.UseSystemPasswordChar = false;
            this.txtFillingLiquid.VisibleLabel = true;
            this.txtFillingLiquid.VisibleUnit = true;
            this.txtFillingLiquid.WidthLabel = 125;
            this.txtFillingLiquid.WidthUnit = 0;
            this.txtFillingLiquid.WordWrap = true;
            // 
            // txtDiaphragmMaterial
            // 
            this.txtDiaphragmMaterial.AcceptsReturn = false;
            this.txtDiaphragmMaterial.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtDiaphragmMaterial.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtDiaphragmMaterial.AutoCompleteMode = AutoCompleteMode.None;
            this.txtDiaphragmMaterial.AutoCompleteSource = AutoCompleteSource.None;
            this.txtDiaphragmMaterial.AutoSize = true;
            this.txtDiaphragmMaterial.BackColorControl = SystemColors.Window;
            this.txtDiaphragmMaterial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDiaphragmMaterial.CaptionLabel = "DTM_DIAPHRAGMMATERIAL";
            this.txtDiaphragmMaterial.CaptionUnit = null;
            this.txtDiaphragmMaterial.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDiaphragmMaterial.CycleTimeText = 0;
            this.txtDiaphragmMaterial.CycleTimeUnit = 0;
            this.txtDiaphragmMaterial.HideSelection = true;
            this.txtDiaphragmMaterial.LabelTextId = "DTM_DIAPHRAGMMATERIAL";
            this.txtDiaphragmMaterial.LeftLabel = 0;
            this.txtDiaphragmMaterial.LeftText = 155;
            this.txtDiaphragmMaterial.LeftUnit = 421;
            this.txtDiaphragmMaterial.Lines = new string[0];
            this.txtDiaphragmMaterial.Location = new System.Drawing.Point(6, 47);
            this.txtDiaphragmMaterial.MaxLength = 32767;
            this.txtDiaphragmMaterial.MaxLimt = "";
            this.txtDiaphragmMaterial.MinLimt = "";
            this.txtDiaphragmMaterial.Multiline = false;
            this.txtDiaphragmMaterial.Name = "txtDiaphragmMaterial";
            this.txtDiaphragmMaterial.ObjectNameDispVal = "";
            this.txtDiaphragmMaterial.ObjectNameText = "remoteSealIsolatorMaterial_0";
            this.txtDiaphragmMaterial.ObjectNameUnit = "Unit";
            this.txtDiaphragmMaterial.PasswordChar = '\0';
            this.txtDiaphragmMaterial.ReadOnly = false;
            this.txtDiaphragmMaterial.RegisterStatusText = false;
            this.txtDiaphragmMaterial.RegisterStatusUnit = false;
            this.txtDiaphragmMaterial.ScrollBars = ScrollBars.None;
            this.txtDiaphragmMaterial.SetIcon = ParameterIcon.iParasud;
            this.txtDiaphragmMaterial.SetPrecision = 0;
            this.txtDiaphragmMaterial.ShowIcon = true;
            this.txtDiaphragmMaterial.Size = new System.Drawing.Size(422, 20);
            this.txtDiaphragmMaterial.SuppressResize = true;
            this.txtDiaphragmMaterial.TabIndex = 2;
            this.txtDiaphragmMaterial.TabStop = false;
            this.txtDiaphragmMaterial.Tag = "0";
            this.txtDiaphragmMaterial.TextAlign = HorizontalAlignment.Left;
            this.txtDiaphragmMaterial.TextWidth = 260;
            this.txtDiaphragmMaterial.ToolTipIcon = null;
            this.txtDiaphragmMaterial.ToolTipText = "TOOLTIP_PARA_REMOTESEAL_DIAPHRAGM_H";
            this.txtDiaphragmMaterial.UnitTextId = "";
            this.txtDiaphragmMaterial.UseSystemPasswordChar = false;
            this.txtDiaphragmMaterial.VisibleLabel = true;
            this.txtDiaphragmMaterial.VisibleUnit = true;
            this.txtDiaphragmMaterial.WidthLabel = 125;
            this.txtDiaphragmMaterial.WidthUnit = 0;
            this.txtDiaphragmMaterial.WordWrap = true;
            //
            // RemoteSeals
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpLowSide);
            this.Controls.Add(this.grpHighSide);
            this.Controls.Add(this.grpQuantity);
            this.Name = "RemoteSeals";
            this.Size = new System.Drawing.Size(490, 291);
            this.grpQuantity.ResumeLayout(false);
            this.grpQuantity.PerformLayout();
            this.grpHighSide.ResumeLayout(false);
            this.grpHighSide.PerformLayout();
            this.grpLowSide.ResumeLayout(false);
            this.grpLowSide.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpQuantity;
        private DTGLabelTextUnit txtQuantity;
        private System.Windows.Forms.GroupBox grpHighSide;
        private System.Windows.Forms.GroupBox grpLowSide;
        private DTGLabelTextUnit dtgLabelTextUnit1;
        private DTGLabelTextUnit dtgLabelTextUnit2;
        private DTGLabelTextUnit dtgLabelTextUnit3;
        private DTGLabelTextUnit txtType;
        private DTGLabelTextUnit txtFillingLiquid;
        private DTGLabelTextUnit txtDiaphragmMaterial;
        #endregion
    }
}
