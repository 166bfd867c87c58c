using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A balance point of the application profiles (a point where a company's credits are balanced), read through BalancePointRepository.
    /// </summary>
    [Serializable]
    public abstract class BalancePointGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static BalancePointRepository repository;

        public static BalancePointRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new BalancePointRepository(dataBaseName);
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
