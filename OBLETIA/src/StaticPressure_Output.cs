/*
 * A Windows Forms user control that shows static pressure output parameters and keeps the unit
 * shown beside the range limits in step with the selected unit. The DTM container first calls
 * SetAppletItemManagRef, which builds the item wrapper, registers the unit and free-unit-text
 * items and loads the group box captions. After that, NotifyChanged turns the container's change
 * notices into ValueChanged events on those items. Both handlers end in ApplyRules, which enables
 * or disables the custom unit box and writes the chosen unit text into the display item that the
 * limit boxes use as their unit.
 */
namespace OBLETIA;

#region "Class StaticPressure_Output"
/// <summary>
/// This is the code behind class for the static pressure output tab
/// </summary>
internal sealed class StaticPressure_Output : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView
{
#pragma warning disable IDE0044 // Add readonly modifier
    /// <summary>
    /// Registered enumeration item for the unit selection; it stays null until
    /// SetAppletItemManagRef runs, so ApplyRules does nothing before then.
    /// </summary>
    private global::DRAVEVIO.DTM500.Library.DTGSVItem objStaticPressureCommunicationScaleOut_unit;
    /// <summary>
    /// Registered string item for the free unit text, kept so that its ValueChanged handler can be
    /// attached.
    /// </summary>
    private global::DRAVEVIO.DTM500.Library.DTGSVItem objStaticPressureCommunicationScaleOutFreeUnitText;
    /// <summary>
    /// Wraps the container's applet item manager for this view; it is created in
    /// SetAppletItemManagRef, then disposed and set to null in Dispose, after which NotifyChanged
    /// reports failure.
    /// </summary>
    private DRAVEVIO.DTM500.Library.DTGSVItems objAppItems;
    /// <summary>
    /// Shared view helper taken from ParamCommonObjects, used for culture-aware conversion in
    /// ApplyRules and for caption lookup in ApplyResources.
    /// </summary>
    private MELSANOR.IAlwaysView objAlwaysView;
#pragma warning restore IDE0044 // Add readonly modifier
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox grpOutputParameter;
    /// <summary>
    /// Bound to the _hiLim item with the _Display item as its unit, so its unit text follows
    /// whatever ApplyRules writes.
    /// </summary>
    private global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmHysteresis;
    private global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtLowerWarningLimit;
    /// <summary>
    /// Bound to the free unit text item; ApplyRules decides whether it can be edited.
    /// </summary>
    private global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtCustomUnit;
    private System.Windows.Forms.GroupBox grpFilter;
    private global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDamping;
    private global::DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUnit;
    #region "#constructor, destructor"
    /// <summary>
    /// Internal Constructor
    /// </summary>
    internal StaticPressure_Output()
    {
        // This call is required by the Windows.Forms Designer.
        InitializeComponent();
        // Add any initialization after the InitializeComponent() call
    }
    #endregion
    #region "Start of interface event handler implementation"
    /// <summary>
    /// Applies the rules for static pressure freeUnit item after it has been changed 
    /// </summary>
    /// <param name="sender">reference of the sender object</param>
    /// <param name="e">value changed event argument</param>
    private void staticPressureCommunicationScaleOutFreeUnitText_ValueChanged(object sender, global::DRAVEVIO.DTM500.Library.ValueChangedEventArgs e)
    {
        // Item events may arrive off the UI thread, so the call is queued with BeginInvoke onto
        // the thread that owns the controls and returns without waiting.
        if (this.InvokeRequired)
        {
            _ = this.BeginInvoke(new System.Windows.Forms.MethodInvoker(ApplyRules));
        }
        else
        {
            ApplyRules();
        }
    }
    /// <summary>
    /// Applies the rules for static pressure unit after it has been changed 
    /// </summary>
    /// <param name="sender">reference of the sender object</param>
    /// <param name="e">value changed event argument</param>
    private void staticPressureCommunicationScaleOut_unit_ValueChanged(object sender, global::DRAVEVIO.DTM500.Library.ValueChangedEventArgs e)
    {
        // Same marshalling as the free-unit handler; a unit change re-runs the same rules.
        if (this.InvokeRequired)
        {
            _ = this.BeginInvoke(new System.Windows.Forms.MethodInvoker(ApplyRules));
        }
        else
        {
            ApplyRules();
        }
    }
    #endregion
    #region "User Methods"
    /// <summary>
    /// Enables custom unit if custom unit is selected and disables if custom is not selected
    /// </summary>
    internal void ApplyRules()
    {
        if (this.objStaticPressureCommunicationScaleOut_unit is not null)
        {
            // Reads the unit item's current value by name and converts it to an int using the
            // frame's culture; a value that cannot be converted throws here.
            var intIndex = System.Convert.ToInt32(this.objAppItems.GetItemCurrentValue(this.objStaticPressureCommunicationScaleOut_unit.ItemName), this.objAlwaysView.CurrentFrameCulture);
 
            // Only index 253 enables the custom unit box and uses its text; every other index
            // disables the box and uses the combo's text.
            if (intIndex == 253)
            {
                //set custom unit text box to read/write
                this.txtCustomUnit.Enabled = !(ParamCommonObjects.FDTLock);
                // The box stays disabled while ParamCommonObjects.FDTLock is set; the typed text
                // goes into the _Display item so both range limit boxes show it as their unit.
                this.objAppItems.PutItemValue("staticPressureCommunicationScaleOutFreeUnitText_Display", this.txtCustomUnit.Text);
            }
            else
            {
                //set custom unit text box to read only
                this.txtCustomUnit.Enabled = false;
                // Here the combo's displayed text, not the raw index, becomes the unit shown
                // beside the limits.
                this.objAppItems.PutItemValue("staticPressureCommunicationScaleOutFreeUnitText_Display", this.cboUnit.Text);
            }
        }
    }
    /// <summary>
    /// Mehod to apply resources
    /// </summary>
    internal void ApplyResources()
    {
        // objAlwaysView is only set in SetAppletItemManagRef, so if this runs earlier the captions
        // keep their designer values.
        if (this.objAlwaysView is not null)
        {
            // Passes the caption set in InitializeComponent to LoadResString and shows the result.
            grpFilter.Text = objAlwaysView.LoadResString(grpFilter.Text);
            grpOutputParameter.Text = objAlwaysView.LoadResString(grpOutputParameter.Text);
        }

        // Runs whether or not the captions were loaded, and replaces the designer width of 304.
        this.cboUnit.ComboWidth = 200;
    }
    #endregion
    #region Start of interface implementation
    /// <summary>
    /// This function is called when the view is being destroyed by the DTM container.
    /// </summary>
    /// <returns></returns>
    global::DRAVEVIO.DTM500.Library.ViewResult global::DRAVEVIO.DTM500.Library.IView.Destroy()
    {
        // Nothing needs releasing here; cleanup happens in Dispose.
        return global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_SUCCESS;
    }

    /// <summary>
    /// This function is called when the view is being hide.
    /// </summary>
    /// <returns></returns>
    global::DRAVEVIO.DTM500.Library.ViewResult global::DRAVEVIO.DTM500.Library.IView.Hide()
    {
        return global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_SUCCESS;
    }

    /// <summary>
    /// This function is called by the DTM container to inform the view about the change of a DTObject
    /// </summary>
    /// <param name="lAppletItemHandle"></param>
    /// <param name="bShadowValue"></param>
    /// <param name="lStateInfo"></param>
    /// <param name="lUserlong"></param>
    /// <returns></returns>
    global::DRAVEVIO.DTM500.Library.ViewResult global::DRAVEVIO.DTM500.Library.IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
    {
        global::DRAVEVIO.DTM500.Library.ViewResult functionReturnValue;
        try
        {
            // A state info of zero is acknowledged as success without looking up the item or
            // raising any event.
            if (lStateInfo == 0)
            {
                functionReturnValue = global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_SUCCESS;
                return functionReturnValue;
            }

            // Before SetAppletItemManagRef or after Dispose there is no item wrapper, so the
            // notice is rejected with the general error.
            if (this.objAppItems is null)
            {
                functionReturnValue = global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_FAILED_WITH_GENERAL_DTM_ERROR;
                return functionReturnValue;
            }

            // Resolves the container handle back to its item and fetches the current value to pass
            // on.
            var obj = this.objAppItems.GetItemByHandle(lAppletItemHandle);
            var objValue = this.objAppItems.GetItemCurrentValue(obj);

            // Only value items raise an event; the items registered in SetAppletItemManagRef are
            // all value items, so their notices reach RaiseEvent.
            switch (obj.ItemType)
            {
                case global::DRAVEVIO.DTM500.Library.DTGSVItemType.DTG_VALUE_ITEM:
                    obj.RaiseEvent(objValue, lStateInfo, bShadowValue);
                    break;
            }

            functionReturnValue = global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_SUCCESS;
        }
        catch (System.Exception ex)
        {
            // Any error in the lookup or in a handler is traced as a warning with its message and
            // stack trace, and the container still receives success.
            _ = global::DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize -> Static Pressure - Output", global::DRAVEVIO.DTM500.Library.Severity.TraceWarning,
                    ex.Message + ex.StackTrace);
            functionReturnValue = global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_SUCCESS;
        }

        return functionReturnValue;
    }

    /// <summary>
    /// To set application item manager
    /// </summary>
    /// <param name="lViewHandle"></param>
    /// <param name="clsAppletItemManager"></param>
    /// <returns></returns>
    global::DRAVEVIO.DTM500.Library.ViewResult global::DRAVEVIO.DTM500.Library.IView.SetAppletItemManagRef(int lViewHandle, global::DRAVEVIO.DTM500.Library.IAppletItemManager clsAppletItemManager)
    {
        // Creates the item wrapper for this view handle; it must exist before any item can be
        // registered.
        this.objAppItems = new global::DRAVEVIO.DTM500.Library.DTGSVItems(clsAppletItemManager, lViewHandle);
        // Must be set before ApplyResources and ApplyRules run, because both depend on it.
        objAlwaysView = ParamCommonObjects.AlwaysView;

        // Registers the unit as an enumeration item and attaches the handler that re-applies the
        // rules.
        objStaticPressureCommunicationScaleOut_unit = this.objAppItems.Register(global::DRAVEVIO.DTM500.Library.DataTypeId.DTM_SEENUM, "staticPressureCommunicationScaleOut_unit", false, global::DRAVEVIO.DTM500.Library.DTGSVItemType.DTG_VALUE_ITEM);
        objStaticPressureCommunicationScaleOut_unit.ValueChanged += staticPressureCommunicationScaleOut_unit_ValueChanged;

        objStaticPressureCommunicationScaleOutFreeUnitText = this.objAppItems.Register(global::DRAVEVIO.DTM500.Library.DataTypeId.DTM_STRING, "staticPressureCommunicationScaleOutFreeUnitText", false, global::DRAVEVIO.DTM500.Library.DTGSVItemType.DTG_VALUE_ITEM);
        objStaticPressureCommunicationScaleOutFreeUnitText.ValueChanged += staticPressureCommunicationScaleOutFreeUnitText_ValueChanged;
        // The display item gets no field because ApplyRules writes it by name and the limit boxes
        // read it by name.
        _ = this.objAppItems.Register(global::DRAVEVIO.DTM500.Library.DataTypeId.DTM_STRING, "staticPressureCommunicationScaleOutFreeUnitText_Display", false, global::DRAVEVIO.DTM500.Library.DTGSVItemType.DTG_VALUE_ITEM);

        // Marshals ApplyResources to the UI thread when the container calls from another thread.
        if (this.InvokeRequired)
        {
            _ = this.BeginInvoke(new System.Windows.Forms.MethodInvoker(ApplyResources));
        }
        else
        {
            ApplyResources();
        }

        return global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_SUCCESS;
    }

    /// <summary>
    /// This function is called when the view should be shown
    /// </summary>
    /// <returns></returns>
    global::DRAVEVIO.DTM500.Library.ViewResult global::DRAVEVIO.DTM500.Library.IView.Show()
    {
        return global::DRAVEVIO.DTM500.Library.ViewResult.DTM_MSG_SUCCESS;
    }
    #endregion
    #region "release unmanged resources - Public "
    /// <summary>
    /// Release any unmanaged resources held by this view.
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
        // Managed objects are released only on an explicit Dispose, not from a finalizer.
        if (disposing)
        {
            if (this.components is not null)
            {
                this.components.Dispose();
            }

            if (objAppItems is not null)
            {
                // Setting the field to null makes later NotifyChanged calls return the general
                // error instead of using a disposed wrapper.
                this.objAppItems.Dispose();
                this.objAppItems = null;
            }
        }

        base.Dispose(disposing);
    }
    #endregion
    #region "Windows Form Designer generated code"
    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
        this.grpOutputParameter = new System.Windows.Forms.GroupBox();
        this.cboUnit = new global::DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
        this.txtAlarmHysteresis = new global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
        this.txtLowerWarningLimit = new global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
        this.txtCustomUnit = new global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
        this.grpFilter = new System.Windows.Forms.GroupBox();
        this.txtDamping = new global::DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
        this.grpOutputParameter.SuspendLayout();
        this.grpFilter.SuspendLayout();
        this.SuspendLayout();
        // 
        // grpOutputParameter
        // 
        this.grpOutputParameter.Controls.Add(this.cboUnit);
        this.grpOutputParameter.Controls.Add(this.txtAlarmHysteresis);
        this.grpOutputParameter.Controls.Add(this.txtLowerWarningLimit);
        this.grpOutputParameter.Controls.Add(this.txtCustomUnit);
        this.grpOutputParameter.Location = new System.Drawing.Point(17, 64);
        this.grpOutputParameter.Name = "grpOutputParameter";
        this.grpOutputParameter.Size = new System.Drawing.Size(600, 131);
        this.grpOutputParameter.TabIndex = 2;
        this.grpOutputParameter.TabStop = false;
        this.grpOutputParameter.Text = "DTM_SP_PV_SCALING";
        // 
        // cboUnit
        // 
        this.cboUnit.AlignmentLabel = System.Drawing.ContentAlignment.BottomLeft;
        this.cboUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
        this.cboUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cboUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cboUnit.BackColorControl = System.Drawing.SystemColors.Window;
        this.cboUnit.CaptionLabel = "DTM_UNIT";
        this.cboUnit.CaptionUnit = null;
        this.cboUnit.ComboWidth = 304;
        this.cboUnit.CycleTimeCombo = 0;
        this.cboUnit.DataSource = null;
        this.cboUnit.DrawMode = System.Windows.Forms.DrawMode.Normal;
        this.cboUnit.DropDownHeight = 106;
        this.cboUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboUnit.DropDownWidth = 200;
        this.cboUnit.Editable = true;
        this.cboUnit.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
        this.cboUnit.FormatInfo = null;
        this.cboUnit.FormattingEnabled = true;
        this.cboUnit.IntegralHeight = true;
        this.cboUnit.ItemHeight = 13;
        this.cboUnit.LabelTextId = "DTM_UNIT";
        this.cboUnit.LeftCombo = 250;
        this.cboUnit.LeftLabel = 0;
        this.cboUnit.LeftUnit = 560;
        this.cboUnit.Location = new System.Drawing.Point(7, 16);
        this.cboUnit.MaxDropDownItems = 8;
        this.cboUnit.MaxLength = 0;
        this.cboUnit.Name = "cboUnit";
        this.cboUnit.ObjectNameCombo = "staticPressureCommunicationScaleOut_unit";
        this.cboUnit.ObjectNameUnit = "";
        this.cboUnit.RegisterStatusCombo = false;
        this.cboUnit.RegisterStatusUnit = false;
        this.cboUnit.SelectedIndex = -1;
        this.cboUnit.SelectedItem = null;
        this.cboUnit.SelectedValue = null;
        this.cboUnit.SetIcon = global::DRAVEVIO.DTM500.Library.ComboParameterIcon.Default;
        this.cboUnit.ShowIcon = true;
        this.cboUnit.Size = new System.Drawing.Size(562, 21);
        this.cboUnit.Sorted = false;
        this.cboUnit.SuppressResize = true;
        this.cboUnit.TabIndex = 3;
        this.cboUnit.Tag = "1";
        this.cboUnit.ToolTipIcon = null;
        this.cboUnit.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_UNIT";
        this.cboUnit.UnitTextId = "";
        this.cboUnit.VisibleLabel = true;
        this.cboUnit.VisibleUnit = true;
        this.cboUnit.WidthLabel = 220;
        this.cboUnit.WidthUnit = 0;
        // 
        // txtAlarmHysteresis
        // 
        this.txtAlarmHysteresis.AcceptsReturn = false;
        this.txtAlarmHysteresis.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtAlarmHysteresis.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtAlarmHysteresis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
        this.txtAlarmHysteresis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
        this.txtAlarmHysteresis.AutoSize = true;
        this.txtAlarmHysteresis.BackColorControl = System.Drawing.SystemColors.Window;
        this.txtAlarmHysteresis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.txtAlarmHysteresis.CaptionLabel = "DTM_UPPERRANGEVALUE";
        this.txtAlarmHysteresis.CaptionUnit = "";
        this.txtAlarmHysteresis.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        this.txtAlarmHysteresis.CycleTimeText = 0;
        this.txtAlarmHysteresis.CycleTimeUnit = 0;
        this.txtAlarmHysteresis.HideSelection = true;
        this.txtAlarmHysteresis.LabelTextId = "DTM_UPPERRANGEVALUE";
        this.txtAlarmHysteresis.LeftLabel = 0;
        this.txtAlarmHysteresis.LeftText = 250;
        this.txtAlarmHysteresis.LeftUnit = 456;
        this.txtAlarmHysteresis.Lines = new string[0];
        this.txtAlarmHysteresis.Location = new System.Drawing.Point(7, 99);
        this.txtAlarmHysteresis.MaxLength = 32767;
        this.txtAlarmHysteresis.MaxLimt = "";
        this.txtAlarmHysteresis.MinLimt = "";
        this.txtAlarmHysteresis.Multiline = false;
        this.txtAlarmHysteresis.Name = "txtAlarmHysteresis";
        this.txtAlarmHysteresis.ObjectNameDispVal = "";
        this.txtAlarmHysteresis.ObjectNameText = "staticPressureCommunicationScaleOut_hiLim";
        this.txtAlarmHysteresis.ObjectNameUnit = "staticPressureCommunicationScaleOutFreeUnitText_Display";
        this.txtAlarmHysteresis.PasswordChar = '\0';
        this.txtAlarmHysteresis.ReadOnly = false;
        this.txtAlarmHysteresis.RegisterStatusText = false;
        this.txtAlarmHysteresis.RegisterStatusUnit = false;
        this.txtAlarmHysteresis.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.txtAlarmHysteresis.SetIcon = global::DRAVEVIO.DTM500.Library.ParameterIcon.Default;
        this.txtAlarmHysteresis.SetPrecision = 4;
        this.txtAlarmHysteresis.ShowIcon = true;
        this.txtAlarmHysteresis.Size = new System.Drawing.Size(567, 20);
        this.txtAlarmHysteresis.SuppressResize = true;
        this.txtAlarmHysteresis.TabIndex = 6;
        this.txtAlarmHysteresis.Tag = "1";
        this.txtAlarmHysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtAlarmHysteresis.TextWidth = 200;
        this.txtAlarmHysteresis.ToolTipIcon = null;
        this.txtAlarmHysteresis.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_URV";
        this.txtAlarmHysteresis.UnitTextId = "";
        this.txtAlarmHysteresis.UseSystemPasswordChar = false;
        this.txtAlarmHysteresis.VisibleLabel = true;
        this.txtAlarmHysteresis.VisibleUnit = true;
        this.txtAlarmHysteresis.WidthLabel = 220;
        this.txtAlarmHysteresis.WidthUnit = 110;
        this.txtAlarmHysteresis.WordWrap = true;
        // 
        // txtLowerWarningLimit
        // 
        this.txtLowerWarningLimit.AcceptsReturn = false;
        this.txtLowerWarningLimit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtLowerWarningLimit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtLowerWarningLimit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
        this.txtLowerWarningLimit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
        this.txtLowerWarningLimit.AutoSize = true;
        this.txtLowerWarningLimit.BackColorControl = System.Drawing.SystemColors.Window;
        this.txtLowerWarningLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.txtLowerWarningLimit.CaptionLabel = "DTM_LOWERRANGEVALUE";
        this.txtLowerWarningLimit.CaptionUnit = "";
        this.txtLowerWarningLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        this.txtLowerWarningLimit.CycleTimeText = 0;
        this.txtLowerWarningLimit.CycleTimeUnit = 0;
        this.txtLowerWarningLimit.HideSelection = true;
        this.txtLowerWarningLimit.LabelTextId = "DTM_LOWERRANGEVALUE";
        this.txtLowerWarningLimit.LeftLabel = 0;
        this.txtLowerWarningLimit.LeftText = 250;
        this.txtLowerWarningLimit.LeftUnit = 456;
        this.txtLowerWarningLimit.Lines = new string[0];
        this.txtLowerWarningLimit.Location = new System.Drawing.Point(7, 71);
        this.txtLowerWarningLimit.MaxLength = 32767;
        this.txtLowerWarningLimit.MaxLimt = "";
        this.txtLowerWarningLimit.MinLimt = "";
        this.txtLowerWarningLimit.Multiline = false;
        this.txtLowerWarningLimit.Name = "txtLowerWarningLimit";
        this.txtLowerWarningLimit.ObjectNameDispVal = "";
        this.txtLowerWarningLimit.ObjectNameText = "staticPressureCommunicationScaleOut_loLim";
        this.txtLowerWarningLimit.ObjectNameUnit = "staticPressureCommunicationScaleOutFreeUnitText_Display";
        this.txtLowerWarningLimit.PasswordChar = '\0';
        this.txtLowerWarningLimit.ReadOnly = false;
        this.txtLowerWarningLimit.RegisterStatusText = false;
        this.txtLowerWarningLimit.RegisterStatusUnit = false;
        this.txtLowerWarningLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.txtLowerWarningLimit.SetIcon = global::DRAVEVIO.DTM500.Library.ParameterIcon.Default;
        this.txtLowerWarningLimit.SetPrecision = 4;
        this.txtLowerWarningLimit.ShowIcon = true;
        this.txtLowerWarningLimit.Size = new System.Drawing.Size(567, 20);
        this.txtLowerWarningLimit.SuppressResize = true;
        this.txtLowerWarningLimit.TabIndex = 5;
        this.txtLowerWarningLimit.Tag = "1";
        this.txtLowerWarningLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtLowerWarningLimit.TextWidth = 200;
        this.txtLowerWarningLimit.ToolTipIcon = null;
        this.txtLowerWarningLimit.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_LRV";
        this.txtLowerWarningLimit.UnitTextId = "";
        this.txtLowerWarningLimit.UseSystemPasswordChar = false;
        this.txtLowerWarningLimit.VisibleLabel = true;
        this.txtLowerWarningLimit.VisibleUnit = true;
        this.txtLowerWarningLimit.WidthLabel = 220;
        this.txtLowerWarningLimit.WidthUnit = 110;
        this.txtLowerWarningLimit.WordWrap = true;
        // 
        // txtCustomUnit
        // 
        this.txtCustomUnit.AcceptsReturn = false;
        this.txtCustomUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtCustomUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtCustomUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
        this.txtCustomUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
        this.txtCustomUnit.AutoSize = true;
        this.txtCustomUnit.BackColorControl = System.Drawing.SystemColors.Window;
        this.txtCustomUnit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.txtCustomUnit.CaptionLabel = "DTM_CUST_UNIT";
        this.txtCustomUnit.CaptionUnit = "";
        this.txtCustomUnit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        this.txtCustomUnit.CycleTimeText = 0;
        this.txtCustomUnit.CycleTimeUnit = 0;
        this.txtCustomUnit.HideSelection = true;
        this.txtCustomUnit.LabelTextId = "DTM_CUST_UNIT";
        this.txtCustomUnit.LeftLabel = 0;
        this.txtCustomUnit.LeftText = 250;
        this.txtCustomUnit.LeftUnit = 456;
        this.txtCustomUnit.Lines = new string[0];
        this.txtCustomUnit.Location = new System.Drawing.Point(7, 44);
        this.txtCustomUnit.MaxLength = 32767;
        this.txtCustomUnit.MaxLimt = "";
        this.txtCustomUnit.MinLimt = "";
        this.txtCustomUnit.Multiline = false;
        this.txtCustomUnit.Name = "txtCustomUnit";
        this.txtCustomUnit.ObjectNameDispVal = "";
        this.txtCustomUnit.ObjectNameText = "staticPressureCommunicationScaleOutFreeUnitText";
        this.txtCustomUnit.ObjectNameUnit = "";
        this.txtCustomUnit.PasswordChar = '\0';
        this.txtCustomUnit.ReadOnly = false;
        this.txtCustomUnit.RegisterStatusText = false;
        this.txtCustomUnit.RegisterStatusUnit = false;
        this.txtCustomUnit.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.txtCustomUnit.SetIcon = global::DRAVEVIO.DTM500.Library.ParameterIcon.Default;
        this.txtCustomUnit.SetPrecision = 0;
        this.txtCustomUnit.ShowIcon = true;
        this.txtCustomUnit.Size = new System.Drawing.Size(567, 20);
        this.txtCustomUnit.SuppressResize = true;
        this.txtCustomUnit.TabIndex = 4;
        this.txtCustomUnit.Tag = "1";
        this.txtCustomUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtCustomUnit.TextWidth = 200;
        this.txtCustomUnit.ToolTipIcon = null;
        this.txtCustomUnit.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_CUSTOMUNIT";
        this.txtCustomUnit.UnitTextId = "";
        this.txtCustomUnit.UseSystemPasswordChar = false;
        this.txtCustomUnit.VisibleLabel = true;
        this.txtCustomUnit.VisibleUnit = true;
        this.txtCustomUnit.WidthLabel = 220;
        this.txtCustomUnit.WidthUnit = 110;
        this.txtCustomUnit.WordWrap = true;
        // 
        // grpFilter
        // 
        this.grpFilter.Controls.Add(this.txtDamping);
        this.grpFilter.Location = new System.Drawing.Point(17, 12);
        this.grpFilter.Name = "grpFilter";
        this.grpFilter.Size = new System.Drawing.Size(600, 49);
        this.grpFilter.TabIndex = 0;
        this.grpFilter.TabStop = false;
        this.grpFilter.Text = "DTM_FILTER";
        // 
        // txtDamping
        // 
        this.txtDamping.AcceptsReturn = false;
        this.txtDamping.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtDamping.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
        this.txtDamping.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
        this.txtDamping.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
        this.txtDamping.AutoSize = true;
        this.txtDamping.BackColorControl = System.Drawing.SystemColors.Window;
        this.txtDamping.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.txtDamping.CaptionLabel = "DTM_DAMPINGRANGE";
        this.txtDamping.CaptionUnit = "ENM_ALL_SECONDS";
        this.txtDamping.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        this.txtDamping.CycleTimeText = 0;
        this.txtDamping.CycleTimeUnit = 0;
        this.txtDamping.HideSelection = true;
        this.txtDamping.LabelTextId = "DTM_DAMPINGRANGE";
        this.txtDamping.LeftLabel = 0;
        this.txtDamping.LeftText = 250;
        this.txtDamping.LeftUnit = 456;
        this.txtDamping.Lines = new string[0];
        this.txtDamping.Location = new System.Drawing.Point(7, 16);
        this.txtDamping.MaxLength = 32767;
        this.txtDamping.MaxLimt = "";
        this.txtDamping.MinLimt = "";
        this.txtDamping.Multiline = false;
        this.txtDamping.Name = "txtDamping";
        this.txtDamping.ObjectNameDispVal = "";
        this.txtDamping.ObjectNameText = "staticPressureDamping";
        this.txtDamping.ObjectNameUnit = "";
        this.txtDamping.PasswordChar = '\0';
        this.txtDamping.ReadOnly = false;
        this.txtDamping.RegisterStatusText = false;
        this.txtDamping.RegisterStatusUnit = false;
        this.txtDamping.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.txtDamping.SetIcon = global::DRAVEVIO.DTM500.Library.ParameterIcon.Default;
        this.txtDamping.SetPrecision = 2;
        this.txtDamping.ShowIcon = true;
        this.txtDamping.Size = new System.Drawing.Size(567, 20);
        this.txtDamping.SuppressResize = true;
        this.txtDamping.TabIndex = 1;
        this.txtDamping.Tag = "1";
        this.txtDamping.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtDamping.TextWidth = 200;
        this.txtDamping.ToolTipIcon = null;
        this.txtDamping.ToolTipText = "TOOLTIP_PARA_PDP_OUTPUT_DAMPING";
        this.txtDamping.UnitTextId = "ENM_ALL_SECONDS";
        this.txtDamping.UseSystemPasswordChar = false;
        this.txtDamping.VisibleLabel = true;
        this.txtDamping.VisibleUnit = true;
        this.txtDamping.WidthLabel = 220;
        this.txtDamping.WidthUnit = 110;
        this.txtDamping.WordWrap = true;
        // 
        // StaticPressure_Output
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.Controls.Add(this.grpOutputParameter);
        this.Controls.Add(this.grpFilter);
        this.Name = "StaticPressure_Output";
        this.Size = new System.Drawing.Size(635, 207);
        this.grpOutputParameter.ResumeLayout(false);
        this.grpOutputParameter.PerformLayout();
        this.grpFilter.ResumeLayout(false);
        this.grpFilter.PerformLayout();
        this.ResumeLayout(false);
    }
    #endregion
}
#endregion
