// Stand-in for the runtime's trace service: a message goes to the file named by the environment
// variable DTG_TRACE_FILE when it is set, otherwise warnings and worse go to the console.
using System;
using System.Globalization;
using System.IO;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGDebuggerHelper
    {
        private static readonly DTGDebuggerHelper instance = new DTGDebuggerHelper();
        private readonly string traceFile = Environment.GetEnvironmentVariable("DTG_TRACE_FILE");
        private readonly object fileLock = new object();

        public static DTGDebuggerHelper GetInstance
        {
            get { return instance; }
        }

        public GeneralCodes DTGTraceMessage(string component, Severity severity, string message)
        {
            string line = string.Format(CultureInfo.InvariantCulture, "{0:HH:mm:ss.fff} {1} {2}: {3}", DateTime.Now, severity, component, message);
            if (!string.IsNullOrEmpty(traceFile))
            {
                lock (fileLock)
                {
                    File.AppendAllText(traceFile, line + Environment.NewLine);
                }
            }
            else if (severity >= Severity.Warning)
            {
                Console.Error.WriteLine(line);
            }
            return GeneralCodes.OK;
        }
    }
}
