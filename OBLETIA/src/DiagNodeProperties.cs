/*
 * Maps one diagnosis entry from XML configuration onto a Telerik tree node and keeps that node in
 * step with a device value. The XmlNode constructor reads the node's texts, server-variable names,
 * availability and message conditions, then creates the server-variable items. Register subscribes
 * those items, reads the current value and, depending on the control type, rebuilds the node's
 * cause and action children and its icon. Icon indexes are then rolled up to the ancestors at
 * depth Level - 1 and Level - 2. The deeper ancestor's text and the shared
 * "&&private&&DiagnosisStatus" item are set from the resulting icon. Value changes only store the
 * value and set blnValueChanged; redrawing happens when a SetMessageNodes method runs again, which
 * clears the flag.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using DRAVEVIO.DTM500.Library;

using MELSANOR;

using Telerik.WinControls.UI;

namespace OBLETIA
{
    /// <summary>
    /// Signature for handlers that get a tree node and an integer; RadTreeNodeDataHandler passes
    /// the current diagnosis value, while RadTreeNodeStatusData always passes 0.
    /// </summary>
    delegate void RadTreeNodeData(RadTreeNode childNode, int message);
    /// <summary>
    /// Signature for OnRemoveRadTreeNode handlers; the returned integer is not used by this class.
    /// </summary>
    delegate int RemoveRadTreeNode(RadTreeNode childNode);
    delegate void RadTreeNodeDataWithMsg(RadTreeNode childNode, int message);

    /// <summary>
    /// Holds the per-node state for one diagnosis entry. The first constructor only wraps an
    /// existing tree node, while the second builds everything from XML and creates the
    /// server-variable items.
    /// </summary>
    internal sealed class DiagNodeProperties : IDisposable
    {
        #region Constants
        /// <summary>
        /// Component tag passed with trace and error messages from the catch blocks.
        /// </summary>
        private const string COMPONENT_NAME = "DiagNodeProperties";
        #endregion

        #region Delegates and Events
        /// <summary>
        /// Raised once for each matching message condition in overview mode, with the node and its
        /// current value. It is invoked directly, so with no subscriber the call throws
        /// NullReferenceException, which that method's catch traces.
        /// </summary>
        public event RadTreeNodeData RadTreeNodeDataHandler;
        /// <summary>
        /// Raised in overview mode outside Register, before the children are cleared, when the node
        /// already has children and its value is now 0.
        /// </summary>
        public event RemoveRadTreeNode OnRemoveRadTreeNode;
        /// <summary>
        /// Raised with 0 after the node's own icon is set in overview mode, and again after the top
        /// ancestor's text has been refreshed.
        /// </summary>
        public event RadTreeNodeData RadTreeNodeStatusData;
        #endregion

        #region PackageVariables
        /// <summary>
        /// Shared server-variable collection passed in by the owner; used to register and
        /// unregister items, read their current values and write the diagnosis status.
        /// </summary>
        internal DTGSVItems objSvItems;
        /// <summary>
        /// Item for the configured enable variable; its value read in Register sets blnEnableValue.
        /// Stays null when the XML gives no name.
        /// </summary>
        internal DTGSVItem objSvItemConfigEnable;
        /// <summary>
        /// Item for the simulation enable variable; it is only registered and unregistered here,
        /// and its value is never read.
        /// </summary>
        internal DTGSVItem objSvItemSimlnEnable;
        #endregion

        #region Private Variables
        /// <summary>
        /// Item for the diagnosis value itself; its ValueChanged event feeds objDiagValue.
        /// </summary>
        private DTGSVItem objSvItemValue;
        /// <summary>
        /// Error dialog, created only when a catch block first needs it.
        /// </summary>
        private IDlg objDlg;
        private string strObjectValue;
        /// <summary>
        /// Receives the parsed condition value during each loop pass of SetMessageNodesForOverview.
        /// </summary>
        private int intResult;
        private string strObjectConfigEnable;
        private string strObjectSimlnEnable;
        /// <summary>
        /// Last known diagnosis value, first read in Register and later replaced by ValueChanged.
        /// While it is null, both SetMessageNodes methods return early.
        /// </summary>
        private object objDiagValue;
        /// <summary>
        /// In overview mode, a value of 0 or below hides the node when the value is exactly 0 or
        /// when this flag is false. A negative value with the flag true leaves the node untouched.
        /// </summary>
        private bool blnEnableValue;
        /// <summary>
        /// True only while Register draws the node, so the overview method clears the children
        /// quietly instead of raising OnRemoveRadTreeNode.
        /// </summary>
        private bool blnRegister;
        
        /// <summary>
        /// Culture with LCID 1033 until LoadProperties replaces it with the country-code culture;
        /// instances from the first constructor keep it.
        /// </summary>
        private CultureInfo objCulture = new CultureInfo(1033);

        /// <summary>
        /// Set by the value-changed handler and cleared at the start of each SetMessageNodes
        /// method.
        /// </summary>
        internal bool blnValueChanged;

        /// <summary>
        /// Supplies localized strings and cultures. It is only set by the XML constructor, so
        /// methods that load strings need an instance built that way.
        /// </summary>
        private IAlwaysView alwaysView;
        #endregion

        #region Xml Config related Variables
        /// <summary>
        /// XML element this instance was built from; it is read only in LoadProperties.
        /// </summary>
        private XmlNode xNode;
        private string name;
        private string parentName;
        private string displayText;

        /// <summary>
        /// Chooses which SetMessageNodes method does any work and which icons SetModifiedState
        /// applies.
        /// </summary>
        private DiagnosisControlType controlType;
        /// <summary>
        /// Null until LoadProperties finds ReadValue children; while it is null, both
        /// SetMessageNodes methods return early.
        /// </summary>
        private List<MessageConditionStruct> messageCondition;
        private Availability availability;
        #endregion

        #region Diagnosis Class Variables
        /// <summary>
        /// Tree node this instance drives. Its ancestors at depth Level - 1 and Level - 2 receive
        /// rolled-up icons.
        /// </summary>
        private RadTreeNode diagRadTreeNode;

        #endregion
        #region General
        /// <summary>
        /// Localized tool tip text, null when the XML has no ToolTip element.
        /// </summary>
        private string nodeToolTip;
        #endregion
        /// <summary>
        /// Check state recorded when editing starts; SetModifiedState compares it with the node's
        /// Checked flag to pick between the modified and unmodified icons.
        /// </summary>
        private bool initialCheckState;
        #region ConstructorDestructor

        /// <summary>
        /// Wraps an existing tree node without XML. controlType keeps its default value, and
        /// alwaysView, messageCondition and the item fields stay null.
        /// </summary>
        internal DiagNodeProperties(bool initCheckState, RadTreeNode radTreeNode, DTGSVItems svitems)
        {
            this.initialCheckState = initCheckState;
            diagRadTreeNode = radTreeNode;
            this.objSvItems = svitems;
        }

        /// <summary>
        /// Builds the instance from XML. LoadProperties runs at once, so alwaysView must not be
        /// null, because the culture and strings are read from it right away.
        /// </summary>
        internal DiagNodeProperties(XmlNode node, DTGSVItems svitems, IAlwaysView alwaysView, DiagnosisControlType controlType)
        {
            xNode = node;
            objSvItems = svitems;
            this.alwaysView = alwaysView;
            this.controlType = controlType; 

            LoadProperties();
        }
        #endregion

        #region Public Properties

        internal string Name
        {
            get 
            { 
                return name;
            }
        }

        internal string ParentName
        {
            get
            { 
                return parentName; 
            }
        }

        internal string DisplayText
        {
            get 
            { 
                return displayText; 
            }
        }

        /// <summary>
        /// Conditions in document order, as read from the ReadValue elements; null when none were
        /// found.
        /// </summary>
        internal List<MessageConditionStruct> MessageCondition
        {
            get 
            { 
                return messageCondition; 
            }
        }

        /// <summary>
        /// Value cast from the integer in the Available element; it keeps its default value when
        /// that element is missing.
        /// </summary>
        internal Availability Availability
        {
            get 
            { 
                return availability; 
            }
        }

        internal RadTreeNode DiagRadTreeNode
        {
            get 
            { 
                return diagRadTreeNode; 
            }
            set 
            { 
                diagRadTreeNode = value; 
            }
        }

        internal string NodeToolTip
        {
            get 
            { 
                return nodeToolTip; 
            }
        }

        internal bool InitialCheckState
        {
            set { initialCheckState = value; }
            get { return initialCheckState; }
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Reads each child element of xNode by name; a missing element leaves its field at its
        /// previous value, which is null for the strings. Name, DisplayText, ToolTip and each
        /// condition's cause and action go through LoadResString, while Parent, the three variable
        /// names, Severity and IconIndex are kept as raw text. It ends with InitSVdObjects, so the
        /// items exist before Register is called.
        /// </summary>
        private void LoadProperties()
        {
            // From here on, every integer parse in this class uses the culture built from this
            // country code.
            objCulture = new CultureInfo(alwaysView.GetCountryCode);
            XmlNode valueNode = null;
            valueNode = XMLHelper.GetSpecificNode(xNode, "Name");
            if (valueNode != null)
            {
                name = alwaysView.LoadResString(XMLHelper.GetNodeValue(valueNode));
            }
            valueNode = XMLHelper.GetSpecificNode(xNode, "Parent");

            if (valueNode != null)
            {
                // Parent is kept as raw text and is not localized, unlike Name and DisplayText.
                parentName = XMLHelper.GetNodeValue(valueNode);
            }

            valueNode = XMLHelper.GetSpecificNode(xNode, "DisplayText");

            if (valueNode != null)
            {
                displayText = alwaysView.LoadResString(XMLHelper.GetNodeValue(valueNode));
            }

            valueNode = XMLHelper.GetSpecificNode(xNode, "SVDObjectValue");

            if (valueNode != null)
            {
                // Name of the server variable whose value selects the message condition; when it
                // is empty, no value item is created and the node is never drawn.
                strObjectValue = XMLHelper.GetNodeValue(valueNode);
            }

            valueNode = XMLHelper.GetSpecificNode(xNode, "SVDObjectConfigEnable");

            if (valueNode != null)
            {
                strObjectConfigEnable = XMLHelper.GetNodeValue(valueNode);
            }

            valueNode = XMLHelper.GetSpecificNode(xNode, "SVDObjectSimlnEnable");

            if (valueNode != null)
            {
                strObjectSimlnEnable = XMLHelper.GetNodeValue(valueNode);
            }

            valueNode = XMLHelper.GetSpecificNode(xNode, "ToolTip");

            if (valueNode != null)
            {
                nodeToolTip = alwaysView.LoadResString(XMLHelper.GetNodeValue(valueNode));
            }

            valueNode = XMLHelper.GetSpecificNode(xNode, "Available");

            if (valueNode != null)
            {
                // Available must hold integer text, which is cast to Availability; for example "1"
                // becomes (Availability)1. Non-numeric text makes Int32.Parse throw out of the
                // constructor.
                availability = (Availability)Int32.Parse(XMLHelper.GetNodeValue(valueNode), objCulture);
            }

            // A MessageCondition element must be present, because its ChildNodes is read without a
            // null check; without it the constructor throws NullReferenceException.
            XmlNode valueConditionNode = XMLHelper.GetSpecificNode(xNode, "MessageCondition");

            // Only ReadValue children count. When GetChildNodes returns null, messageCondition
            // stays null and the node never gets cause or action children.
            XmlNode[] valueNodes = XMLHelper.GetChildNodes(valueConditionNode.ChildNodes, "ReadValue");

            if (valueNodes != null)
            {
                messageCondition = new List<MessageConditionStruct>();
                XmlNode xn2;
                MessageConditionStruct msgCondn;
                // Each ReadValue becomes one condition. Value, Severity and IconIndex stay as text
                // and are parsed only when a value is matched.
                foreach (XmlNode xn1 in valueNodes)
                {
                    msgCondn = new MessageConditionStruct();

                    xn2 = XMLHelper.GetSpecificNode(xn1, "Value");

                    msgCondn.value = XMLHelper.GetNodeValue(xn2);

                    xn2 = XMLHelper.GetSpecificNode(xn1, "DiagCause");

                    // Cause and action are localized here and passed through LoadResString again
                    // when shown.
                    msgCondn.diagCause = alwaysView.LoadResString(XMLHelper.GetNodeValue(xn2));

                    xn2 = XMLHelper.GetSpecificNode(xn1, "DiagAction");

                    msgCondn.diagAction = alwaysView.LoadResString(XMLHelper.GetNodeValue(xn2));

                    xn2 = XMLHelper.GetSpecificNode(xn1, "Severity");

                    msgCondn.severity = XMLHelper.GetNodeValue(xn2);

                    xn2 = XMLHelper.GetSpecificNode(xn1, "IconIndex");

                    msgCondn.iconIndex = XMLHelper.GetNodeValue(xn2);

                    messageCondition.Add(msgCondn);
                }
            }
            // Creates the items from the names read above; this is only done once, during
            // construction.
            InitSVdObjects();
        }

        /// <summary>
        /// Rebuilds the node's cause and action children and its icon for overview mode from
        /// objDiagValue, then rolls icons up to the ancestors. It returns early for the
        /// "nodeHealth" node, when the value or the conditions are missing, and for Configure or
        /// OverviewSimulation controls. Only NullReferenceException is caught; other exceptions
        /// propagate to the caller.
        /// </summary>
        internal void SetMessageNodesForOverview()
        {
            blnValueChanged = false;

            try
            {
                if ((objDiagValue == null) || (diagRadTreeNode.Name == "nodeHealth") || (messageCondition == null) ||
                    (controlType == DiagnosisControlType.Configure) || (controlType == DiagnosisControlType.OverviewSimulation))
                {
                    return;
                }

                // During Register the children are cleared quietly. At other times, a node that
                // has children and whose value is now 0 is first reported through
                // OnRemoveRadTreeNode.
                if (blnRegister)
                {
                    DiagRadTreeNode.Nodes.Clear();
                }
                else
                {
                    // This zero check converts with alwaysView.CurrentFrameCulture, while the rest
                    // of the method uses objCulture.
                    if ((DiagRadTreeNode.Nodes.Count > 0) && (Convert.ToInt32(objDiagValue, alwaysView.CurrentFrameCulture) == 0))
                    {
                        OnRemoveRadTreeNode.Invoke(diagRadTreeNode);
                    }

                    DiagRadTreeNode.Nodes.Clear();
                }

                // The two detail nodes are created on each call; for a matching condition their
                // text is replaced, so the constructor argument is only the starting text.
                RadTreeNode rNodeCause = new RadTreeNode("DTM_DIAG_POSS_CAUSE");
                RadTreeNode rNodeAction = new RadTreeNode("DTM_DIAG_SUGG_ACT");

                // A positive value looks for a matching condition. For example, value 3 matches a
                // ReadValue whose Value is "3"; the node then takes that condition's IconIndex as
                // its icon and is made visible.
                if (Convert.ToInt32(objDiagValue, objCulture.NumberFormat) > 0)
                {
                    foreach (MessageConditionStruct msgCondn in messageCondition)
                    {
                        // A Value text that does not parse ends the whole method at once, skipping
                        // later conditions, the status event and the ancestor roll-up.
                        if (!Int32.TryParse(msgCondn.value, NumberStyles.Any, objCulture.NumberFormat, out intResult))
                        { 
                            return;
                        } 

                        if (intResult == Convert.ToInt32(objDiagValue, objCulture.NumberFormat))
                        {
                            rNodeCause.Text = alwaysView.LoadResString("DTM_DIAG_POSS_CAUSE") + ": " + alwaysView.LoadResString(msgCondn.diagCause);
                            rNodeAction.Text = alwaysView.LoadResString("DTM_DIAG_SUGG_ACT") + ": " + alwaysView.LoadResString(msgCondn.diagAction);
                            // Detail nodes are added only when the cause or action text is
                            // non-empty. The icon, the visibility and the event are applied either
                            // way.
                            if (!string.IsNullOrEmpty(msgCondn.diagCause))
                            {
                                diagRadTreeNode.Nodes.Add(rNodeCause);
                            }
                            if (!string.IsNullOrEmpty(msgCondn.diagAction))
                            {
                                diagRadTreeNode.Nodes.Add(rNodeAction);
                            }
                            diagRadTreeNode.ImageIndex = Int32.Parse(msgCondn.iconIndex, objCulture.NumberFormat);
                            diagRadTreeNode.SelectedImageIndex = Int32.Parse(msgCondn.iconIndex, objCulture.NumberFormat);
                            diagRadTreeNode.Visible = true;
                            // Reports the node together with the matched value, so subscribers see
                            // which condition fired.
                            RadTreeNodeDataHandler.Invoke(diagRadTreeNode, Convert.ToInt32(objDiagValue, objCulture.NumberFormat));
                        }
                    }
                }
                else
                {
                    // For a value of 0, or any non-positive value while enabling is off, the node
                    // gets icon 2 and is hidden.
                    if ((Convert.ToInt32(objDiagValue, objCulture.NumberFormat) == 0) || (!blnEnableValue))
                    {
                        diagRadTreeNode.ImageIndex = 2;
                        diagRadTreeNode.SelectedImageIndex = 2;
                        diagRadTreeNode.Visible = false;
                    }
                }

                // Raised whether or not a condition matched, so subscribers always see the node's
                // new state.
                RadTreeNodeStatusData.Invoke(diagRadTreeNode, 0);

                // Roll-up to the ancestor at depth Level - 1: when its icon differs from this
                // node's, it is reset to 2 and then raised to the highest icon among its children.
                // For example, children with icons 2, 4 and 3 leave it at 4.
                if ((diagRadTreeNode.Name != "nodeHealth") && (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1)) != null)
                {
                    if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex != diagRadTreeNode.ImageIndex)
                    {
                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = 2;
                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = 2;

                        foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Nodes)
                        {
                            if (node.ImageIndex > diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                            {
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = node.ImageIndex;
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = node.ImageIndex;
                            }
                        }
                    }

                    // The same roll-up is applied to the ancestor at depth Level - 2, but with >=,
                    // so equal icons are also copied, including SelectedImageIndex. Only in this
                    // case are its text and the status item refreshed and the status event raised
                    // again.
                    if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex != diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                    {
                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = 2;
                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = 2;

                        foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Nodes)
                        {
                            if (node.ImageIndex >= node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex)
                            {
                                node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = node.ImageIndex;
                                node.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = node.SelectedImageIndex;
                            }
                        }

                        setRootNodeText(diagRadTreeNode);
                        RadTreeNodeStatusData.Invoke(diagRadTreeNode, 0);

                    }

                    // Nodes whose icon is above the Ok value are expanded together with their
                    // parent, so the cause and action lines can be seen.
                    if (diagRadTreeNode.ImageIndex > Convert.ToInt32(ImageListIconIndex.Ok, objCulture))
                    {
                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Expand();
                        diagRadTreeNode.Expand();
                    }
                }
            }
            catch (NullReferenceException e)
            {
                // Traces the message with its stack trace and leaves the tree in whatever state it
                // had reached.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.SEV_ERROR, e.Message + " \n" + e.StackTrace);
            }
        }

        /// <summary>
        /// Simulation counterpart of SetMessageNodesForOverview, which works only for
        /// OverviewSimulation. It always clears the children first, never hides the node and raises
        /// no events. A node that was checked is checked again after its children are added.
        /// </summary>
        internal void SetMessageNodesForOverviewSimulation()
        {
            blnValueChanged = false;

            try
            {
                bool isChecked = false;

                if ((objDiagValue == null) || (diagRadTreeNode.Name == "nodeHealth") || (messageCondition == null) ||
                    (controlType == DiagnosisControlType.Configure) || (controlType == DiagnosisControlType.Overview))
                {
                    return;
                }
                DiagRadTreeNode.Nodes.Clear();

                if (diagRadTreeNode.Checked)
                {
                    isChecked = true;
                }

                RadTreeNode rNodeCause = new RadTreeNode("DTM_DIAG_POSS_CAUSE");
                RadTreeNode rNodeAction = new RadTreeNode("DTM_DIAG_SUGG_ACT");

                if (Convert.ToInt32(objDiagValue, objCulture.NumberFormat) > 0)
                {
                    foreach (MessageConditionStruct msgCondn in messageCondition)
                    {
                        // Here the Value text is parsed with Int32.Parse, so a non-numeric Value
                        // throws FormatException, which the catch does not handle. Every match
                        // adds both detail nodes, even when their text is empty.
                        if (Int32.Parse(msgCondn.value, objCulture.NumberFormat) == Convert.ToInt32(objDiagValue, objCulture.NumberFormat))
                        {
                            rNodeCause.Text = alwaysView.LoadResString("DTM_DIAG_POSS_CAUSE") + ": " + alwaysView.LoadResString(msgCondn.diagCause);
                            rNodeAction.Text = alwaysView.LoadResString("DTM_DIAG_SUGG_ACT") + ": " + alwaysView.LoadResString(msgCondn.diagAction);

                            diagRadTreeNode.Nodes.Add(rNodeCause);
                            diagRadTreeNode.Nodes.Add(rNodeAction);
                            if (isChecked)
                            {
                                diagRadTreeNode.Checked = true;
                            }

                            diagRadTreeNode.ImageIndex = Int32.Parse(msgCondn.iconIndex, objCulture.NumberFormat);
                            diagRadTreeNode.SelectedImageIndex = Int32.Parse(msgCondn.iconIndex, objCulture.NumberFormat);
                        }
                    }
                }
                else
                {
                        // Non-positive values get icon 2, but the node stays visible, unlike in
                        // overview mode.
                        diagRadTreeNode.ImageIndex = 2;
                        diagRadTreeNode.SelectedImageIndex = 2;
                }
               
                    if ((diagRadTreeNode.Name != "nodeHealth") && (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1)) != null)
                    {
                        if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex != diagRadTreeNode.ImageIndex)
                        {
                            diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = 2;
                            diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = 2;

                            foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Nodes)
                            {
                                if (node.ImageIndex > diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                                {
                                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = node.ImageIndex;
                                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = node.ImageIndex;
                                }
                            }
                        }

                        // Expansion here happens before the roll-up to the ancestor at depth Level
                        // - 2, the reverse of the order used in overview mode.
                        if (diagRadTreeNode.ImageIndex > Convert.ToInt32(ImageListIconIndex.Ok, objCulture.NumberFormat))
                        {
                            diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Expand();
                            diagRadTreeNode.Expand();
                        }

                        // The ancestor at depth Level - 2 is reset to 5 instead of 2 before it
                        // takes the highest child icon with >=. For example, children with icons 2
                        // and 3 leave it at 5, while a child with 6 raises it to 6.
                        if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex != diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                        {
                            diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = 5;
                            diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = 5;

                            foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Nodes)
                            {
                                if (node.ImageIndex >= node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex)
                                {
                                    node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = node.ImageIndex;
                                    node.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = node.SelectedImageIndex;
                                }
                            }
                            setRootNodeText(diagRadTreeNode);
                        }

                    }
                

            }
            catch (NullReferenceException e)
            {
                // Only the message is traced here, without the stack trace.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(COMPONENT_NAME, Severity.SEV_ERROR, e.Message);
            }
        }

        /// <summary>
        /// Makes sure the shared "&amp;&amp;private&amp;&amp;DiagnosisStatus" item exists,
        /// registering it only when it is absent, then creates a local UNSIGNED32 item for each
        /// non-empty variable name. Only the value item gets a ValueChanged handler. The items are
        /// created but not registered; Register does that. It always returns true.
        /// </summary>
        internal bool InitSVdObjects()
        {
            if (objSvItems.GetItemByName("&&private&&DiagnosisStatus") == null)
            {
                objSvItems.Register(DataTypeId.UNSIGNED32, "&&private&&DiagnosisStatus", false, DTGSVItemType.Local);
            }

            if ((strObjectConfigEnable != null) && (strObjectConfigEnable.Length > 0))
            {
                objSvItemConfigEnable = new DTGSVItem(strObjectConfigEnable, DataTypeId.UNSIGNED32, 0, false);
                objSvItemConfigEnable.ItemType = DTGSVItemType.Local;
            }

            if ((strObjectSimlnEnable != null) && (strObjectSimlnEnable.Length > 0))
            {
                objSvItemSimlnEnable = new DTGSVItem(strObjectSimlnEnable, DataTypeId.UNSIGNED32, 0, false);
                objSvItemSimlnEnable.ItemType = DTGSVItemType.Local;
            }

            if ((strObjectValue != null) && (strObjectValue.Length > 0))
            {
                objSvItemValue = new DTGSVItem(strObjectValue, DataTypeId.UNSIGNED32, 0, false);
                objSvItemValue.ItemType = DTGSVItemType.Local;
                objSvItemValue.ValueChanged += objSvItemValue_ValueChanged;
            }

            return true;
        }

        #region Modified State Method

        /// <summary>
        /// Sets icons that show whether the user changed the node's check state. An unchanged node
        /// gets Ok in overview modes, with its ancestors recomputed, or NotModified in Configure
        /// mode, with its siblings recomputed. A changed node gets Modified. With allowPencil
        /// false, the method only clears initialCheckState.
        /// </summary>
        internal void SetModifiedState(bool allowPencil)
        {
            try
            {
                if (allowPencil)
                {
                    if (initialCheckState == diagRadTreeNode.Checked)
                    {
                        // Nodes whose controlType is the enum's default value, as the first
                        // constructor leaves it, skip this branch.
                        if ((controlType != default(DiagnosisControlType)) && (controlType != DiagnosisControlType.Configure))
                        {
                            DiagRadTreeNode.ImageIndex = Convert.ToInt32(ImageListIconIndex.Ok, objCulture);
                            DiagRadTreeNode.SelectedImageIndex = Convert.ToInt32(ImageListIconIndex.Ok, objCulture);

                            // Both ancestors must exist before the roll-up; the node is collapsed
                            // so its detail lines are hidden once it shows Ok.
                            if ((diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1) != null) && (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2) != null))
                            {
                                diagRadTreeNode.Collapse();

                                // When the two ancestors' icons differ, the top one is set to 5.
                                // Each of its children is reset to 0 and raised to the highest
                                // icon among its own children, but the first grandchild with icon
                                // 1 makes it 1 and ends that scan. For example, grandchildren 3,
                                // 1, 4 give 1, and grandchildren 3, 4 give 4. The top ancestor
                                // then takes any child icon that is >= its own.
                                if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex != diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                                {
                                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = 5;
                                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = 5;

                                    foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Nodes)
                                    {
                                        node.ImageIndex = 0;
                                        node.SelectedImageIndex = 0;
                                        foreach (RadTreeNode childNode in node.Nodes)
                                        {
                                            if (childNode.ImageIndex == 1)
                                            {
                                                node.ImageIndex = 1;
                                                node.SelectedImageIndex = 1;
                                                if (node.ImageIndex >= node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex)
                                                {
                                                    node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = node.ImageIndex;
                                                    node.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = node.SelectedImageIndex;
                                                }
                                                break;
                                            }

                                            if (node.ImageIndex < childNode.ImageIndex)
                                            {
                                                node.ImageIndex = childNode.ImageIndex;
                                                node.SelectedImageIndex = childNode.ImageIndex;
                                            }
                                        }
                                        if (node.ImageIndex >= node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex)
                                        {
                                            node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = node.ImageIndex;
                                            node.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = node.SelectedImageIndex;
                                        }
                                    }
                                    setRootNodeText(diagRadTreeNode);
                                }
                            }
                        }
                        else if (controlType == DiagnosisControlType.Configure)
                        {
                           
                            DiagRadTreeNode.ImageIndex = Convert.ToInt32(ImageListIconIndex.NotModified, objCulture.NumberFormat);
                            DiagRadTreeNode.SelectedImageIndex = Convert.ToInt32(ImageListIconIndex.NotModified, objCulture.NumberFormat);

                            // In Configure mode, each child of the ancestor at depth Level - 2 is
                            // reset to NotModified and raised to its highest child icon. Only
                            // ImageIndex is raised, and the ancestor itself is left unchanged.
                            foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Nodes)
                            {
                                node.ImageIndex = Convert.ToInt32(ImageListIconIndex.NotModified, objCulture);
                                node.SelectedImageIndex = Convert.ToInt32(ImageListIconIndex.NotModified, objCulture);

                                foreach (RadTreeNode childNode in node.Nodes)
                                {
                                    if (node.ImageIndex < childNode.ImageIndex)
                                    {
                                        node.ImageIndex = childNode.ImageIndex;
                                    }
                                }
                            }
                        }
                        
                    }
                    else
                    {
                        // A check state that differs from the recorded one marks the node Modified
                        // in every mode. Only Configure mode recomputes the parent-level nodes, so
                        // the parent picks up the Modified icon if it is higher than the others.
                        DiagRadTreeNode.ImageIndex = Convert.ToInt32(ImageListIconIndex.Modified, objCulture);
                        DiagRadTreeNode.SelectedImageIndex = Convert.ToInt32(ImageListIconIndex.Modified, objCulture);
                        if (controlType == DiagnosisControlType.Configure)
                        {
                            foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Nodes)
                            {
                                node.ImageIndex = Convert.ToInt32(ImageListIconIndex.NotModified, objCulture);
                                node.SelectedImageIndex = Convert.ToInt32(ImageListIconIndex.NotModified, objCulture);

                                foreach (RadTreeNode childNode in node.Nodes)
                                {
                                    if (node.ImageIndex < childNode.ImageIndex)
                                    {
                                        node.ImageIndex = childNode.ImageIndex;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With allowPencil false, no icon changes; the stored check state is simply
                    // reset to false.
                    initialCheckState = false;
                }
            }
            catch (NullReferenceException e)
            {
                // This catch creates its dialog with new Dlg(), while Register uses
                // Dlg.GetInstance.
                if (objDlg == null)
                {
                    objDlg = new Dlg();
                }
                objDlg.DTGErrorMsg(COMPONENT_NAME, SeverityLevel.DTG_ERROR, e.Message + e.StackTrace);
            }
        }


        /// <summary>
        /// Sets the text of the ancestor at depth Level - 2 from its SelectedImageIndex, and writes
        /// the matching DeviceDiagnosisStatus into the shared status item. An icon that matches
        /// none of the five values leaves both unchanged. In OverviewSimulation, when every child
        /// of that ancestor has icon 2, the text and status are overwritten with the device-test
        /// text and FUNCTION_CHECK.
        /// </summary>
        private void setRootNodeText(RadTreeNode diagRadTreeNode)
        {
                if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex == Convert.ToInt32(ImageListIconIndex.Ok, objCulture))
                {
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_OK");
                    objSvItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.OK);
                }
                else if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex == Convert.ToInt32(ImageListIconIndex.Fail, objCulture))
                {
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_FAILURE");
                    objSvItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.FAILURE);
                }
                else if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex == Convert.ToInt32(ImageListIconIndex.Maintenance, objCulture))
                {
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_MAINTENANCE_REQUEST");
                    objSvItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.MAINTENANCE_REQUIRED);
                }
                else if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex == Convert.ToInt32(ImageListIconIndex.OutOfSpecs, objCulture))
                {
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_OUT_OF_SPECIFICATION");
                    objSvItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.DIAG_OUT_OF_RANGE);
                }
                else if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex == Convert.ToInt32(ImageListIconIndex.Test, objCulture))
                {
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_FUNCTION_CHECK");
                    objSvItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.FUNCTION_CHECK);
                }
                if ((!IsCondnOccured(diagRadTreeNode)) && (controlType == DiagnosisControlType.OverviewSimulation))
                {
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_DEV_TEST");
                    objSvItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.FUNCTION_CHECK);
                }
        }
        /// <summary>
        /// Returns true as soon as any child of the ancestor at depth Level - 2 has an icon other
        /// than 2; it returns false when every child has icon 2 or there are no children.
        /// </summary>
        private static bool IsCondnOccured(RadTreeNode diagRadTreeNode)
        {
            bool blncond;
            foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Nodes)
            {
                if (node.ImageIndex != 2)
                {
                    blncond = true;
                    return blncond;
                }
            }
            return false;
        }
        #endregion
        #region Package methods
        /// <summary>
        /// Registers each item that exists, reads the current value and the enable flag, then draws
        /// the node once for Overview or OverviewSimulation with blnRegister set. ret reflects only
        /// the last registration attempted, so a later success overwrites an earlier failure. It
        /// returns true when no items exist.
        /// </summary>
        internal bool Register()
        {
            bool ret = true;

            try
            {
                if (objSvItemValue != null)
                {
                    ret = objSvItems.Register(objSvItemValue);

                    if (ret)
                    {
                        // The current value is read only after a successful registration.
                        // Otherwise objDiagValue keeps its old value or null, and drawing returns
                        // early.
                        objDiagValue = objSvItems.GetItemCurrentValue(objSvItemValue);
                    }
                }

                if (objSvItemConfigEnable != null)
                {
                    ret = objSvItems.Register(objSvItemConfigEnable);
                    if (ret)
                    {
                        Object retValue = objSvItems.GetItemCurrentValue(objSvItemConfigEnable);

                        // The enable value is converted to bool with the frame culture: a numeric
                        // 0 gives false, and any other number gives true.
                        blnEnableValue = Convert.ToBoolean(retValue,alwaysView.CurrentFrameCulture);
                    }
                }

                if (objSvItemSimlnEnable != null)
                {
                    ret = objSvItems.Register(objSvItemSimlnEnable);
                }

                // Set only around this one draw, so the overview method clears the old children
                // without raising OnRemoveRadTreeNode.
                blnRegister = true;
                
                if (controlType == DiagnosisControlType.Overview)
                {
                    SetMessageNodesForOverview();
                }
                else if (controlType == DiagnosisControlType.OverviewSimulation)
                {
                    SetMessageNodesForOverviewSimulation();
                }
                blnRegister = false;

                return ret;
            }
            catch (NullReferenceException e)
            {
                if (objDlg == null)
                {
                    objDlg = Dlg.GetInstance;
                }
                objDlg.DTGErrorMsg(COMPONENT_NAME, SeverityLevel.DTG_ERROR, e.Message + e.StackTrace);
                return ret;
            }
        }

        /// <summary>
        /// Unregisters each item that was created. The shared status item stays registered and the
        /// ValueChanged handler stays attached.
        /// </summary>
        internal void UnRegister()
        {
            if (objSvItemConfigEnable != null)
            {
                objSvItems.UnRegister(objSvItemConfigEnable);
            }
            if (objSvItemSimlnEnable != null)
            {
                objSvItems.UnRegister(objSvItemSimlnEnable);
            }
            if (objSvItemValue != null)
            {
                objSvItems.UnRegister(objSvItemValue);
            }
        }
        #endregion
        #region Events Received
        /// <summary>
        /// Stores the new value and sets blnValueChanged when it differs from the stored one; no
        /// tree update happens here.
        /// </summary>
        private void objSvItemValue_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (e.Value != objDiagValue)
            {
                objDiagValue = e.Value;
                blnValueChanged = true;
            }
        }
        #endregion
        #endregion

        #region IDisposable Members

        void IDisposable.Dispose()
        {

        }
        #endregion
    }
}
