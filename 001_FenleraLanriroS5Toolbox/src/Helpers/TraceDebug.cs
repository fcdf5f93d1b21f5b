using System;
using System.Diagnostics;

namespace Fenlera.Helium
{
    /// <summary>
    /// Writes time-stamped lines to the trace listeners (the debugger output by default).
    /// </summary>
    public static class TraceDebug
    {
        public static void TraceMsg(string message)
        {
            Trace.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {message}");
        }
    }

    public static class ToolboxExtensionMethods
    {
        /// <summary>
        /// Null for a null or empty string, so "?? fallback" also covers "".
        /// </summary>
        public static string EmptyToNull(this string value) => string.IsNullOrEmpty(value) ? null : value;

        /// <summary>
        /// False for null and for DBNull (a missing value in a data table).
        /// </summary>
        public static bool IsNotNull(this object value) => !Core.Extensions.ExtensionMethods.IsNull(value);
    }
}
