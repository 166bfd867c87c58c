using System;

namespace Fenlalio.CommonLibrary.Entities.Batchinput
{
    /// <summary>
    /// A batch input process (a file of records loaded in one go), read through BatchInputProcessRepository.
    /// </summary>
    [Serializable]
    public abstract class BatchInputProcessGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static BatchInputProcessRepository repository;

        public static BatchInputProcessRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new BatchInputProcessRepository(dataBaseName);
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
