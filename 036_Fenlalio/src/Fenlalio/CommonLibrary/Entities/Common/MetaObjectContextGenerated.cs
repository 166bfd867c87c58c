using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A context the meta objects (system objects) are described in, read through MetaObjectContextRepository.
    /// </summary>
    [Serializable]
    public abstract class MetaObjectContextGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static MetaObjectContextRepository repository;

        public static MetaObjectContextRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new MetaObjectContextRepository(dataBaseName);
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
