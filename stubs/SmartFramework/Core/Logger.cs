// Stand-in for the maker's framework logger (SmartFramework.Core): appends each entry, with its time
// and level, to the application's log file.
using System;
using System.IO;
using SmartFramework.Core.Interfaces;

namespace SmartFramework.Core
{
    public sealed class Logger : ILogger
    {
        private static readonly object Lock = new object();

        public Logger(string filePath)
        {
            FilePath = filePath;
        }

        /// <summary>The log file; its folder is created on the first entry.</summary>
        public string FilePath { get; set; }

        public void Info(string message) => Write("INFO", message);
        public void Warn(string message) => Write("WARN", message);
        public void Error(string message) => Write("ERROR", message);
        public void Error(Exception exception, string message) => Write("ERROR", message + Environment.NewLine + exception);

        private void Write(string level, string message)
        {
            lock (Lock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.AppendAllText(FilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] " + message + Environment.NewLine);
            }
        }
    }
}
