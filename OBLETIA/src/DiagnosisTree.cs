using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DRAVEVIO.DTM500.Library;
using MELSANOR;
using Telerik.WinControls.UI;

namespace OBLETIA
{
    /// <summary>
    /// Tree of the diagnosis conditions named in the diagnosis configuration file
    /// (DiagConstants.XMLFILENAME): the health root, its groups, and under each group the
    /// conditions whose Parent names it. Each condition node is kept by a DiagNodeProperties
    /// that registers the condition's items; the tree is a view of its own at the item manager
    /// and shows changed values on its next timer tick (FireTimerEvent).
    /// </summary>
    internal sealed class DiagnosisTree : UserControl, IView
    {
        #region Constants
        private const string COMPONENT_NAME = "DiagnosisTree";

        /// <summary>
        /// Milliseconds between two updates of the changed conditions.
        /// </summary>
        private const int UPDATEINTERVAL = 1000;
        #endregion

        #region Private Variables
        private readonly RadTreeView radTreeView;
        private readonly Timer tmrUpdate;
        private readonly List<DiagNodeProperties> lstNodeProperties = new List<DiagNodeProperties>();
        private DTGSVItems objSvItems;
        private DiagnosisControlType controlType;
        #endregion

        #region Events
        /// <summary>
        /// A condition occurred: its node and the value that matched its message condition.
        /// </summary>
        internal event EventHandler<CustomDiagnosisInfo> ConditionOccurred;

        /// <summary>
        /// A condition that was shown is gone.
        /// </summary>
        internal event EventHandler<CustomDiagnosisInfo> ConditionRemoved;

        /// <summary>
        /// The user checked or unchecked a condition of the simulation tree.
        /// </summary>
        internal event EventHandler<CustomDiagnosisInfo> ConditionChecked;
        #endregion

        #region Constructor
        public DiagnosisTree()
        {
            radTreeView = new RadTreeView();
            radTreeView.Dock = DockStyle.Fill;
            radTreeView.NodeMouseUp += radTreeView_NodeMouseUp;
            Controls.Add(radTreeView);
            tmrUpdate = new Timer();
            tmrUpdate.Interval = UPDATEINTERVAL;
            tmrUpdate.Tick += delegate { FireTimerEvent(); };
        }

        /// <summary>
        /// The update timer goes with the tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                tmrUpdate.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Builds the tree for the control type from the diagnosis configuration file: the health
        /// root, its groups and one node per condition, each registered with its items. A tree
        /// built before is cleared first.
        /// </summary>
        internal void Initialize(IAlwaysView alwaysView, DiagnosisControlType type)
        {
            ClearNodes();
            controlType = type;

            RadTreeNode rootNode = new RadTreeNode(alwaysView.LoadResString(DiagConstants.RES_DEV_NAME));
            rootNode.Name = DiagTreeConstants.NODE_HEALTH;
            radTreeView.Nodes.Add(rootNode);
            Dictionary<string, RadTreeNode> groups = new Dictionary<string, RadTreeNode>();
            AddGroup(rootNode, groups, DiagTreeConstants.NODE_ELECTRONICS, alwaysView.LoadResString(DiagConstants.RES_ELECTRONICS));
            AddGroup(rootNode, groups, DiagTreeConstants.NODE_SENSORACTUARORS, alwaysView.LoadResString(DiagConstants.RES_SENSORACTUATORS));
            AddGroup(rootNode, groups, DiagTreeConstants.NODE_INSTALLATIONSTARTUP, alwaysView.LoadResString(DiagConstants.RES_INSTALLATIONSTARTUP));
            AddGroup(rootNode, groups, DiagTreeConstants.NODE_PROCESS, alwaysView.LoadResString(DiagConstants.RES_PROCESS));
            AddGroup(rootNode, groups, DiagTreeConstants.NODE_OPERATINGCONDITIONS, alwaysView.LoadResString(DiagConstants.RES_OPERATINGCONDITIONS));
            AddGroup(rootNode, groups, DiagTreeConstants.NODE_OTHERS, alwaysView.LoadResString(DiagConstants.RES_OTHERS));

            XmlDocument xDocument = new XmlDocument();
            xDocument.Load(Path.Combine(Dlg.GetInstance.GetInstallationRoot, DiagConstants.XMLFILENAME));
            foreach (XmlNode xNode in xDocument.DocumentElement.SelectNodes("Diagnosis"))
            {
                DiagNodeProperties nodeProperties = new DiagNodeProperties(xNode, objSvItems, alwaysView, type);
                RadTreeNode conditionNode = new RadTreeNode(nodeProperties.DisplayText);
                conditionNode.Name = nodeProperties.Name;
                // A condition whose Parent names no group is placed under Others.
                RadTreeNode groupNode;
                if (!groups.TryGetValue(nodeProperties.ParentName ?? string.Empty, out groupNode))
                {
                    groupNode = groups[DiagTreeConstants.NODE_OTHERS];
                }
                groupNode.Nodes.Add(conditionNode);
                nodeProperties.DiagRadTreeNode = conditionNode;
                nodeProperties.RadTreeNodeDataHandler += nodeProperties_RadTreeNodeDataHandler;
                nodeProperties.OnRemoveRadTreeNode += nodeProperties_OnRemoveRadTreeNode;
                nodeProperties.RadTreeNodeStatusData += nodeProperties_RadTreeNodeStatusData;
                lstNodeProperties.Add(nodeProperties);
                nodeProperties.Register();
            }
            rootNode.Expand();
            tmrUpdate.Start();
        }

        /// <summary>
        /// Shows the conditions whose value changed since the last update.
        /// </summary>
        internal void FireTimerEvent()
        {
            foreach (DiagNodeProperties nodeProperties in lstNodeProperties.ToArray())
            {
                if (!nodeProperties.blnValueChanged)
                {
                    continue;
                }
                if (controlType == DiagnosisControlType.OverviewSimulation)
                {
                    nodeProperties.SetMessageNodesForOverviewSimulation();
                }
                else
                {
                    nodeProperties.SetMessageNodesForOverview();
                }
            }
        }

        /// <summary>
        /// Releases the conditions' items and removes every node.
        /// </summary>
        internal void ClearNodes()
        {
            tmrUpdate.Stop();
            foreach (DiagNodeProperties nodeProperties in lstNodeProperties)
            {
                nodeProperties.UnRegister();
            }
            lstNodeProperties.Clear();
            radTreeView.Nodes.Clear();
        }

        /// <summary>
        /// Unchecks every condition; the unchecked state is the one the device holds.
        /// </summary>
        internal void ClearCheckState()
        {
            foreach (DiagNodeProperties nodeProperties in lstNodeProperties)
            {
                nodeProperties.DiagRadTreeNode.Checked = false;
                nodeProperties.InitialCheckState = false;
            }
        }

        /// <summary>
        /// Checks or unchecks the condition of that name as the device reports it.
        /// </summary>
        internal void SetCheckState(string name, bool state)
        {
            foreach (DiagNodeProperties nodeProperties in lstNodeProperties)
            {
                if (nodeProperties.Name == name)
                {
                    nodeProperties.DiagRadTreeNode.Checked = state;
                    nodeProperties.InitialCheckState = state;
                }
            }
        }

        /// <summary>
        /// True when the condition of that name is checked.
        /// </summary>
        internal bool GetCheckState(string name)
        {
            foreach (DiagNodeProperties nodeProperties in lstNodeProperties)
            {
                if (nodeProperties.Name == name && nodeProperties.DiagRadTreeNode.Checked)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The message condition of a condition node that matches the value, or an empty one.
        /// </summary>
        internal MessageConditionStruct GetMessageCondition(RadTreeNode node, int value)
        {
            foreach (DiagNodeProperties nodeProperties in lstNodeProperties)
            {
                if (nodeProperties.DiagRadTreeNode == node && nodeProperties.MessageCondition != null)
                {
                    foreach (MessageConditionStruct msgCondn in nodeProperties.MessageCondition)
                    {
                        int intValue;
                        if (int.TryParse(msgCondn.value, out intValue) && intValue == value)
                        {
                            return msgCondn;
                        }
                    }
                }
            }
            return new MessageConditionStruct();
        }
        #endregion

        #region Private Methods
        private static void AddGroup(RadTreeNode rootNode, Dictionary<string, RadTreeNode> groups, string name, string text)
        {
            RadTreeNode groupNode = new RadTreeNode(text);
            groupNode.Name = name;
            rootNode.Nodes.Add(groupNode);
            groups.Add(name, groupNode);
        }
        #endregion

        #region Events Received
        private void nodeProperties_RadTreeNodeDataHandler(RadTreeNode childNode, int message)
        {
            EventHandler<CustomDiagnosisInfo> handler = ConditionOccurred;
            if (handler != null)
            {
                handler(this, new CustomDiagnosisInfo(childNode, message));
            }
        }

        private int nodeProperties_OnRemoveRadTreeNode(RadTreeNode childNode)
        {
            EventHandler<CustomDiagnosisInfo> handler = ConditionRemoved;
            if (handler != null)
            {
                handler(this, new CustomDiagnosisInfo(childNode, 0));
            }
            return 0;
        }

        private void nodeProperties_RadTreeNodeStatusData(RadTreeNode childNode, int message)
        {
            radTreeView.InvalidateLayout();
        }

        /// <summary>
        /// In the simulation tree a click on a condition checks or unchecks it; the node shows
        /// whether it differs from what the device holds.
        /// </summary>
        private void radTreeView_NodeMouseUp(object sender, RadTreeViewMouseEventArgs e)
        {
            if (controlType != DiagnosisControlType.OverviewSimulation)
            {
                return;
            }
            foreach (DiagNodeProperties nodeProperties in lstNodeProperties)
            {
                if (nodeProperties.DiagRadTreeNode == e.Node)
                {
                    e.Node.Checked = !e.Node.Checked;
                    nodeProperties.SetModifiedState(true);
                    EventHandler<CustomDiagnosisInfo> handler = ConditionChecked;
                    if (handler != null)
                    {
                        handler(this, new CustomDiagnosisInfo(e.Node, e.Node.Checked ? 1 : 0));
                    }
                }
            }
        }
        #endregion

        #region IView Members
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            return ViewResult.OK;
        }

        /// <summary>
        /// A changed item of a condition tells its DiagNodeProperties; the node follows on the
        /// next update.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            DTGSVItem objItem = objSvItems == null ? null : objSvItems.GetItemByHandle(lAppletItemHandle);
            if (objItem == null)
            {
                return ViewResult.ViewResultFailed;
            }
            objItem.RaiseEvent(objSvItems.GetItemCurrentValue(objItem), lStateInfo, bShadowValue);
            return ViewResult.OK;
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Destroy()
        {
            ClearNodes();
            if (objSvItems != null)
            {
                objSvItems.Dispose();
            }
            return ViewResult.OK;
        }
        #endregion
    }
}
