/*
 * Gives every ApplicationUserProfile one shared repository for the FenlalioCommunity database,
 * built on first use and handed to the base entity through GetRepository.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A profile of the application's users, read through ApplicationUserProfileRepository.
    /// </summary>
    [Serializable]
    public abstract class ApplicationUserProfileGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static ApplicationUserProfileRepository repository;

        public static ApplicationUserProfileRepository Repository
        {
            get
            {
                // The first read builds the repository; later reads return that same instance
                // until the setter replaces it with another one.
                if (repository == null)
                {
                    repository = new ApplicationUserProfileRepository(dataBaseName);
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
