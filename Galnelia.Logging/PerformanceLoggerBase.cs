/*
 * Writes per-request timing lines, each tagged with a random request id, a timestamp and the
 * elapsed time from one of two stopwatches that both start at construction. Restart resets only
 * the interval stopwatch, while the total one keeps running for the object's lifetime.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace Galnelia.Logging
{
    public abstract class PerformanceLoggerBase : LoggerBase
    {
        #region Fields

        private readonly Stopwatch m_stopwatchTotal = Stopwatch.StartNew();

        private readonly Stopwatch m_stopwatch = Stopwatch.StartNew();

        public Guid RequestId { get; } = Guid.NewGuid();

        #endregion

        #region Methods

        public void Restart()
        {
            m_stopwatch.Restart();
        }

        public virtual void Log(string message, bool total = false)
        {
            var text = new StringBuilder();
            text.Append(RequestId.ToString());
            text.Append(" - ");
            text.Append(GetCurrentDateTime().ToString("dd/MM/yyyy HH:mm:ss.fff"));
            text.Append(" - ");
            // When total is true, this shows the time since construction rather than the time
            // since the last Restart.
            text.Append(total ? m_stopwatchTotal.Elapsed : m_stopwatch.Elapsed);
            text.Append(" - ");
            text.AppendLine(message);
            base.Log(text.ToString());
        }

        protected virtual DateTime GetCurrentDateTime()
        {
            return DateTime.Now;
        }

        #endregion
    }
}
