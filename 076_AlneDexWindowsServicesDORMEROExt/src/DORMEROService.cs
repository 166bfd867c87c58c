/*
 * Runs as a Windows service. On start it reads connection and path settings from the app config
 * and schedules DORMEROServiceLogic.LaunchDORMEROJob on a System.Threading.Timer. The timer fires
 * at once and then every TimerPeriodMiliseconds milliseconds, passing the same configuration
 * object on each tick.
 */
using System.Configuration;
using System.ServiceProcess;
using System.Threading;

namespace AlneDex.WindowsServices.DORMEROExtractorService
{
    public partial class DORMEROService : ServiceBase
    {
        /// <summary>
        /// Kept in a static field so the timer stays referenced and is not garbage-collected while
        /// the service runs.
        /// </summary>
        private static Timer timerDORMERO;

        public DORMEROService()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            var interval = long.Parse(ConfigurationManager.AppSettings["TimerPeriodMiliseconds"]);

            ConfigureDORMEROJob(interval);
        }

        protected override void OnStop()
        {
        }

        public void ConfigureDORMEROJob(long interval)
        {
            DORMEROServiceLogic.DORMEROConfiguration config = new DORMEROServiceLogic.DORMEROConfiguration()
            {
                RemoteServer = ConfigurationManager.AppSettings["remoteServer"],
                RemoteUser = ConfigurationManager.AppSettings["remoteUser"],
                RemotePassword = ConfigurationManager.AppSettings["remotePassword"],
                LocalPath = ConfigurationManager.AppSettings["localPath"],
                RemotePath = ConfigurationManager.AppSettings["remotePath"]
            };

            DORMEROServiceLogic launcher = new DORMEROServiceLogic();
            // A due time of 0 starts the first job immediately. One DORMEROServiceLogic instance
            // serves every tick, so all ticks share its running flag.
            timerDORMERO = new Timer(new TimerCallback(launcher.LaunchDORMEROJob), config, 0, interval);
        }
    }
}
