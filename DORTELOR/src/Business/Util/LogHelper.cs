/*
 * Appends timestamped error lines to a per-day file in the program's base directory, one writer at
 * a time within the process.
 */
using System;
using System.IO;

namespace DORTELOR.Business.Util
{
    /// <summary>
    /// Appends errors to a file named by the day, beside the program.
    /// </summary>
    public class LogHelper
    {
        static readonly object _Lock = new object();

        public static string LogFile
        {
            // The name is built on every call, so writing after midnight goes to a new file.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "error_" + DateTime.Now.ToString("yyyyMMdd") + ".log"); }
        }

        public static void Error(string message)
        {
            lock (_Lock)
            {
                File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
            }
        }

        public static void Error(Exception ex)
        {
            // ToString includes the exception type, message and stack trace.
            Error(ex.ToString());
        }

        public static void Error(string message, Exception ex)
        {
            Error(message + " " + ex);
        }
    }
}
