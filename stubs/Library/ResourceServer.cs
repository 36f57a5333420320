// Stand-in for the runtime's resource server: the text for a resource id comes from the strings
// the project ships (Resources/Strings.xml, or Strings.<culture>.xml for another culture); an id
// with no text comes back as the id itself. Icons and images are blank placeholders.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Xml;

namespace DRAVEVIO.DTM500.Library
{
    public class ResourceServer : IResourceServer
    {
        private Dictionary<string, string> strings;

        public ResourceServer()
        {
            SetCulture(CultureInfo.CurrentUICulture.Name);
        }

        /// <summary>Takes a culture by LCID or by name, and loads its strings (English when it has none).</summary>
        public void SetCulture(object culture)
        {
            CultureInfo info = culture is int ? new CultureInfo((int)culture) : new CultureInfo(Convert.ToString(culture, CultureInfo.InvariantCulture));
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources");
            string file = Path.Combine(folder, "Strings." + info.TwoLetterISOLanguageName + ".xml");
            strings = Load(File.Exists(file) ? file : Path.Combine(folder, "Strings.xml"));
        }

        public string GetString(string resourceId)
        {
            string text;
            return resourceId != null && strings.TryGetValue(resourceId, out text) ? text : resourceId;
        }

        public string GetStringFromFile(string resourceId, string resourceFile)
        {
            return GetString(resourceId);
        }

        public Icon GetIcon(string resourceId)
        {
            using (Bitmap blank = new Bitmap(16, 16))
            {
                return Icon.FromHandle(blank.GetHicon());
            }
        }

        public Icon GetIconFromFile(string resourceId, string resourceFile)
        {
            return GetIcon(resourceId);
        }

        public Image GetImageFromFile(string resourceId, string resourceFile)
        {
            return new Bitmap(16, 16);
        }

        private static Dictionary<string, string> Load(string file)
        {
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.Ordinal);
            if (!File.Exists(file))
                return result;
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(file);
            foreach (XmlNode node in document.SelectNodes("/Strings/String"))
            {
                result[node.Attributes["id"].Value] = node.InnerText;
            }
            return result;
        }
    }
}
