// Stand-in for the runtime's business-rules reader: it loads the rules file it is given.
using System.Xml;

namespace DRAVEVIO.DTM500.Library
{
    public class BusinessRulesReader
    {
        public BusinessRulesReader(string rulesFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(rulesFile);
        }
    }
}
