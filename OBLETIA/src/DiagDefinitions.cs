/*
 * Shared definitions for a diagnosis tree view: string constants for node names, text keys and
 * per-node field names, plus enums for node state, node kind, control mode and icon position, a
 * message condition record and a one-method rules interface. Nothing here runs on its own. Other
 * code reads these values, so changing a string or reordering an enum member changes what that
 * code sees.
 */
using System;
using Telerik.WinControls.UI;
using System.Drawing;


namespace OBLETIA
{
    public static class DiagConstants
    {
        #region NodeNames
        /// <summary>
        /// These are node name strings. The sensor and installation values differ from the
        /// same-named constants in DiagTreeConstants, so the two sets are not interchangeable.
        /// </summary>
        internal const string NODE_HEALTH = "nodeHealth";
        internal const string NODE_ELECTRONICS = "nodeElectronics";
        internal const string NODE_SENSORACTUARORS = "nodeSensor";
        internal const string NODE_INSTALLATIONSTARTUP = "nodeInstallation";
        internal const string NODE_PROCESS = "nodeProcess";
        internal const string NODE_OPERATINGCONDITIONS = "nodeOperatingConditions";
        internal const string NODE_OTHERS = "nodeOthers";
        #endregion NodeNames

        /// <summary>
        /// Each RES_ value is a lookup key string, and its trailing comment gives the English text.
        /// The DIAG_ or DTM_ prefix is part of the value itself.
        /// </summary>
        internal const string RES_DIAGNOSIS = "DIAG_DIAGNOSIS";  // Diagnosis
        internal const string RES_PILD = "DIAG_PILD";  // PILD
        internal const string RES_HIST_INFO = "DIAG_HIST_INFO";  // History Info
        internal const string RES_OVERVIEW = "DIAG_OVERVIEW";  // Overview
        internal const string RES_CONFIGURATION = "DIAG_CONFIGURATION";  // Configuration
        internal const string RES_DIAGNOSISMONITORING = "DTM_DIAGNOSISMONITORING";  // Diagnosis Monitoring
        internal const string RES_DIAGNOSISRECORDING = "DTM_DIAG_REC";  // Diagnosis Recording
        internal const string RES_SEVERITY = "DTM_DIAG_SEVERITY";  // Severity
        internal const string RES_SIMULATION = "DTM_SIMULATION";  // Simulation
        internal const string RES_CONDITION = "DTM_DIAG_COND";  // Condition
        internal const string RES_POSSIBLECAUSE = "DTM_DIAG_POSS_CAUSE";  // Possible Cause
        internal const string RES_SUGGESTEDACTION = "DTM_DIAG_SUGG_ACT";  // Suggested Action
        internal const string RES_ALARMCOUNT = "DTM_ALARMCOUNT";  // Alarm Count
        internal const string RES_TIMESTAMP = "DTM_DIAG_TIMESTAMP";  // Timestamp

        internal const string RES_GENERALSETTINGS = "DTM_DIAG_GEN_SETTINGS"; // General Settings
        /// <summary>
        /// Diagnosis configuration XML file name
        /// </summary>
        internal const string XMLFILENAME = "DRAVEVIO DTM 266 MV-HART DiagnosisConfig.xml"; 

        #region DiagConstansts
        internal const string RES_DIAGNOSISSETTINGS = "DTM_DIAGNOSISSETTINGS";  // diagnosis settings
        /// <summary>
        /// The constant name says device name, but the key text is DTM_HEALTH. Use the value as it
        /// stands.
        /// </summary>
        internal const string RES_DEV_NAME = "DTM_HEALTH";  // device name
        internal const string RES_ELECTRONICS = "DTM_DIAG_ELECTRONICS";  // electronics
        internal const string RES_SENSORACTUATORS = "DTM_DIAG_SENSOR_ACT";  // sensor actuator
        internal const string RES_INSTALLATIONSTARTUP = "DTM_DIAG_INSTAL_STARTUP";  // installation & start-up
        /// <summary>
        /// Unlike its neighbours in this region, this key has no DTM_ prefix.
        /// </summary>
        internal const string RES_INPUTSIMULATIONACTIVE = "INP_SIMLN_ACTIVE";  // INput simulation is active
        internal const string RES_PROCESS = "DTM_DIAG_PROCESS";  // process
        internal const string RES_OPERATINGCONDITIONS = "DTM_DIAG_OPER_COND";  // Operating Conditions
        internal const string RES_OTHERS = "DTM_DIAG_OTHERS";  // others
        #endregion DiagConstansts

        #region TreeNodeConstans
        /// <summary>
        /// Each value is its field name in mixed case, for example SVDOBJECTVALUE is
        /// "SVDObjectValue". A case-sensitive comparison needs the exact value.
        /// </summary>
        internal const string NAME = "Name";
        internal const string PARENT = "Parent";
        internal const string DISPLAYTEXT = "DisplayText";
        internal const string SVDOBJECTVALUE = "SVDObjectValue";
        internal const string SVDOBJECTCONFIGENABLE = "SVDObjectConfigEnable";
        internal const string SVDOBJECTSIMLNENABLE = "SVDObjectSimlnEnable";
        internal const string TOOLTIP = "ToolTip";
        internal const string AVAILABLE = "Available";
        internal const string MESSAGECONDITION = "MessageCondition";
        internal const string READVALUE = "ReadValue";
        internal const string VALUE = "Value";
        internal const string DIAGCAUSE = "DiagCause";
        internal const string DIAGACTION = "DiagAction";
        internal const string SEVERITY = "Severity";
        internal const string ICONINDEX = "IconIndex";
        #endregion TreeNodeConstans
    }
    #region DiagNodeState
    /// <summary>
    /// None is 0, so a default-initialised DiagNodeState is None, not NotModified.
    /// </summary>
    internal enum DiagNodeState
    {
        None,
        Modified,
        NotModified
    }
    #endregion DiagNodeState

    #region DiagNodeType
    /// <summary>
    /// None is 0, so a default DiagNodeType is neither a message node nor an object node.
    /// </summary>
    internal enum DiagNodeType
    {
        None,
        MessageNode,
        ObjectNode
    }
    #endregion DiagNodeType

    #region DiagTreeConstants
    internal static class DiagTreeConstants
    {
        /// <summary>
        /// These names mirror the node constants in DiagConstants. Health, electronics, process,
        /// operating conditions and others match, but the sensor and installation values are longer
        /// strings here.
        /// </summary>
        internal const string NODE_HEALTH = "nodeHealth";
        internal const string NODE_ELECTRONICS = "nodeElectronics";
        internal const string NODE_SENSORACTUARORS = "nodeSensorActuarors";
        internal const string NODE_INSTALLATIONSTARTUP = "nodeInstallationStartUp";
        internal const string NODE_PROCESS = "nodeProcess";
        internal const string NODE_OPERATINGCONDITIONS = "nodeOperatingConditions";
        internal const string NODE_OTHERS = "nodeOthers";
    }
    #endregion DiagTreeConstants

    #region ControlType
    /// <summary>
    /// Members take values in declared order: None=0 (the default), Overview=1,
    /// OverviewSimulation=2, Configure=3.
    /// </summary>
    internal enum DiagnosisControlType
    {
        None,
        Overview,
        OverviewSimulation,
        Configure
    }
    #endregion ControlType

    #region ImageListIconIndex
    /// <summary>
    /// Values run 0 to 6 in declared order, with NotModified=0, Modified=1, Ok=2 and so on up to
    /// Fail=6. If a member is cast to an int to pick an image, inserting or reordering members
    /// shifts every later icon.
    /// </summary>
    internal enum ImageListIconIndex
    {
        NotModified,
        Modified,
        Ok,
        Maintenance,
        OutOfSpecs,
        Test,
        Fail
    }
    #endregion ImageListIconIndex

    #region MessageConditionStruct
    /// <summary>
    /// Message condition structure
    /// </summary>
    internal struct MessageConditionStruct
    {
        /// <summary>
        /// Value of the message condition
        /// </summary>
        internal string value;
        /// <summary>
        /// Diag Cause of the message condition
        /// </summary>
        internal string diagCause;
        /// <summary>
        /// Diag action of the message condition
        /// </summary>
        internal string diagAction;
        /// <summary>
        /// Icon index of the message condition
        /// </summary>
        internal string iconIndex;
        /// <summary>
        /// Severity of the message condition
        /// </summary>
        internal string severity;
    }
    #endregion MessageConditionStruct

    #region IApplyBusinessRule
    /// <summary>
    /// ApplyRules takes no input and returns nothing, so an implementer can only act through its
    /// own state or the objects it can reach.
    /// </summary>
    internal interface IApplyBusinessRule
    {
        void ApplyRules();
    }
    #endregion IApplyBusinessRule
}
