using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// An item of managed content shown by the platform, read through ContentItemRepository.
    /// </summary>
    [Serializable]
    public abstract class ContentItemGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static ContentItemRepository repository;

        public static ContentItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new ContentItemRepository(dataBaseName);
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
