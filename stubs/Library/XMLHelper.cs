// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class XMLHelper
    {
        public static System.Xml.XmlNode[] GetChildNodes(System.Xml.XmlNodeList p0, string p1) { throw new System.NotImplementedException(); }
        public static string GetNodeValue(System.Xml.XmlNode p0) { throw new System.NotImplementedException(); }
        public static System.Xml.XmlNode GetSpecificNode(System.Xml.XmlNode p0, string p1) { throw new System.NotImplementedException(); }
    }
}
