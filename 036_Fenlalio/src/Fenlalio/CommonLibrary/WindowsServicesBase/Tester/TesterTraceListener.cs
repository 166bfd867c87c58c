/*
 * Write and WriteLine both pass the text to JobTester.AppendLog, which adds its own line break, so
 * even a Write without a line end shows as a line of its own.
 */
using System.Diagnostics;

namespace Fenlalio.CommonLibrary.WindowsServicesBase.Tester
{
    /// <summary>Hands the trace lines to the job tester window's log.</summary>
    internal class TesterTraceListener : TraceListener
    {
        private readonly JobTester tester;

        public TesterTraceListener(JobTester tester)
        {
            this.tester = tester;
        }

        public override void Write(string message)
        {
            tester.AppendLog(message);
        }

        public override void WriteLine(string message)
        {
            tester.AppendLog(message);
        }
    }
}
