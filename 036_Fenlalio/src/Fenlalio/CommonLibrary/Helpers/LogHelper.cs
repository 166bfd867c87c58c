/*
 * Every level method of the single shared instance goes through one static Write, which puts the
 * local time and a level word in front of the message and passes the line to Trace, flushing it at
 * once.
 */
using System;
using System.Diagnostics;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// The process log: entries go to System.Diagnostics.Trace with their level and time, so any
    /// trace listener (the configuration's, or a job tester window's) receives them.
    /// </summary>
    public class LogHelper
    {
        /// <summary>
        /// Created once when the class is first used; Instance always returns this same object.
        /// </summary>
        private static readonly LogHelper instance = new LogHelper();

        public static LogHelper Instance
        {
            get { return instance; }
        }

        public void Error(string message)
        {
            Write("ERROR", message);
        }

        public void Error(Exception exception)
        {
            // The exception's ToString includes its type, message, stack trace and inner
            // exceptions.
            Write("ERROR", exception.ToString());
        }

        public void Warn(string message)
        {
            Write("WARN", message);
        }

        public void Warn(Exception exception)
        {
            Write("WARN", exception.ToString());
        }

        public void Info(string message)
        {
            Write("INFO", message);
        }

        public void Debug(string message)
        {
            Write("DEBUG", message);
        }

        public void InfoFormat(string format, params object[] args)
        {
            // string.Format throws FormatException when format names an index beyond args.
            Write("INFO", string.Format(format, args));
        }

        private static void Write(string level, string message)
        {
            Trace.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, level, message));
            // Flushing after each entry sends it to the listeners right away instead of leaving it
            // in their buffers.
            Trace.Flush();
        }
    }
}
