// Stand-in for the runtime's DTG user curve (see README): a points table (x, y; up to MaxNoOfRows
// rows) beside a drawn chart of the table and of the fixed curve (UserCurveEquation) that the item
// ObjectNameFixedCurves selects; a list above them offers that item's fixed curves (its
// enumeration) and writes the one chosen to the item at once (CommitParameterChange keeps it, a
// discard puts back the one before). The read and write command buttons follow EnableReadCmdItem
// and EnableWriteCmdItem (shown while one of them is enabled). Once registered the table is bound
// to the items ObjectNameX_00, ObjectNameY_00, ... (one pair per row) and ObjectNamePointCount; the
// items hold each point as a fraction of its axis span (X_MinValue..X_MaxValue), the table shows
// the axis values. An edit of the table is pending until CommitParameterChange writes the items
// (then OnXYObjectsUpdation is raised); loading the table from the items raises
// OnImportAndLoadfromDB. A cell typed to a value outside its axis limits keeps the value it had;
// x not increasing (unless X_DuplicatesAllowed) and y against Y_CurveBehaviour are marked and
// refused. Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGUserCurveNew : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IRegUnregister, IItemControl
    {
        private readonly Label lblCaption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft };
        private readonly DataGridView grdPoints = new DataGridView
        {
            Dock = DockStyle.Left,
            Width = 190,
            RowHeadersVisible = false,
            AllowUserToResizeRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            SelectionMode = DataGridViewSelectionMode.CellSelect,
            BackgroundColor = SystemColors.Window
        };
        private readonly Chart objChart = new Chart { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel pnlCommands = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button btnWrite = new Button { Text = "Write", Size = new Size(90, 24) };
        private readonly Button btnRead = new Button { Text = "Read", Size = new Size(90, 24) };
        private readonly ComboBox cboFixedCurves = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
        private List<KeyValuePair<int, string>> lstFixedCurves = new List<KeyValuePair<int, string>>();
        private readonly UserCurveEquation objEquation = new UserCurveEquation();
        private readonly ItemLink objLink;
        private object objResource;
        private int intFixedCurvesHandle;
        private int intPointCountHandle;
        private int[] intXHandles = new int[0];
        private int[] intYHandles = new int[0];
        private bool blnShowing;
        private bool blnPending;
        private bool blnInvalid;
        private int intMaxNoOfRows = 22;
        private EnumCurveMode enmCurveMode;
        private double dblXMin, dblXMax = 100, dblYMin, dblYMax = 100;
        private string strCaptionId, strXAxisTitle, strYAxisTitle;

        public DTGUserCurveNew()
        {
            objLink = new ItemLink(this, OnItemChanged);
            Size = new Size(575, 390);
            grdPoints.Columns.Add("X", "X");
            grdPoints.Columns.Add("Y", "Y");
            pnlCommands.Controls.Add(btnWrite);
            pnlCommands.Controls.Add(btnRead);
            pnlCommands.Visible = false;
            Controls.Add(objChart);
            Controls.Add(grdPoints);
            Controls.Add(pnlCommands);
            Controls.Add(cboFixedCurves);
            Controls.Add(lblCaption);
            objChart.SeriesList.Add(new Chart.Series { Color = Color.Blue });
            objChart.SeriesList.Add(new Chart.Series { Color = Color.Red });
            btnRead.Click += (sender, e) => Raise(ReadUserCurve);
            btnWrite.Click += (sender, e) => Raise(WriteUserCurve);
            cboFixedCurves.SelectedIndexChanged += (sender, e) => OnFixedCurveChosen();
            grdPoints.CellValidating += (sender, e) => OnCellValidating(e);
            grdPoints.CellValueChanged += (sender, e) => OnTableEdited();
            grdPoints.RowsRemoved += (sender, e) => OnTableEdited();
            objEquation.Changed += (sender, e) => Plot();
            Plot();
        }

        /// <summary>Raised by the read button (read the curve from the device).</summary>
        public event System.EventHandler ReadUserCurve;

        /// <summary>Raised by the write button (write the curve to the device).</summary>
        public event System.EventHandler WriteUserCurve;

        /// <summary>Raised when the table was loaded from the items (at registration, after a discard).</summary>
        public event System.EventHandler OnImportAndLoadfromDB;

        /// <summary>Raised when a commit wrote the table to the items.</summary>
        public event System.EventHandler OnXYObjectsUpdation;

        #region binding

        /// <summary>
        /// Registers the curve at its items (fixed curves, point count, the x and y of each row),
        /// takes the texts from the resources and loads the table from the items.
        /// </summary>
        public void Register(IAppletItemManager p0, object p1)
        {
            UnRegister();
            objResource = p1;
            if (objLink.Open(p0))
            {
                intFixedCurvesHandle = objLink.Bind(ObjectNameFixedCurves);
                intPointCountHandle = objLink.Bind(ObjectNamePointCount);
                if (!string.IsNullOrEmpty(ObjectNameX) && !string.IsNullOrEmpty(ObjectNameY))
                {
                    intXHandles = new int[intMaxNoOfRows];
                    intYHandles = new int[intMaxNoOfRows];
                    for (int i = 0; i < intMaxNoOfRows; i++)
                    {
                        intXHandles[i] = objLink.Bind(RowItem(ObjectNameX, i));
                        intYHandles[i] = objLink.Bind(RowItem(ObjectNameY, i));
                    }
                }
            }
            lblCaption.Text = ItemLink.ResourceText(p1, strCaptionId, strCaptionId);
            ShowTitles();
            ShowEquationCode();
            LoadFromItems();
        }

        /// <summary>Drops the registrations and a pending edit (the table stays as it is).</summary>
        public void UnRegister()
        {
            objLink.Close();
            intFixedCurvesHandle = 0;
            intPointCountHandle = 0;
            intXHandles = new int[0];
            intYHandles = new int[0];
            blnPending = false;
            ShowEquationCode();
        }

        /// <summary>
        /// Writes a pending edit of the table to the items (the rows as fractions of the axis
        /// span, 0 in the unused rows, and the point count), then raises OnXYObjectsUpdation. A
        /// table that breaks the checks, or one the items refuse, stays pending and marked.
        /// </summary>
        public void CommitParameterChange()
        {
            objLink.Forget();
            if (!blnPending || intXHandles.Length == 0)
                return;
            blnInvalid = !CheckTable();
            bool written = !blnInvalid;
            List<double[]> rows = Rows();
            for (int i = 0; written && i < intXHandles.Length; i++)
            {
                double x = i < rows.Count ? Fraction(rows[i][0], dblXMin, dblXMax) : 0;
                double y = i < rows.Count ? Fraction(rows[i][1], dblYMin, dblYMax) : 0;
                written = objLink.Manager.fncPutFloatValue(intXHandles[i], (float)x) == GeneralCodes.OK
                    && objLink.Manager.fncPutFloatValue(intYHandles[i], (float)y) == GeneralCodes.OK;
            }
            if (written && intPointCountHandle != 0)
                written = objLink.Manager.fncPutUIntValue(intPointCountHandle, rows.Count) == GeneralCodes.OK;
            if (!written)
            {
                blnInvalid = true;
                ItemLink.ReportState(objResource, ObjectNameX, DataState.UNVALIDDATA);
                return;
            }
            blnPending = false;
            Raise(OnXYObjectsUpdation);
        }

        void IItemControl.Discard()
        {
            objLink.Restore();
            blnPending = false;
            blnInvalid = false;
            LoadFromItems();
        }

        DataState IItemControl.State
        {
            get { return !blnPending ? (objLink.Written ? DataState.MODIFIED : DataState.NODATACHANGE) : blnInvalid ? DataState.UNVALIDDATA : DataState.MODIFIED; }
        }

        /// <summary>Name of the item of a row, as the views name the table items: prefix_00, prefix_01 ...</summary>
        private static string RowItem(string prefix, int row)
        {
            return prefix + "_" + row.ToString("00", CultureInfo.InvariantCulture);
        }

        private static double Fraction(double value, double min, double max)
        {
            return max == min ? 0 : (value - min) / (max - min);
        }

        private void OnItemChanged(int itemHandle)
        {
            if (itemHandle == intFixedCurvesHandle)
                ShowEquationCode();
        }

        /// <summary>Selects the fixed curve the item holds, among the item's fixed curves on offer.</summary>
        private void ShowEquationCode()
        {
            object value = objLink.Value(intFixedCurvesHandle);
            objEquation.EquationCode = value == null || value is Array || value is string ? -1 : Convert.ToInt32(value, CultureInfo.CurrentCulture);
            blnShowing = true;
            lstFixedCurves = AppletItemManager.GetEnumeration(objLink.Manager, intFixedCurvesHandle) ?? new List<KeyValuePair<int, string>>();
            cboFixedCurves.Items.Clear();
            lstFixedCurves.ForEach(curve => cboFixedCurves.Items.Add(curve.Value));
            cboFixedCurves.SelectedIndex = lstFixedCurves.FindIndex(curve => curve.Key == objEquation.EquationCode);
            cboFixedCurves.Visible = lstFixedCurves.Count > 0;
            blnShowing = false;
            Plot();
        }

        /// <summary>Writes the fixed curve chosen to the item at once.</summary>
        private void OnFixedCurveChosen()
        {
            if (!blnShowing && cboFixedCurves.SelectedIndex >= 0)
                objLink.WriteThrough(intFixedCurvesHandle, () => objLink.Manager.fncPutUIntValue(intFixedCurvesHandle, lstFixedCurves[cboFixedCurves.SelectedIndex].Key));
        }

        /// <summary>
        /// Fills the table from the items: as many rows as the point count item gives, else up to
        /// the last point that is not 0/0. Raises OnImportAndLoadfromDB.
        /// </summary>
        private void LoadFromItems()
        {
            if (intXHandles.Length == 0)
                return;
            int count = intPointCountHandle == 0 ? 0 : Convert.ToInt32(objLink.Value(intPointCountHandle) ?? 0, CultureInfo.CurrentCulture);
            double[] xs = new double[intXHandles.Length];
            double[] ys = new double[intYHandles.Length];
            int used = 0;
            for (int i = 0; i < xs.Length; i++)
            {
                xs[i] = Convert.ToDouble(objLink.Value(intXHandles[i]) ?? 0, CultureInfo.CurrentCulture);
                ys[i] = Convert.ToDouble(objLink.Value(intYHandles[i]) ?? 0, CultureInfo.CurrentCulture);
                if (xs[i] != 0 || ys[i] != 0)
                    used = i + 1;
            }
            if (count > 0)
                used = Math.Min(count, xs.Length);
            List<double> x = new List<double>(), y = new List<double>();
            for (int i = 0; i < used; i++)
            {
                x.Add(dblXMin + xs[i] * (dblXMax - dblXMin));
                y.Add(dblYMin + ys[i] * (dblYMax - dblYMin));
            }
            ShowRows(x, y);
            Raise(OnImportAndLoadfromDB);
        }

        #endregion

        #region table and chart

        /// <summary>Shows the curve given as {x values, y values} in the table (not an edit).</summary>
        public void DisplayUserCurve(double[][] p0)
        {
            ShowRows(p0[0], p0[1]);
        }

        /// <summary>Empties the table.</summary>
        public void ClearCurve()
        {
            ShowRows(new double[0], new double[0]);
        }

        /// <summary>Deletes every fixed curve.</summary>
        public void ClearEquations()
        {
            objEquation.Clear();
        }

        /// <summary>The x of a row of the table (0 for a row that is not there).</summary>
        public float GetXPoint(int p0)
        {
            List<double[]> rows = Rows();
            return p0 >= 0 && p0 < rows.Count ? (float)rows[p0][0] : 0f;
        }

        /// <summary>The y of a row of the table (0 for a row that is not there).</summary>
        public float GetYPoint(int p0)
        {
            List<double[]> rows = Rows();
            return p0 >= 0 && p0 < rows.Count ? (float)rows[p0][1] : 0f;
        }

        private void ShowRows(IList<double> xs, IList<double> ys)
        {
            blnShowing = true;
            try
            {
                grdPoints.Rows.Clear();
                for (int i = 0; i < Math.Min(Math.Min(xs.Count, ys.Count), intMaxNoOfRows); i++)
                    grdPoints.Rows.Add(xs[i].ToString(CultureInfo.CurrentCulture), ys[i].ToString(CultureInfo.CurrentCulture));
                CheckTable();
            }
            finally
            {
                blnShowing = false;
            }
            Plot();
        }

        /// <summary>
        /// A cell typed to a value that is no number within its axis keeps the value it had, as a
        /// number box keeps its value on a refused entry (an empty cell is still being filled).
        /// </summary>
        private void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            if (grdPoints.IsCurrentCellInEditMode && Convert.ToString(e.FormattedValue, CultureInfo.CurrentCulture).Length > 0
                && !WithinAxis(e.ColumnIndex, Number(e.FormattedValue)))
            {
                e.Cancel = true;
                grdPoints.EditingControl.Text = Convert.ToString(grdPoints[e.ColumnIndex, e.RowIndex].Value, CultureInfo.CurrentCulture);
            }
        }

        private void OnTableEdited()
        {
            if (blnShowing)
                return;
            bool valid = CheckTable();
            if (intXHandles.Length > 0)
            {
                blnPending = true;
                blnInvalid = !valid;
                ItemLink.ReportState(objResource, ObjectNameX, valid ? DataState.MODIFIED : DataState.UNVALIDDATA);
            }
            Plot();
        }

        /// <summary>The filled rows of the table as {x, y} (a cell that is no number counts as 0).</summary>
        private List<double[]> Rows()
        {
            List<double[]> rows = new List<double[]>();
            foreach (DataGridViewRow row in grdPoints.Rows)
            {
                if (!row.IsNewRow)
                    rows.Add(new double[] { Number(row.Cells[0].Value) ?? 0, Number(row.Cells[1].Value) ?? 0 });
            }
            return rows;
        }

        private static double? Number(object cellValue)
        {
            double value;
            return double.TryParse(Convert.ToString(cellValue, CultureInfo.CurrentCulture), NumberStyles.Float, CultureInfo.CurrentCulture, out value) ? value : (double?)null;
        }

        /// <summary>True for a number within the axis limits of the column (0: x, 1: y).</summary>
        private bool WithinAxis(int column, double? value)
        {
            return value.HasValue && (column == 0 ? value >= dblXMin && value <= dblXMax : value >= dblYMin && value <= dblYMax);
        }

        /// <summary>
        /// Checks every row and marks the cells that break a rule: a number within the axis
        /// limits, x increasing (or equal with X_DuplicatesAllowed), y as Y_CurveBehaviour asks.
        /// </summary>
        private bool CheckTable()
        {
            bool valid = true;
            double? lastX = null, lastY = null;
            foreach (DataGridViewRow row in grdPoints.Rows)
            {
                if (row.IsNewRow)
                    continue;
                double? x = Number(row.Cells[0].Value);
                double? y = Number(row.Cells[1].Value);
                bool xValid = WithinAxis(0, x)
                    && (!lastX.HasValue || x > lastX || (X_DuplicatesAllowed && x == lastX));
                bool yValid = WithinAxis(1, y)
                    && (!lastY.HasValue || Y_CurveBehaviour == EnumCurveBehaviour.None || y > lastY
                        || (Y_CurveBehaviour != EnumCurveBehaviour.ContinuousIncreasing && y == lastY));
                row.Cells[0].Style.BackColor = xValid ? Color.Empty : ItemLink.InvalidColor;
                row.Cells[1].Style.BackColor = yValid ? Color.Empty : ItemLink.InvalidColor;
                valid &= xValid && yValid;
                lastX = x ?? lastX;
                lastY = y ?? lastY;
            }
            // Adding or removing the new-row line of the grid is no edit of the table.
            bool showing = blnShowing;
            blnShowing = true;
            grdPoints.AllowUserToAddRows = !grdPoints.ReadOnly && Rows().Count < intMaxNoOfRows;
            blnShowing = showing;
            return valid;
        }

        /// <summary>Draws the table (blue) and the selected fixed curve (red).</summary>
        private void Plot()
        {
            objChart.XMin = dblXMin;
            objChart.XMax = dblXMax;
            objChart.YMin = dblYMin;
            objChart.YMax = dblYMax;
            objChart.SeriesList[0].Points.Clear();
            foreach (double[] row in Rows())
                objChart.SeriesList[0].Points.Add(new PointF((float)row[0], (float)row[1]));
            objChart.SeriesList[1].Points.Clear();
            objChart.SeriesList[1].Points.AddRange(objEquation.Points(objEquation.EquationCode));
            objChart.Invalidate();
        }

        private void ShowTitles()
        {
            string x = ItemLink.ResourceText(objResource, strXAxisTitle, strXAxisTitle);
            string y = ItemLink.ResourceText(objResource, strYAxisTitle, strYAxisTitle);
            objChart.XTitle = x;
            objChart.YTitle = y;
            grdPoints.Columns[0].HeaderText = string.IsNullOrEmpty(x) ? "X" : x;
            grdPoints.Columns[1].HeaderText = string.IsNullOrEmpty(y) ? "Y" : y;
            objChart.Invalidate();
        }

        private void Raise(EventHandler handler)
        {
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        #endregion

        #region properties

        /// <summary>How the curve is given; in Equation mode the table cannot be edited.</summary>
        public EnumCurveMode CurveMode
        {
            get { return enmCurveMode; }
            set
            {
                enmCurveMode = value;
                grdPoints.ReadOnly = value == EnumCurveMode.Equation;
                CheckTable();
            }
        }

        /// <summary>Set by the views; kept for them.</summary>
        public bool CurveReadyForDownload { get; set; }

        public bool EnableReadCmdItem
        {
            get { return btnRead.Enabled; }
            set { btnRead.Enabled = value; pnlCommands.Visible = btnRead.Enabled || btnWrite.Enabled; }
        }

        public bool EnableWriteCmdItem
        {
            get { return btnWrite.Enabled; }
            set { btnWrite.Enabled = value; pnlCommands.Visible = btnRead.Enabled || btnWrite.Enabled; }
        }

        /// <summary>The fixed curves the control can show.</summary>
        public UserCurveEquation Equation
        {
            get { return objEquation; }
        }

        /// <summary>Set by the views; kept for them.</summary>
        public EnumFreeCurveStartupMode FreeCurveStartupMode { get; set; }

        /// <summary>Set by the views; kept for them.</summary>
        public int HelpContextID { get; set; }

        /// <summary>The most rows the table takes (and the number of x/y item pairs bound).</summary>
        public int MaxNoOfRows
        {
            get { return intMaxNoOfRows; }
            set { intMaxNoOfRows = value; CheckTable(); }
        }

        /// <summary>Set by the views; kept for them.</summary>
        public bool MaxNoOfRowsNeeded { get; set; }

        /// <summary>Item whose value selects the fixed curve (the equation code).</summary>
        public string ObjectNameFixedCurves { get; set; }

        /// <summary>Item holding the number of points.</summary>
        public string ObjectNamePointCount { get; set; }

        /// <summary>Prefix of the x items of the rows.</summary>
        public string ObjectNameX { get; set; }

        /// <summary>Prefix of the y items of the rows.</summary>
        public string ObjectNameY { get; set; }

        /// <summary>Caption (a resource id or a text).</summary>
        public string UserCurveCaptionID
        {
            get { return strCaptionId; }
            set { strCaptionId = value; lblCaption.Text = value; }
        }

        /// <summary>Set by the views; kept for them (the commands follow EnableReadCmdItem and EnableWriteCmdItem).</summary>
        public bool VisibleReadWriteCmdItems { get; set; }

        /// <summary>Title of the x axis (a resource id or a text).</summary>
        public string X_AxisTitle
        {
            get { return strXAxisTitle; }
            set { strXAxisTitle = value; ShowTitles(); }
        }

        public bool X_DuplicatesAllowed { get; set; }

        public double X_MaxValue
        {
            get { return dblXMax; }
            set { dblXMax = value; Plot(); }
        }

        public double X_MinValue
        {
            get { return dblXMin; }
            set { dblXMin = value; Plot(); }
        }

        /// <summary>Title of the y axis (a resource id or a text).</summary>
        public string Y_AxisTitle
        {
            get { return strYAxisTitle; }
            set { strYAxisTitle = value; ShowTitles(); }
        }

        /// <summary>How y must run from row to row.</summary>
        public EnumCurveBehaviour Y_CurveBehaviour { get; set; }

        public double Y_MaxValue
        {
            get { return dblYMax; }
            set { dblYMax = value; Plot(); }
        }

        public double Y_MinValue
        {
            get { return dblYMin; }
            set { dblYMin = value; Plot(); }
        }

        #endregion
    }
}
