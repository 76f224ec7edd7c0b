/*
 * Builds a log entry of an 80-dash separator line, a millisecond timestamp, the message (or an
 * empty line when null) and the exception text, then passes it to the base Log for writing.
 */
using System;
using System.Text;

namespace Galnelia.Logging
{
    public abstract class ExceptionLoggerBase : LoggerBase
    {
        #region Methods

        public virtual void Log(Exception exception = null, string message = null)
        {
            var text = new StringBuilder();
            text.AppendLine(new string('-', 80));
            text.AppendLine(GetCurrentDateTime().ToString("dd/MM/yyyy HH:mm:ss.fff"));
            text.AppendLine(message ?? "");
            if (exception != null)
            {
                text.AppendLine(exception.ToString());
            }
            Log(text.ToString());
        }

        /// <summary>
        /// Virtual, so a subclass can replace the clock that stamps each entry.
        /// </summary>
        protected virtual DateTime GetCurrentDateTime()
        {
            return DateTime.Now;
        }

        #endregion
    }
}
