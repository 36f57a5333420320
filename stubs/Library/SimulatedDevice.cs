// Stand-in for the transmitter: a plain simulated device. It holds the device's parameter values
// in memory (a download lands here, an upload reads from here) and answers every HART command with
// response code 0 unless a response code has been set for that command. Its starting values, the
// enumerations and ranges of its parameters, the rule event an edit of a parameter raises, its
// menus and the records of its sequences come from the device description files (Device/*.xml)
// beside the program; see README.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace DRAVEVIO.DTM500.Library
{
    public sealed class SimulatedDevice
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.Ordinal);
        private readonly Dictionary<string, object> startingValues = new Dictionary<string, object>(StringComparer.Ordinal);
        private readonly Dictionary<string, int> ruleEvents = new Dictionary<string, int>(StringComparer.Ordinal);
        private readonly Dictionary<string, KeyValuePair<double, double>> ranges = new Dictionary<string, KeyValuePair<double, double>>(StringComparer.Ordinal);
        private readonly Dictionary<int, int> responseCodes = new Dictionary<int, int>();
        private readonly Dictionary<string, List<KeyValuePair<int, string>>> enumerations = new Dictionary<string, List<KeyValuePair<int, string>>>();
        private readonly Dictionary<string, string> parameterEnumeration = new Dictionary<string, string>(StringComparer.Ordinal);
        private readonly Dictionary<string, string[]> sequenceRecords = new Dictionary<string, string[]>(StringComparer.Ordinal);
        private readonly List<string> observed = new List<string>();
        private readonly Dictionary<string, KeyValuePair<string, string>> menus = new Dictionary<string, KeyValuePair<string, string>>(StringComparer.Ordinal);

        /// <summary>Reads every description file of the folder (an absent folder gives an empty device).</summary>
        public SimulatedDevice(string descriptionFolder)
        {
            if (Directory.Exists(descriptionFolder))
            {
                string[] files = Directory.GetFiles(descriptionFolder, "*.xml");
                Array.Sort(files, StringComparer.Ordinal);
                foreach (string file in files)
                {
                    Load(file);
                }
            }
        }

        /// <summary>The folder Device beside the program.</summary>
        public static string DefaultDescriptionFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Device"); }
        }

        /// <summary>True while the device answers; a sequence fails when it does not.</summary>
        public bool Online { get; set; }

        public IEnumerable<string> ParameterNames
        {
            get { return new List<string>(values.Keys); }
        }

        /// <summary>The process values the device offers for observation, in description order.</summary>
        internal IEnumerable<string> ObservedParameters
        {
            get { return observed; }
        }

        public object GetValue(string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        public void SetValue(string name, object value)
        {
            values[name] = value;
        }

        /// <summary>The value the description gives a parameter, or null.</summary>
        internal object GetStartingValue(string name)
        {
            object value;
            return startingValues.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>The code of the rule event an edit of the parameter raises, or null.</summary>
        internal int? GetRuleEvent(string parameter)
        {
            int code;
            return ruleEvents.TryGetValue(parameter, out code) ? code : (int?)null;
        }

        /// <summary>False for a number outside the range the description gives the parameter (min, max, inclusive).</summary>
        internal bool InRange(string parameter, object value)
        {
            KeyValuePair<double, double> range;
            if (!ranges.TryGetValue(parameter, out range) || value == null || value is Array || value is string || value is bool)
                return true;
            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            return number >= range.Key && number <= range.Value;
        }

        /// <summary>Response code the device answers to a HART command (0 when none was set).</summary>
        public int GetResponseCode(int command)
        {
            int code;
            return responseCodes.TryGetValue(command, out code) ? code : 0;
        }

        public void SetResponseCode(int command, int responseCode)
        {
            responseCodes[command] = responseCode;
        }

        /// <summary>The enumeration of a parameter, or null when it has none.</summary>
        internal List<KeyValuePair<int, string>> GetEnumeration(string parameter)
        {
            string name;
            return parameterEnumeration.TryGetValue(parameter, out name) ? GetNamedEnumeration(name) : null;
        }

        /// <summary>An enumeration of the description by its own name, or null.</summary>
        internal List<KeyValuePair<int, string>> GetNamedEnumeration(string name)
        {
            List<KeyValuePair<int, string>> entries;
            return enumerations.TryGetValue(name, out entries) ? entries : null;
        }

        internal string[] GetSequenceRecords(string sequence)
        {
            string[] records;
            return sequenceRecords.TryGetValue(sequence, out records) ? records : new string[0];
        }

        internal IEnumerable<string> RecordNames
        {
            get
            {
                List<string> names = new List<string>();
                foreach (string[] records in sequenceRecords.Values)
                {
                    foreach (string record in records)
                    {
                        if (!names.Contains(record))
                            names.Add(record);
                    }
                }
                return names;
            }
        }

        /// <summary>Sections and function name of a menu of the description, or false when the name is no menu.</summary>
        internal bool TryGetMenu(string name, out string sections, out string functionName)
        {
            KeyValuePair<string, string> menu;
            bool found = menus.TryGetValue(name, out menu);
            sections = menu.Key;
            functionName = menu.Value;
            return found;
        }

        private void Load(string file)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(file);
            foreach (XmlNode node in document.DocumentElement.ChildNodes)
            {
                if (node.NodeType != XmlNodeType.Element)
                    continue;
                switch (node.Name)
                {
                    case "Parameter":
                        values[Attribute(node, "name")] = startingValues[Attribute(node, "name")] = ParseValue(Attribute(node, "value"), Attribute(node, "type"));
                        if (!string.IsNullOrEmpty(Attribute(node, "rule")))
                            ruleEvents[Attribute(node, "name")] = int.Parse(Attribute(node, "rule"), CultureInfo.InvariantCulture);
                        if (!string.IsNullOrEmpty(Attribute(node, "min")))
                            ranges[Attribute(node, "name")] = new KeyValuePair<double, double>(double.Parse(Attribute(node, "min"), CultureInfo.InvariantCulture), double.Parse(Attribute(node, "max"), CultureInfo.InvariantCulture));
                        if (Attribute(node, "observe") == "true" && !observed.Contains(Attribute(node, "name")))
                            observed.Add(Attribute(node, "name"));
                        if (!string.IsNullOrEmpty(Attribute(node, "enum")))
                            parameterEnumeration[Attribute(node, "name")] = Attribute(node, "enum");
                        break;
                    case "Enumeration":
                        List<KeyValuePair<int, string>> entries = new List<KeyValuePair<int, string>>();
                        foreach (XmlNode entry in node.SelectNodes("Entry"))
                        {
                            entries.Add(new KeyValuePair<int, string>(int.Parse(Attribute(entry, "value"), CultureInfo.InvariantCulture), Attribute(entry, "text")));
                        }
                        enumerations[Attribute(node, "name")] = entries;
                        break;
                    case "Sequence":
                        sequenceRecords[Attribute(node, "name")] = Attribute(node, "records").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        break;
                    case "Menu":
                        menus[Attribute(node, "name")] = new KeyValuePair<string, string>(Attribute(node, "sections"), Attribute(node, "function"));
                        break;
                }
            }
        }

        private static string Attribute(XmlNode node, string name)
        {
            XmlAttribute attribute = node.Attributes[name];
            return attribute == null ? string.Empty : attribute.Value;
        }

        /// <summary>Values are written with the invariant culture; type is float, int, bool, string or ints (a comma list).</summary>
        private static object ParseValue(string text, string type)
        {
            switch (type)
            {
                case "float":
                    return float.Parse(text, CultureInfo.InvariantCulture);
                case "bool":
                    return bool.Parse(text);
                case "string":
                    return text;
                case "ints":
                    return Array.ConvertAll(text.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries), s => int.Parse(s.Trim(), CultureInfo.InvariantCulture));
                default:
                    return int.Parse(text, CultureInfo.InvariantCulture);
            }
        }
    }
}
