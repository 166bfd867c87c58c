using System;
using System.Configuration;
using System.ServiceProcess;
using System.Threading;
using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.WindowsServicesBase.Jobs
{
    /// <summary>
    /// A Windows service that runs its work (ExecuteInternal) on a timer, every appSetting
    /// "TimerInterval" milliseconds (1000 when not set), from start until stop or pause; a tick
    /// that finds the last run still going is skipped, and a run that throws is logged.
    /// </summary>
    public abstract class TimedSelfMonitoringJob : ServiceBase
    {
        private Timer timer;
        private int running;

        /// <summary>The service's name, or its type name when none is set.</summary>
        public string JobName
        {
            get { return string.IsNullOrEmpty(ServiceName) ? GetType().Name : ServiceName; }
        }

        /// <summary>The event log the job writes to: appSetting "LogName", else "Application".</summary>
        public string LogName
        {
            get { return ConfigurationManager.AppSettings["LogName"] ?? "Application"; }
        }

        /// <summary>Writes an entry to the job's log, under the given source (the job's name when none).</summary>
        protected void WriteEventEntry(Reporting.ReportType type, string message, string source = null)
        {
            Reporting.EventEntryWriter.Write(type, message, source ?? JobName);
        }

        protected abstract void ExecuteInternal();

        protected override void OnStart(string[] args)
        {
            StartJob();
        }

        protected override void OnContinue()
        {
            StartJob();
        }

        protected override void OnStop()
        {
            StopJob();
        }

        protected override void OnPause()
        {
            PauseJob();
        }

        protected virtual void StartJob()
        {
            string setting = ConfigurationManager.AppSettings["TimerInterval"];
            int interval = string.IsNullOrEmpty(setting) ? 1000 : int.Parse(setting);
            timer = new Timer(Tick, null, 0, interval);
        }

        protected virtual void StopJob()
        {
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

        protected virtual void PauseJob()
        {
            StopJob();
        }

        private void Tick(object state)
        {
            if (Interlocked.Exchange(ref running, 1) == 1)
            {
                return;
            }
            try
            {
                ExecuteInternal();
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(string.Format("{0} - run failed: {1}", JobName, ex));
            }
            finally
            {
                Interlocked.Exchange(ref running, 0);
            }
        }
    }
}
