// Stand-in for the runtime's enumeration text helper.
using System;
using System.Globalization;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGHelper
    {
        /// <summary>
        /// The text of a value in an enumeration string as DTGSVItems.FncEnumFromDdm2String gives
        /// it ("value|text;value|text"); empty when the value has no entry.
        /// </summary>
        public static string FncStringValFromEnmString(ref string enumString, int value)
        {
            if (string.IsNullOrEmpty(enumString))
                return string.Empty;
            string key = value.ToString(CultureInfo.InvariantCulture) + "|";
            foreach (string entry in enumString.Split(';'))
            {
                if (entry.StartsWith(key, StringComparison.Ordinal))
                    return entry.Substring(key.Length);
            }
            return string.Empty;
        }
    }
}
