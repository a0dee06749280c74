using System.Diagnostics;
using System.IO;
using System.Text;

namespace Lotus_Bill_Application
{
    public static partial class CommonMethod
    {
        /// <summary>
        /// Sends printer-language text (the barcode label templates) unchanged to a print queue.
        /// </summary>
        public static class RawPrinterHelperCap
        {
            /// <summary>
            /// Hands the text, as ISO-8859-1 bytes (the encoding the templates are read in), to the CUPS
            /// queue printerName through "lp -d printerName -o raw". Throws when lp cannot be run or
            /// the queue refuses the job.
            /// </summary>
            public static bool SendStringToPrinter(string printerName, string text)
            {
                string file = Path.GetTempFileName();
                try
                {
                    File.WriteAllBytes(file, Encoding.GetEncoding("ISO-8859-1").GetBytes(text));
                    ProcessStartInfo info = new ProcessStartInfo("lp", "-d \"" + printerName.Replace("\"", "") + "\" -o raw \"" + file + "\"");
                    info.UseShellExecute = false;
                    info.CreateNoWindow = true;
                    info.RedirectStandardOutput = true;
                    info.RedirectStandardError = true;
                    using (Process lp = Process.Start(info))
                    {
                        lp.StandardOutput.ReadToEnd();
                        string error = lp.StandardError.ReadToEnd();
                        lp.WaitForExit();
                        if (lp.ExitCode != 0)
                            throw new IOException("lp: " + error.Trim());
                    }
                    return true;
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }
    }
}
