using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// An entry of the queue of credit movements waiting to be processed, read through CreditQueueRepository.
    /// </summary>
    [Serializable]
    public abstract class CreditQueueGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static CreditQueueRepository repository;

        public static CreditQueueRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new CreditQueueRepository(dataBaseName);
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
