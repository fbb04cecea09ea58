// Stand-in for the maker's RMUtility library: logs an operation's start, and its end with the time it took.
using System;
using System.Diagnostics;
using BLSoft;

namespace RMUtility
{
    public class Logger : IDisposable
    {
        readonly string _Operation;
        readonly Stopwatch _Watch = Stopwatch.StartNew();

        public Logger(string operation, object context)
        {
            _Operation = operation;
            ErrorLog.Log(ErrorLogType.Information, operation + " started");
        }

        public void Dispose()
        {
            ErrorLog.Log(ErrorLogType.Information, string.Format("{0} finished in {1} ms", _Operation, _Watch.ElapsedMilliseconds));
        }
    }
}
