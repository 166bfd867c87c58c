/*
 * Gives every AlertGroup one shared repository for the FenlalioCommunity database, built on first
 * use and handed to the base entity through GetRepository.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// A group of alerts the users subscribe to, read through AlertGroupRepository.
    /// </summary>
    [Serializable]
    public abstract class AlertGroupGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static AlertGroupRepository repository;

        public static AlertGroupRepository Repository
        {
            get
            {
                // The first read builds the repository; later reads get that same instance until
                // the setter replaces it.
                if (repository == null)
                {
                    repository = new AlertGroupRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
