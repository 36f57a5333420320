// Stand-in for the runtime's XML helpers, as the diagnosis configuration reader calls them.
using System.Collections.Generic;
using System.Xml;

namespace DRAVEVIO.DTM500.Library
{
    public class XMLHelper
    {
        /// <summary>The first child element of the node with the name, or null.</summary>
        public static XmlNode GetSpecificNode(XmlNode node, string name)
        {
            return node == null ? null : node[name];
        }

        /// <summary>The text of the node (empty for no node).</summary>
        public static string GetNodeValue(XmlNode node)
        {
            return node == null ? string.Empty : node.InnerText.Trim();
        }

        /// <summary>The elements of the list with the name, or null when there is none.</summary>
        public static XmlNode[] GetChildNodes(XmlNodeList nodes, string name)
        {
            List<XmlNode> result = new List<XmlNode>();
            foreach (XmlNode node in nodes)
            {
                if (node.NodeType == XmlNodeType.Element && node.Name == name)
                    result.Add(node);
            }
            return result.Count == 0 ? null : result.ToArray();
        }
    }
}
