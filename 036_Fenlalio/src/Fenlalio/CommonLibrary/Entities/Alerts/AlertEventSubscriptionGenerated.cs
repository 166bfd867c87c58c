/*
 * Gives every subscription entity one shared repository for the FenlalioCommunity database. The
 * repository is created on the first read of Repository and can be replaced through its setter,
 * and GetRepository returns that shared instance.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// The event subscriptions of the users, stored through AlertEventSubscriptionRepository.
    /// </summary>
    [Serializable]
    public abstract class AlertEventSubscriptionGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static AlertEventSubscriptionRepository repository;

        public static AlertEventSubscriptionRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new AlertEventSubscriptionRepository(dataBaseName);
                }
                return repository;
            }
            // Setting null makes the next read create a new repository.
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
