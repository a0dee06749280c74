/*
 * Appends each error as one line holding the local time, source and message joined by " | ". When
 * a stack trace is given, it follows on its own lines.
 */
using System;
using System.IO;

namespace Utility
{
    /// <summary>
    /// The program's error log: every catch block writes here, so writing never throws.
    /// </summary>
    public static class ErrorLog
    {
        private static readonly object sync = new object();

        public static void WriteToFile(string logPath, string source, string message)
        {
            WriteToFile(logPath, source, message, null);
        }

        public static void WriteToFile(string logPath, string source, string message, string stackTrace)
        {
            try
            {
                // Serializes appends from threads of this process so that entries don't
                // interleave.
                lock (sync)
                {
                    File.AppendAllText(logPath, DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " | " + source + " | " + message
                        + (string.IsNullOrEmpty(stackTrace) ? "" : Environment.NewLine + stackTrace) + Environment.NewLine);
                }
            }
            catch
            {
            }
        }
    }
}
