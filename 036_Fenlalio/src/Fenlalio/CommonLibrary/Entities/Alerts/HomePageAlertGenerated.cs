/*
 * Gives every HomePageAlert one shared repository for the FenlalioCommunity database, built on
 * first use and handed to the base entity through GetRepository.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// An alert shown on the platform's home page, read through HomePageAlertRepository.
    /// </summary>
    [Serializable]
    public abstract class HomePageAlertGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static HomePageAlertRepository repository;

        public static HomePageAlertRepository Repository
        {
            get
            {
                // The first read builds the repository; later reads get that same instance until
                // the setter replaces it with another.
                if (repository == null)
                {
                    repository = new HomePageAlertRepository(dataBaseName);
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
