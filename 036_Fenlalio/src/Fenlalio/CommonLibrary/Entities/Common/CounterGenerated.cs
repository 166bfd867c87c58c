/*
 * Gives one shared CounterRepository, built on first read from the CommonDataBaseName app setting;
 * the setter replaces it, and setting it to null makes the next read build a new one.
 */
using System.Configuration;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The repository of the named counters (see Counter).
    /// </summary>
    public static class CounterGenerated
    {
        private static CounterRepository repository;

        public static CounterRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new CounterRepository(ConfigurationManager.AppSettings["CommonDataBaseName"]);
                }
                return repository;
            }
            set { repository = value; }
        }
    }
}
