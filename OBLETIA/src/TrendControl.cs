/*
 * Hosts one trend chart that fills the control: the designer method creates and anchors it, and
 * the constructor then replaces some of the colors the designer set.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OBLETIA
{
  internal class TrendControl : System.Windows.Forms.UserControl
  {
    internal DRAVEVIO.DTM500.Library.DTGTrend            dtgTrend1;
    private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructor for the User Control TrendControl.
        /// </summary>
        public TrendControl()
        {
          InitializeComponent();

          // Runs after InitializeComponent, so these values override the designer's DarkRed area
          // and Gray chart background; placed earlier, dtgTrend1 would still be null.
          dtgTrend1.AreaColor      = Color.FromArgb(255, 216, 228, 248);
          dtgTrend1.CaptionId      = null;
          dtgTrend1.ChartBackColor = Color.FromArgb(255, 216, 228, 248);
        }
        /// <summary>
        /// This method overides the Dispose Method of the 
        /// System.Windows.Forms.UserControl
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
          // InitializeComponent never assigns components, so it stays null here and only the base
          // disposal runs.
          if (disposing && (components != null))
          {
            components.Dispose();
          }
          base.Dispose(disposing);
        }

		#region Component Designer generated code

		/// <summary> 
		/// Mit dem Windows Forms-Designer generierte Methode -
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
        {
          this.dtgTrend1 = new DRAVEVIO.DTM500.Library.DTGTrend();
          this.SuspendLayout();

          this.dtgTrend1.Anchor = (((AnchorStyles.Top)
                                     | (AnchorStyles.Bottom)
                                     | (AnchorStyles.Left))
                                     | (AnchorStyles.Right));
          this.dtgTrend1.AreaColor = Color.DarkRed;
          this.dtgTrend1.AutoScroll = true;
          this.dtgTrend1.AutoSize = true;
          this.dtgTrend1.BackColor = Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtgTrend1.CaptionId = null;
          this.dtgTrend1.ChartBackColor = Color.Gray;
          this.dtgTrend1.ConfigFilename = "DRAVEVIO DTM 266 MV-HART TrendConfig.xml";
          this.dtgTrend1.Cursor = Cursors.Arrow;
          this.dtgTrend1.DrawGrid = false;
          this.dtgTrend1.EnableAutoSave = true;
          this.dtgTrend1.EnableAutoScroll = true;
          this.dtgTrend1.EnableZoom = true;
          this.dtgTrend1.GridColor = Color.Black;
          this.dtgTrend1.HelpContextId = 0;
          this.dtgTrend1.Location = new Point(10, 7);
          this.dtgTrend1.LogFilename = "";
          this.dtgTrend1.Name = "dtgTrend1";
          this.dtgTrend1.ObjectNameTrend = "TrendView";
          this.dtgTrend1.SavePath = null;
          this.dtgTrend1.Size = new Size(622, 460);
          this.dtgTrend1.StatusType = DRAVEVIO.DTM500.Library.enmStatusType.None;
          this.dtgTrend1.TabIndex = 1;
          this.dtgTrend1.TimeBase = "1";
          this.dtgTrend1.TimeScopeInSeconds = 60d;
          this.dtgTrend1.ToolTipTextId = null;
          this.dtgTrend1.XAxisIntervals = 5;
          this.dtgTrend1.YAxisIntervals = 5;
          // 
          // TrendControl
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.AutoScroll = true;
          this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.Controls.Add(this.dtgTrend1);
          this.Name = "TrendControl";
          this.Size = new System.Drawing.Size(644, 480);
          this.ResumeLayout(false);
          this.PerformLayout();
        }
		#endregion
  }
}
