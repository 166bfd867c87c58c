using System.Collections.Generic;
using System.Configuration;
using System.Threading.Tasks;

namespace Fenlalio.CommonLibrary.WindowsServicesBase.Jobs
{
    /// <summary>
    /// A threaded job that works through items: at start it lets the job recover what an earlier
    /// run left half done (RecoverItems, once), then each run takes the next items
    /// (GetNextItems, at most the appSetting "PoolSize", 5 when not set) and executes them on a
    /// pool of that many workers. The run ends when all its items are done.
    /// </summary>
    public abstract class SelfMonitoringPooledAgentJob<T> : ThreadedSelfMonitorJob
    {
        private bool recovered;

        protected abstract void RecoverItems();

        protected abstract void ExecuteItem(T item);

        protected abstract IList<T> GetNextItems(int maximumNumberOfItems);

        /// <summary>The stored procedure that gives the next items: appSetting "QueryName".</summary>
        protected string QueryName
        {
            get { return ConfigurationManager.AppSettings["QueryName"]; }
        }

        /// <summary>The parameters of QueryName: the largest number of items to take.</summary>
        protected virtual IDictionary<string, object> GetParameters(int maximumNumberOfItems)
        {
            return new Dictionary<string, object> { { "MaximumNumberOfItems", maximumNumberOfItems } };
        }

        public override void RunThreadInternal()
        {
            if (!recovered)
            {
                RecoverItems();
                recovered = true;
            }

            string setting = ConfigurationManager.AppSettings["PoolSize"];
            int poolSize = string.IsNullOrEmpty(setting) ? 5 : int.Parse(setting);

            IList<T> items = GetNextItems(poolSize);
            Parallel.ForEach(items, new ParallelOptions { MaxDegreeOfParallelism = poolSize }, ExecuteItem);
        }
    }
}
