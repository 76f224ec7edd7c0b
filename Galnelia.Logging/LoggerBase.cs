/*
 * Appends text to a size-limited log file in a directory supplied by the subclass, with an
 * optional subfolder per instance taken from an environment variable. Writes to the same path are
 * serialized by a lock object shared by every logger in the process. When the file has grown past
 * the limit, it is renamed to ".old.txt", replacing any earlier copy, before the new text is
 * appended. Any failure is written to the console along with the log text instead of being thrown.
 */
using System;
using System.Collections.Concurrent;
using System.IO;

namespace Galnelia.Logging
{
    public abstract class LoggerBase
    {
        #region Fields

        /// <summary>
        /// Keys compare case-insensitively, so paths that differ only in letter case share one
        /// lock.
        /// </summary>
        private static readonly ConcurrentDictionary<string, object> s_fileLocks = new ConcurrentDictionary<string, object>(StringComparer.InvariantCultureIgnoreCase);

        #endregion

        #region Methods

        protected void Log(string logText)
        {
            try
            {
                var logDir = BuildLogDirPath();

                var logPath = Path.Combine(logDir, GetLogFilename() + ".txt");

                // GetOrAdd returns the lock already stored for a path, so concurrent callers lock
                // the same object; the freshly allocated object is kept only for a new path.
                lock (s_fileLocks.GetOrAdd(logPath, new object()))
                {
                    var logFileInfo = new FileInfo(logPath);
                    // The size is checked before appending, so the active file can exceed the
                    // limit by one entry.
                    if (logFileInfo.Exists && logFileInfo.Length > LogFileSizeLimit)
                    {
                        var newLogPath = Path.Combine(logDir, GetLogFilename() + ".old.txt");

                        if (File.Exists(newLogPath))
                        {
                            File.Delete(newLogPath);
                        }

                        File.Move(logPath, newLogPath);
                    }

                    File.AppendAllText(logPath, logText);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Falha ao salvar log:");
                Console.WriteLine(ex);

                Console.WriteLine("Conteúdo do log:");
                Console.WriteLine(logText);
                Console.WriteLine();
            }
        }

        private string BuildLogDirPath()
        {
            var logDir = GetLogDirectory();
            Directory.CreateDirectory(logDir);

            // An unset or empty variable name skips the lookup and keeps the base directory.
            var webAppInstanceId = string.IsNullOrEmpty(WebAppInstanceIdVariableName) ? null : Environment.GetEnvironmentVariable(WebAppInstanceIdVariableName);
            if (webAppInstanceId != null)
            {
                logDir = Path.Combine(logDir, webAppInstanceId);
                Directory.CreateDirectory(logDir);
            }

            return logDir;
        }

        protected abstract string GetLogDirectory();

        protected abstract string GetLogFilename();

        #endregion

        #region Properties

        protected int LogFileSizeLimit { get; set; } = 5 * 1024 * 1024;

        protected string WebAppInstanceIdVariableName { get; set; } = "WEBSITE_INSTANCE_ID";

        #endregion
    }
}
