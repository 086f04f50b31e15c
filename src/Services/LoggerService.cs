/*
 * Appends timestamped lines to a single text file in the local app data folder and reads the whole
 * file back for upload. Info and Error differ only in their level tag.
 */
using System;
using System.IO;

namespace Covid19Radar.Services
{
    public interface ILoggerService
    {
        void Info(string message);
        void Error(string message);
        string ReadLog();
    }

    /// <summary>The app's event log, a file in the app's data folder.</summary>
    public class LoggerService : ILoggerService
    {
        /// <summary>
        /// The path is recomputed on each use. The Create option makes the folder exist before the
        /// file is touched.
        /// </summary>
        private static string LogPath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "eventlog.txt");

        public void Info(string message) => Write("INFO", message);

        public void Error(string message) => Write("ERROR", message);

        /// <summary>
        /// Returns an empty string when nothing has been logged yet.
        /// </summary>
        public string ReadLog() => File.Exists(LogPath) ? File.ReadAllText(LogPath) : string.Empty;

        private static void Write(string level, string message)
            => File.AppendAllText(LogPath, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {level} {message}{Environment.NewLine}");
    }
}
