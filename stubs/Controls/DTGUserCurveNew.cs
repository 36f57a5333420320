// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGUserCurveNew : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IRegUnregister
    {
        public void CommitParameterChange() { throw new System.NotImplementedException(); }
        public void Register(IAppletItemManager p0, object p1) { throw new System.NotImplementedException(); }
        public void UnRegister() { throw new System.NotImplementedException(); }
        public void ClearCurve() { throw new System.NotImplementedException(); }
        public void ClearEquations() { throw new System.NotImplementedException(); }
        public EnumCurveMode CurveMode { get; set; }
        public bool CurveReadyForDownload { get; set; }
        public void DisplayUserCurve(double[][] p0) { throw new System.NotImplementedException(); }
        public bool EnableReadCmdItem { get; set; }
        public bool EnableWriteCmdItem { get; set; }
        public UserCurveEquation Equation { get; set; }
        public EnumFreeCurveStartupMode FreeCurveStartupMode { get; set; }
        public float GetXPoint(int p0) { throw new System.NotImplementedException(); }
        public float GetYPoint(int p0) { throw new System.NotImplementedException(); }
        public int HelpContextID { get; set; }
        public int MaxNoOfRows { get; set; }
        public bool MaxNoOfRowsNeeded { get; set; }
        public string ObjectNameFixedCurves { get; set; }
        public string ObjectNamePointCount { get; set; }
        public string ObjectNameX { get; set; }
        public string ObjectNameY { get; set; }
        public event System.EventHandler OnImportAndLoadfromDB;
        public event System.EventHandler OnXYObjectsUpdation;
        public event System.EventHandler ReadUserCurve;
        public string UserCurveCaptionID { get; set; }
        public bool VisibleReadWriteCmdItems { get; set; }
        public event System.EventHandler WriteUserCurve;
        public string X_AxisTitle { get; set; }
        public bool X_DuplicatesAllowed { get; set; }
        public double X_MaxValue { get; set; }
        public double X_MinValue { get; set; }
        public string Y_AxisTitle { get; set; }
        public EnumCurveBehaviour Y_CurveBehaviour { get; set; }
        public double Y_MaxValue { get; set; }
        public double Y_MinValue { get; set; }
    }
}
