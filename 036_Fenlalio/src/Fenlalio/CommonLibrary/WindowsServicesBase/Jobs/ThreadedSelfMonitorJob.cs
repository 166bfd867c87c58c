using System;
using System.Configuration;
using System.ServiceProcess;
using System.Threading;
using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.WindowsServicesBase.Jobs
{
    /// <summary>
    /// A Windows service that runs its work (RunThreadInternal) over and over on its own thread
    /// from start to stop. A run that throws is logged and the loop goes on (the job watches
    /// itself); between runs it waits the appSetting "TimeBetweenRuns" (milliseconds, 1000 when
    /// not set), or less if the service is being stopped.
    /// </summary>
    public abstract class ThreadedSelfMonitorJob : ServiceBase
    {
        /// <summary>Set when a stop is requested; a run checks it to end its batch early.</summary>
        protected volatile bool isStopping;

        private Thread worker;
        private readonly ManualResetEvent stopSignal = new ManualResetEvent(false);

        /// <summary>The service's name, or its type name when none is set.</summary>
        public string JobName
        {
            get { return string.IsNullOrEmpty(ServiceName) ? GetType().Name : ServiceName; }
        }

        /// <summary>Writes an entry to the job's log, under the given source (the job's name when none).</summary>
        protected void WriteEventEntry(Reporting.ReportType type, string message, string source = null)
        {
            Reporting.EventEntryWriter.Write(type, message, source ?? JobName);
        }

        /// <summary>One unit of the job's work.</summary>
        public abstract void RunThreadInternal();

        protected override void OnStart(string[] args)
        {
            isStopping = false;
            stopSignal.Reset();
            worker = new Thread(Loop) { IsBackground = true, Name = JobName };
            worker.Start();
        }

        protected override void OnStop()
        {
            isStopping = true;
            stopSignal.Set();
            if (worker != null)
            {
                worker.Join();
                worker = null;
            }
        }

        private void Loop()
        {
            string setting = ConfigurationManager.AppSettings["TimeBetweenRuns"];
            int wait = string.IsNullOrEmpty(setting) ? 1000 : int.Parse(setting);
            while (!isStopping)
            {
                try
                {
                    RunThreadInternal();
                }
                catch (Exception ex)
                {
                    LogHelper.Instance.Error(string.Format("{0} - run failed: {1}", JobName, ex));
                }
                stopSignal.WaitOne(wait);
            }
        }
    }
}
