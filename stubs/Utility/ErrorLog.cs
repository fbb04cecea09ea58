// Stand-in for the maker's BLSoft library: the error log, a text file in the program's folder.
using System;
using System.IO;
using System.Reflection;

namespace BLSoft
{
    public enum ErrorLogType { Information, Error }

    public static class ErrorLog
    {
        static readonly object LogLock = new object();

        /// <summary>
        /// The program's folder under the user's application-data folder.
        /// </summary>
        internal static string ProgramFolder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.DoNotVerify), Assembly.GetEntryAssembly().GetName().Name); }
        }

        public static void Log(ErrorLogType type, string message)
        {
            lock (LogLock)
            {
                Directory.CreateDirectory(ProgramFolder);
                File.AppendAllText(Path.Combine(ProgramFolder, "Error.log"), string.Format("{0:O}\t{1}\t{2}{3}", DateTime.Now, type, message, Environment.NewLine));
            }
        }
    }
}
