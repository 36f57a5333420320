/*
 * A WinForms control that, as an IView, shows the current-output settings of a device: fail-safe
 * type and level, saturation limits and alarm limits. SetAppletItemManagRef must run first,
 * because it stores the applet item manager, builds the item collection and registers the
 * fail-safe type item that the other methods read. Changes to that item arrive through
 * NotifyChanged and ValueChanged, and ApplyRules then shows or hides the fail-safe combo. Showing
 * the control registers two text fields for cyclic reading, and hiding it unregisters them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using MELSANOR;
namespace OBLETIA
{
	internal sealed class Current_Output : UserControl, IView
	{


		private IContainer components;



		private DTGSVItems objAppItems;

		private IAlwaysView objAlwaysView;

		private DTGSVItem objCurrentOutFailSafeType;
		private IAppletItemManager objAppletItemManager;
		/// <summary>
		/// Set while the two cyclic fields are registered, so that repeated visible events do not
		/// register them a second time.
		/// </summary>
		private bool blnRegistered;
		private GroupBox grpFailSafe;
		private GroupBox grpSatLimits;
		private GroupBox groupBox1;

		private DTGLabelTextUnit txtHighAlarm;

		private DTGLabelTextUnit txtLowAlarm;

		private DTGLabelTextUnit dtgLabelTextUnit5;

		private DTGLabelTextUnit dtgLabelTextUnit6;

		private DTGLblCmbUnit cboFailSafe;

		private DTGLabelTextUnit txtCurrentOutFailSafeType;

		private DTGLabelTextUnit txtOutputFault;


		/// <summary>
		/// Swaps the designer's resource keys in the group captions for text from objAlwaysView.
		/// The combo width of 135 is applied even when objAlwaysView is null, and it overrides the
		/// designer value of 228.
		/// </summary>
		internal void ApplyResources()
		{
			if (!(objAlwaysView == null))
			{
				groupBox1.Text = objAlwaysView.LoadResString(groupBox1.Text);

				grpFailSafe.Text = objAlwaysView.LoadResString(grpFailSafe.Text);

				grpSatLimits.Text = objAlwaysView.LoadResString(grpSatLimits.Text);


			}
			cboFailSafe.ComboWidth = 135;
		}


		/// <summary>
		/// A fail-safe type value that converts to 1 hides the combo while connected and shows it
		/// while disconnected. Any other value shows it. All the fields used here are set together
		/// in SetAppletItemManagRef, so the null check also covers objAppItems and objAlwaysView.
		/// </summary>
		internal void ApplyRules()
		{
			if (!(objCurrentOutFailSafeType == null))
			{
				if (Convert.ToInt32(objAppItems.GetItemCurrentValue(objCurrentOutFailSafeType.ItemName), objAlwaysView.CurrentFrameCulture) == 1)
				{
					cboFailSafe.Visible = false;
					if (!objAlwaysView.IsConnected)
					{
						cboFailSafe.Visible = true;

					}
				}
				else
				{
					cboFailSafe.Visible = true;
				}

			}
		}


		ViewResult IView.Destroy()
		{
			return ViewResult.Success;
		}


		ViewResult IView.Hide()
		{
			return ViewResult.Success;
		}



		/// <summary>
		/// Always reports Success to the caller. It passes the current value to RaiseEvent only for
		/// known items registered as DTG_ST, such as the fail-safe type item.
		/// </summary>
		ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
		{

			try
			{
				ViewResult result;
				// When bit 16 of the state info is set, the notification is ignored.
				if ((lStateInfo & 16) != 0)
				{
					result = ViewResult.Success;

				}
				else
				{
					if (objAppItems == null)
					{
						result = ViewResult.Success;

					}
					else
					{
						DTGSVItem objAppItem = objAppItems.GetItemByHandle(lAppletItemHandle);
						if (objAppItem == null)
						{
							result = ViewResult.Success;

						}
						else
						{
							object Value = objAppItems.GetItemCurrentValue(objAppItem);
							string Name = objAppItem.ItemName;
							DTGSVItemType dtgsvitemType = objAppItem.ItemType;
							if (dtgsvitemType == DTGSVItemType.DTG_ST)
							{
								objAppItem.RaiseEvent(Value, lStateInfo, bShadowValue);
							}
							result = ViewResult.Success;

						}
					}
				}

				return result;
			}
			catch (Exception e)
			{
				// The exception is traced and swallowed, so the caller still gets Success.
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Current Output", Severity.DTG_INFORM, e.Message);
			}
			return ViewResult.Success;

		}



		ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
		{
			objAppletItemManager = clsAppletItemManager;
			objAppItems = new DTGSVItems(objAppletItemManager, lViewHandle);
			objAlwaysView = ParamCommonObjects.AlwaysView;
			// Registered as DTG_ST, so NotifyChanged forwards this item's changes to it.
			objCurrentOutFailSafeType = objAppItems.Register(DataTypeId.DTG_BOOL, "currentOutFailSafeType", true, DTGSVItemType.DTG_ST);
			objCurrentOutFailSafeType.ValueChanged += currentOutFailSafeType_ValueChanged;
			// This may be called from a thread other than the UI thread, so it queues
			// ApplyResources onto the control's thread.
			if (InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(ApplyResources));
			}
			else
			{
				ApplyResources();
			}
			return ViewResult.Success;
		}


		ViewResult IView.Show()
		{
			return ViewResult.Success;
		}


		private void currentOutFailSafeType_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			// The event can fire off the UI thread, so ApplyRules is queued asynchronously when
			// needed.
			if (InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(ApplyRules));
			}
			else
			{
				ApplyRules();
			}
		}


		public Current_Output()
		{
			InitializeComponent();
			VisibleChanged += Current_Output_VisibleChanged;
		}


		private void Current_Output_VisibleChanged(object sender, EventArgs e)
		{
			try
			{
				if (Visible)
				{
					RegisterCyclicObjects();
				}
				else
				{
					UnRegisterCyclicObjects();
				}
			}
			catch (NullReferenceException ex)
			{
				DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Current Output", Severity.DTG_INFORM, "Exception Occured in Current_Output_VisibleChanged :" + ex.Message);
			}
		}
		private void RegisterCyclicObjects()
		{
			if (!blnRegistered)
			{
				blnRegistered = true;
				// Raises the designer's cycle time of 0 to 10 before registering the field with
				// the shared parameterize object.
				txtCurrentOutFailSafeType.CycleTimeText = 10;
				txtCurrentOutFailSafeType.Register(objAppletItemManager, ParamCommonObjects.ParameterizeObject);
				txtOutputFault.CycleTimeText = 10;
				txtOutputFault.Register(objAppletItemManager, ParamCommonObjects.ParameterizeObject);
			}
		}

		private void UnRegisterCyclicObjects()
		{
			// Runs whether or not the fields were registered, and clears the flag so that the next
			// show registers them again.
			txtCurrentOutFailSafeType.UnRegister();
			txtOutputFault.UnRegister();
			blnRegistered = false;
		}

		protected override void Dispose(bool disposing)
		{
			if ((disposing && this.components != null))
			{
				this.components.Dispose();
				if (!(this.objAppItems == null))
				{
					this.objAppItems.Dispose();
					this.objAppItems = null;
				}
			}
			base.Dispose(disposing);
		}


		// Note: The following procedure is required by the Windows Forms Designer
		// It can be modified using the Windows Forms Designer.  
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			grpFailSafe = new GroupBox();
			cboFailSafe = new DTGLblCmbUnit();
			txtCurrentOutFailSafeType = new DTGLabelTextUnit();
			grpSatLimits = new GroupBox();
			dtgLabelTextUnit5 = new DTGLabelTextUnit();
			dtgLabelTextUnit6 = new DTGLabelTextUnit();
			groupBox1 = new GroupBox();
			txtOutputFault = new DTGLabelTextUnit();
			txtHighAlarm = new DTGLabelTextUnit();
			txtLowAlarm = new DTGLabelTextUnit();
			grpFailSafe.SuspendLayout();
			grpSatLimits.SuspendLayout();
			groupBox1.SuspendLayout();
			SuspendLayout();
			//
			//grpFailSafe
			//
			grpFailSafe.Controls.Add(cboFailSafe);
			grpFailSafe.Controls.Add(txtCurrentOutFailSafeType);
			grpFailSafe.Location = new Point(17, 12);
			grpFailSafe.Margin = new Padding(0);
			grpFailSafe.Name = "grpFailSafe";
			grpFailSafe.Size = new Size(423, 73);
			grpFailSafe.TabIndex = 7;
			grpFailSafe.TabStop = false;
			grpFailSafe.Text = "DTM_CURRENTFAILSAFE";
			//
			//cboFailSafe
			//
			cboFailSafe.AlignmentLabel = ContentAlignment.MiddleLeft;
			cboFailSafe.AlignmentUnit = ContentAlignment.MiddleLeft;
			cboFailSafe.AutoCompleteMode = AutoCompleteMode.None;
			cboFailSafe.AutoCompleteSource = AutoCompleteSource.None;
			cboFailSafe.BackColorControl = SystemColors.Window;
			cboFailSafe.CaptionLabel = "DTM_FAILSAFELEVEL";
			cboFailSafe.CaptionUnit = null;
			cboFailSafe.ComboWidth = 228;
			cboFailSafe.CycleTimeCombo = 0;
			cboFailSafe.DataSource = null;
			cboFailSafe.DrawMode = DrawMode.Normal;
			cboFailSafe.DropDownHeight = 106;
			cboFailSafe.DropDownStyle = ComboBoxStyle.DropDownList;
			cboFailSafe.DropDownWidth = 135;
			cboFailSafe.Editable = true;
			cboFailSafe.FlatStyle = FlatStyle.Standard;
			cboFailSafe.FormatInfo = null;
			cboFailSafe.FormattingEnabled = true;
			cboFailSafe.IntegralHeight = true;
			cboFailSafe.ItemHeight = 13;
			cboFailSafe.LabelTextId = "DTM_FAILSAFELEVEL";
			cboFailSafe.LeftCombo = 180;
			cboFailSafe.LeftLabel = 0;
			cboFailSafe.LeftUnit = 414;
			cboFailSafe.Location = new Point(6, 42);
			cboFailSafe.MaxDropDownItems = 8;
			cboFailSafe.MaxLength = 0;
			cboFailSafe.Name = "cboFailSafe";
			cboFailSafe.ObjectNameCombo = "alarmSelection";
			cboFailSafe.ObjectNameUnit = "";
			cboFailSafe.RegisterStatusCombo = false;
			cboFailSafe.RegisterStatusUnit = false;
			cboFailSafe.SelectedIndex = -1;
			cboFailSafe.SelectedItem = null;
			cboFailSafe.SelectedValue = null;
			cboFailSafe.SetIcon = ComboParameterIcon.DTG_NODIALOG;
			cboFailSafe.ShowIcon = true;
			cboFailSafe.Size = new Size(418, 21);
			cboFailSafe.Sorted = true;
			cboFailSafe.SuppressResize = true;
			cboFailSafe.TabIndex = 0;
			cboFailSafe.Tag = "1";
			cboFailSafe.ToolTipIcon = null;
			cboFailSafe.ToolTipText = "TOOLTIP_PARA_CURROUTPUT_FAILSAFELEVEL";
			cboFailSafe.UnitTextId = "";
			cboFailSafe.VisibleLabel = true;
			cboFailSafe.VisibleUnit = true;
			cboFailSafe.WidthLabel = 150;
			cboFailSafe.WidthUnit = 3;
			//
			//txtCurrentOutFailSafeType
			//
			txtCurrentOutFailSafeType.AcceptsReturn = false;
			txtCurrentOutFailSafeType.AlignmentLabel = ContentAlignment.BottomLeft;
			txtCurrentOutFailSafeType.AlignmentUnit = ContentAlignment.MiddleLeft;
			txtCurrentOutFailSafeType.AutoCompleteMode = AutoCompleteMode.None;
			txtCurrentOutFailSafeType.AutoCompleteSource = AutoCompleteSource.None;
			txtCurrentOutFailSafeType.AutoSize = true;
			txtCurrentOutFailSafeType.BackColorControl = SystemColors.Window;
			txtCurrentOutFailSafeType.BorderStyle = BorderStyle.Fixed3D;
			txtCurrentOutFailSafeType.CaptionLabel = "DTM_FAILSAFETYPE";
			txtCurrentOutFailSafeType.CaptionUnit = "";
			txtCurrentOutFailSafeType.CharacterCasing = CharacterCasing.Normal;
			txtCurrentOutFailSafeType.CycleTimeText = 0;
			txtCurrentOutFailSafeType.CycleTimeUnit = 0;
			txtCurrentOutFailSafeType.HideSelection = true;
			txtCurrentOutFailSafeType.LabelTextId = "DTM_FAILSAFETYPE";
			txtCurrentOutFailSafeType.LeftLabel = 0;
			txtCurrentOutFailSafeType.LeftText = 180;
			txtCurrentOutFailSafeType.LeftUnit = 321;
			txtCurrentOutFailSafeType.Lines = new string[0];
			txtCurrentOutFailSafeType.Location = new Point(6, 17);
			txtCurrentOutFailSafeType.MaxLength = 32767;
			txtCurrentOutFailSafeType.MaxLimt = "";
			txtCurrentOutFailSafeType.MinLimt = "";
			txtCurrentOutFailSafeType.Multiline = false;
			txtCurrentOutFailSafeType.Name = "txtCurrentOutFailSafeType";
			txtCurrentOutFailSafeType.ObjectNameDispVal = "";
			txtCurrentOutFailSafeType.ObjectNameText = "currentOutFailSafeType";
			txtCurrentOutFailSafeType.ObjectNameUnit = "";
			txtCurrentOutFailSafeType.PasswordChar = '\0';
			txtCurrentOutFailSafeType.ReadOnly = false;
			txtCurrentOutFailSafeType.RegisterStatusText = false;
			txtCurrentOutFailSafeType.RegisterStatusUnit = false;
			txtCurrentOutFailSafeType.ScrollBars = ScrollBars.None;
			txtCurrentOutFailSafeType.SetIcon = ParameterIcon.DTG_NODIALOG;
			txtCurrentOutFailSafeType.SetPrecision = 3;
			txtCurrentOutFailSafeType.ShowIcon = true;
			txtCurrentOutFailSafeType.Size = new Size(323, 20);
			txtCurrentOutFailSafeType.SuppressResize = true;
			txtCurrentOutFailSafeType.TabIndex = 3;
			txtCurrentOutFailSafeType.TabStop = false;
			txtCurrentOutFailSafeType.Tag = "0";
			txtCurrentOutFailSafeType.TextAlign = HorizontalAlignment.Left;
			txtCurrentOutFailSafeType.TextWidth = 135;
			txtCurrentOutFailSafeType.ToolTipIcon = null;
			txtCurrentOutFailSafeType.ToolTipText = "TOOLTIP_PARA_CURROUTPUT_FAILSAFETYPE";
			txtCurrentOutFailSafeType.UnitTextId = "";
			txtCurrentOutFailSafeType.UseSystemPasswordChar = false;
			txtCurrentOutFailSafeType.VisibleLabel = true;
			txtCurrentOutFailSafeType.VisibleUnit = true;
			txtCurrentOutFailSafeType.WidthLabel = 150;
			txtCurrentOutFailSafeType.WidthUnit = 0;
			txtCurrentOutFailSafeType.WordWrap = true;
			//
			//grpSatLimits
			//
			grpSatLimits.Controls.Add(dtgLabelTextUnit5);
			grpSatLimits.Controls.Add(dtgLabelTextUnit6);
			grpSatLimits.Location = new Point(17, 88);
			grpSatLimits.Name = "grpSatLimits";
			grpSatLimits.Size = new Size(423, 77);
			grpSatLimits.TabIndex = 8;
			grpSatLimits.TabStop = false;
			grpSatLimits.Text = "DTM_CURR_SATLIMITS";
			//
			//dtgLabelTextUnit5
			//
			dtgLabelTextUnit5.AcceptsReturn = false;
			dtgLabelTextUnit5.AlignmentLabel = ContentAlignment.BottomLeft;
			dtgLabelTextUnit5.AlignmentUnit = ContentAlignment.MiddleLeft;
			dtgLabelTextUnit5.AutoCompleteMode = AutoCompleteMode.None;
			dtgLabelTextUnit5.AutoCompleteSource = AutoCompleteSource.None;
			dtgLabelTextUnit5.AutoSize = true;
			dtgLabelTextUnit5.BackColorControl = SystemColors.Window;
			dtgLabelTextUnit5.BorderStyle = BorderStyle.Fixed3D;
			dtgLabelTextUnit5.CaptionLabel = "DTM_LOW_SATURATION";
			dtgLabelTextUnit5.CaptionUnit = "";
			dtgLabelTextUnit5.CharacterCasing = CharacterCasing.Normal;
			dtgLabelTextUnit5.CycleTimeText = 0;
			dtgLabelTextUnit5.CycleTimeUnit = 0;
			dtgLabelTextUnit5.HideSelection = true;
			dtgLabelTextUnit5.LabelTextId = "DTM_LOW_SATURATION";
			dtgLabelTextUnit5.LeftLabel = 0;
			dtgLabelTextUnit5.LeftText = 180;
			dtgLabelTextUnit5.LeftUnit = 321;
			dtgLabelTextUnit5.Lines = new string[0];
			dtgLabelTextUnit5.Location = new Point(5, 16);
			dtgLabelTextUnit5.MaxLength = 32767;
			dtgLabelTextUnit5.MaxLimt = "";
			dtgLabelTextUnit5.MinLimt = "";
			dtgLabelTextUnit5.Multiline = false;
			dtgLabelTextUnit5.Name = "dtgLabelTextUnit5";
			dtgLabelTextUnit5.ObjectNameDispVal = "";
			dtgLabelTextUnit5.ObjectNameText = "spanLimitLowValue";
			dtgLabelTextUnit5.ObjectNameUnit = "mA";
			dtgLabelTextUnit5.PasswordChar = '\0';
			dtgLabelTextUnit5.ReadOnly = false;
			dtgLabelTextUnit5.RegisterStatusText = false;
			dtgLabelTextUnit5.RegisterStatusUnit = false;
			dtgLabelTextUnit5.ScrollBars = ScrollBars.None;
			dtgLabelTextUnit5.SetIcon = ParameterIcon.DTG_NODIALOG;
			dtgLabelTextUnit5.SetPrecision = 3;
			dtgLabelTextUnit5.ShowIcon = true;
			dtgLabelTextUnit5.Size = new Size(371, 20);
			dtgLabelTextUnit5.SuppressResize = true;
			dtgLabelTextUnit5.TabIndex = 1;
			dtgLabelTextUnit5.Tag = "1";
			dtgLabelTextUnit5.TextAlign = HorizontalAlignment.Right;
			dtgLabelTextUnit5.TextWidth = 135;
			dtgLabelTextUnit5.ToolTipIcon = null;
			dtgLabelTextUnit5.ToolTipText = "TOOLTIP_PARA_CURROUTPUT_LOWSATLIMIT";
			dtgLabelTextUnit5.UnitTextId = "";
			dtgLabelTextUnit5.UseSystemPasswordChar = false;
			dtgLabelTextUnit5.VisibleLabel = true;
			dtgLabelTextUnit5.VisibleUnit = true;
			dtgLabelTextUnit5.WidthLabel = 150;
			dtgLabelTextUnit5.WidthUnit = 50;
			dtgLabelTextUnit5.WordWrap = true;
			//
			//dtgLabelTextUnit6
			//
			dtgLabelTextUnit6.AcceptsReturn = false;
			dtgLabelTextUnit6.AlignmentLabel = ContentAlignment.BottomLeft;
			dtgLabelTextUnit6.AlignmentUnit = ContentAlignment.MiddleLeft;
			dtgLabelTextUnit6.AutoCompleteMode = AutoCompleteMode.None;
			dtgLabelTextUnit6.AutoCompleteSource = AutoCompleteSource.None;
			dtgLabelTextUnit6.AutoSize = true;
			dtgLabelTextUnit6.BackColorControl = SystemColors.Window;
			dtgLabelTextUnit6.BorderStyle = BorderStyle.Fixed3D;
			dtgLabelTextUnit6.CaptionLabel = "DTM_HIGH_SATURATION";
			dtgLabelTextUnit6.CaptionUnit = "";
			dtgLabelTextUnit6.CharacterCasing = CharacterCasing.Normal;
			dtgLabelTextUnit6.CycleTimeText = 0;
			dtgLabelTextUnit6.CycleTimeUnit = 0;
			dtgLabelTextUnit6.HideSelection = true;
			dtgLabelTextUnit6.LabelTextId = "DTM_HIGH_SATURATION";
			dtgLabelTextUnit6.LeftLabel = 0;
			dtgLabelTextUnit6.LeftText = 180;
			dtgLabelTextUnit6.LeftUnit = 321;
			dtgLabelTextUnit6.Lines = new string[0];
			dtgLabelTextUnit6.Location = new Point(5, 43);
			dtgLabelTextUnit6.MaxLength = 32767;
			dtgLabelTextUnit6.MaxLimt = "";
			dtgLabelTextUnit6.MinLimt = "";
			dtgLabelTextUnit6.Multiline = false;
			dtgLabelTextUnit6.Name = "dtgLabelTextUnit6";
			dtgLabelTextUnit6.ObjectNameDispVal = "";
			dtgLabelTextUnit6.ObjectNameText = "spanLimitHighValue";
			dtgLabelTextUnit6.ObjectNameUnit = "mA";
			dtgLabelTextUnit6.PasswordChar = '\0';
			dtgLabelTextUnit6.ReadOnly = false;
			dtgLabelTextUnit6.RegisterStatusText = false;
			dtgLabelTextUnit6.RegisterStatusUnit = false;
			dtgLabelTextUnit6.ScrollBars = ScrollBars.None;
			dtgLabelTextUnit6.SetIcon = ParameterIcon.DTG_NODIALOG;
			dtgLabelTextUnit6.SetPrecision = 3;
			dtgLabelTextUnit6.ShowIcon = true;
			dtgLabelTextUnit6.Size = new Size(371, 20);
			dtgLabelTextUnit6.SuppressResize = true;
			dtgLabelTextUnit6.TabIndex = 2;
			dtgLabelTextUnit6.Tag = "1";
			dtgLabelTextUnit6.TextAlign = HorizontalAlignment.Right;
			dtgLabelTextUnit6.TextWidth = 135;
			dtgLabelTextUnit6.ToolTipIcon = null;
			dtgLabelTextUnit6.ToolTipText = "TOOLTIP_PARA_CURROUTPUT_HIGHSATLIMIT";
			dtgLabelTextUnit6.UnitTextId = "";
			dtgLabelTextUnit6.UseSystemPasswordChar = false;
			dtgLabelTextUnit6.VisibleLabel = true;
			dtgLabelTextUnit6.VisibleUnit = true;
			dtgLabelTextUnit6.WidthLabel = 150;
			dtgLabelTextUnit6.WidthUnit = 50;
			dtgLabelTextUnit6.WordWrap = true;
			//
			//groupBox1
			//
			groupBox1.Controls.Add(txtOutputFault);
			groupBox1.Controls.Add(txtHighAlarm);
			groupBox1.Controls.Add(txtLowAlarm);
			groupBox1.Location = new Point(17, 168);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(423, 103);
			groupBox1.TabIndex = 9;
			groupBox1.TabStop = false;
			groupBox1.Text = "DTM_CURR_ALARMLIMITS";
			//
			//txtOutputFault
			//
			txtOutputFault.AcceptsReturn = false;
			txtOutputFault.AlignmentLabel = ContentAlignment.BottomLeft;
			txtOutputFault.AlignmentUnit = ContentAlignment.MiddleLeft;
			txtOutputFault.AutoCompleteMode = AutoCompleteMode.None;
			txtOutputFault.AutoCompleteSource = AutoCompleteSource.None;
			txtOutputFault.AutoSize = true;
			txtOutputFault.BackColorControl = SystemColors.Window;
			txtOutputFault.BorderStyle = BorderStyle.Fixed3D;
			txtOutputFault.CaptionLabel = "DTM_OP_FAULT";
			txtOutputFault.CaptionUnit = "";
			txtOutputFault.CharacterCasing = CharacterCasing.Normal;
			txtOutputFault.CycleTimeText = 0;
			txtOutputFault.CycleTimeUnit = 0;
			txtOutputFault.HideSelection = true;
			txtOutputFault.LabelTextId = "DTM_OP_FAULT";
			txtOutputFault.LeftLabel = 0;
			txtOutputFault.LeftText = 180;
			txtOutputFault.LeftUnit = 321;
			txtOutputFault.Lines = new string[0];
			txtOutputFault.Location = new Point(5, 18);
			txtOutputFault.MaxLength = 32767;
			txtOutputFault.MaxLimt = "";
			txtOutputFault.MinLimt = "";
			txtOutputFault.Multiline = false;
			txtOutputFault.Name = "txtOutputFault";
			txtOutputFault.ObjectNameDispVal = "";
			txtOutputFault.ObjectNameText = "alarmSelectionEffective";
			txtOutputFault.ObjectNameUnit = "";
			txtOutputFault.PasswordChar = '\0';
			txtOutputFault.ReadOnly = false;
			txtOutputFault.RegisterStatusText = false;
			txtOutputFault.RegisterStatusUnit = false;
			txtOutputFault.ScrollBars = ScrollBars.None;
			txtOutputFault.SetIcon = ParameterIcon.DTG_NODIALOG;
			txtOutputFault.SetPrecision = 3;
			txtOutputFault.ShowIcon = true;
			txtOutputFault.Size = new Size(373, 20);
			txtOutputFault.SuppressResize = true;
			txtOutputFault.TabIndex = 4;
			txtOutputFault.TabStop = false;
			txtOutputFault.Tag = "0";
			txtOutputFault.TextAlign = HorizontalAlignment.Left;
			txtOutputFault.TextWidth = 135;
			txtOutputFault.ToolTipIcon = null;
			txtOutputFault.ToolTipText = "TOOLTIP_PARA_CURROUTPUT_FAULT";
			txtOutputFault.UnitTextId = "";
			txtOutputFault.UseSystemPasswordChar = false;
			txtOutputFault.VisibleLabel = true;
			txtOutputFault.VisibleUnit = true;
			txtOutputFault.WidthLabel = 150;
			txtOutputFault.WidthUnit = 50;
			txtOutputFault.WordWrap = true;
			//
			//txtHighAlarm
			//
			txtHighAlarm.AcceptsReturn = false;
			txtHighAlarm.AlignmentLabel = ContentAlignment.BottomLeft;
			txtHighAlarm.AlignmentUnit = ContentAlignment.MiddleLeft;
			txtHighAlarm.AutoCompleteMode = AutoCompleteMode.None;
			txtHighAlarm.AutoCompleteSource = AutoCompleteSource.None;
			txtHighAlarm.AutoSize = true;
			txtHighAlarm.BackColorControl = SystemColors.Window;
			txtHighAlarm.BorderStyle = BorderStyle.Fixed3D;
			txtHighAlarm.CaptionLabel = "DTM_HIGH_ALARMVALUE";
			txtHighAlarm.CaptionUnit = "";
			txtHighAlarm.CharacterCasing = CharacterCasing.Normal;
			txtHighAlarm.CycleTimeText = 0;
			txtHighAlarm.CycleTimeUnit = 0;
			txtHighAlarm.HideSelection = true;
			txtHighAlarm.LabelTextId = "DTM_HIGH_ALARMVALUE";
			txtHighAlarm.LeftLabel = 0;
			txtHighAlarm.LeftText = 180;
			txtHighAlarm.LeftUnit = 321;
			txtHighAlarm.Lines = new string[0];
			txtHighAlarm.Location = new Point(5, 70);
			txtHighAlarm.MaxLength = 32767;
			txtHighAlarm.MaxLimt = "";
			txtHighAlarm.MinLimt = "";
			txtHighAlarm.Multiline = false;
			txtHighAlarm.Name = "txtHighAlarm";
			txtHighAlarm.ObjectNameDispVal = "";
			txtHighAlarm.ObjectNameText = "alarmHighValue";
			txtHighAlarm.ObjectNameUnit = "mA";
			txtHighAlarm.PasswordChar = '\0';
			txtHighAlarm.ReadOnly = false;
			txtHighAlarm.RegisterStatusText = false;
			txtHighAlarm.RegisterStatusUnit = false;
			txtHighAlarm.ScrollBars = ScrollBars.None;
			txtHighAlarm.SetIcon = ParameterIcon.DTG_NODIALOG;
			txtHighAlarm.SetPrecision = 3;
			txtHighAlarm.ShowIcon = true;
			txtHighAlarm.Size = new Size(371, 20);
			txtHighAlarm.SuppressResize = true;
			txtHighAlarm.TabIndex = 4;
			txtHighAlarm.Tag = "1";
			txtHighAlarm.TextAlign = HorizontalAlignment.Right;
			txtHighAlarm.TextWidth = 135;
			txtHighAlarm.ToolTipIcon = null;
			txtHighAlarm.ToolTipText = "TOOLTIP_PARA_CURROUTPUT_HIGHALARM";
			txtHighAlarm.UnitTextId = "";
			txtHighAlarm.UseSystemPasswordChar = false;
			txtHighAlarm.VisibleLabel = true;
			txtHighAlarm.VisibleUnit = true;
			txtHighAlarm.WidthLabel = 150;
			txtHighAlarm.WidthUnit = 50;
			txtHighAlarm.WordWrap = true;
			//
			//txtLowAlarm
			//
			txtLowAlarm.AcceptsReturn = false;
			txtLowAlarm.AlignmentLabel = ContentAlignment.BottomLeft;
			txtLowAlarm.AlignmentUnit = ContentAlignment.MiddleLeft;
			txtLowAlarm.AutoCompleteMode = AutoCompleteMode.None;
			txtLowAlarm.AutoCompleteSource = AutoCompleteSource.None;
			txtLowAlarm.AutoSize = true;
			txtLowAlarm.BackColorControl = SystemColors.Window;
			txtLowAlarm.BorderStyle = BorderStyle.Fixed3D;
			txtLowAlarm.CaptionLabel = "DTM_LOW_ALARMVALUE";
			txtLowAlarm.CaptionUnit = "";
			txtLowAlarm.CharacterCasing = CharacterCasing.Normal;
			txtLowAlarm.CycleTimeText = 0;
			txtLowAlarm.CycleTimeUnit = 0;
			txtLowAlarm.HideSelection = true;
			txtLowAlarm.LabelTextId = "DTM_LOW_ALARMVALUE";
			txtLowAlarm.LeftLabel = 0;
			txtLowAlarm.LeftText = 180;
			txtLowAlarm.LeftUnit = 321;
			txtLowAlarm.Lines = new string[0];
			txtLowAlarm.Location = new Point(5, 43);
			txtLowAlarm.MaxLength = 32767;
			txtLowAlarm.MaxLimt = "";
			txtLowAlarm.MinLimt = "";
			txtLowAlarm.Multiline = false;
			txtLowAlarm.Name = "txtLowAlarm";
			txtLowAlarm.ObjectNameDispVal = "";
			txtLowAlarm.ObjectNameText = "alarmLowValue";
			txtLowAlarm.ObjectNameUnit = "mA";
			txtLowAlarm.PasswordChar = '\0';
			txtLowAlarm.ReadOnly = false;
			txtLowAlarm.RegisterStatusText = false;
			txtLowAlarm.RegisterStatusUnit = false;
			txtLowAlarm.ScrollBars = ScrollBars.None;
			txtLowAlarm.SetIcon = ParameterIcon.DTG_NODIALOG;
			txtLowAlarm.SetPrecision = 3;
			txtLowAlarm.ShowIcon = true;
			txtLowAlarm.Size = new Size(371, 20);
			txtLowAlarm.SuppressResize = true;
			txtLowAlarm.TabIndex = 3;
			txtLowAlarm.Tag = "1";
			txtLowAlarm.TextAlign = HorizontalAlignment.Right;
			txtLowAlarm.TextWidth = 135;
			txtLowAlarm.ToolTipIcon = null;
			txtLowAlarm.ToolTipText = "TOOLTIP_PARA_CURROUTPUT_LOWALARM";
			txtLowAlarm.UnitTextId = "";
			txtLowAlarm.UseSystemPasswordChar = false;
			txtLowAlarm.VisibleLabel = true;
			txtLowAlarm.VisibleUnit = true;
			txtLowAlarm.WidthLabel = 150;
			txtLowAlarm.WidthUnit = 50;
			txtLowAlarm.WordWrap = true;
			//
			//Current_Output
			//
			AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoScroll = true;
			BackColor = Color.FromArgb(240, 240, 240);
			Controls.Add(grpFailSafe);
			Controls.Add(groupBox1);
			Controls.Add(grpSatLimits);
			Name = "Current_Output";
			Size = new Size(455, 288);
			grpFailSafe.ResumeLayout(false);
			grpFailSafe.PerformLayout();
			grpSatLimits.ResumeLayout(false);
			grpSatLimits.PerformLayout();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			ResumeLayout(false);
		}

	}
}
